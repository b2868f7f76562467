using System.Windows.Forms;

namespace Cognex.GigE
{
    /// <summary>
    /// A small window with a message and a progress display that moves while a background job
    /// runs. CogSearchForCameras makes it taller and puts its Cancel button at (206, 124).
    /// </summary>
    public class CogShowWait : Form
    {
        protected System.Windows.Forms.Label lblMsg;
        private System.Windows.Forms.ProgressBar progressBar;

        public CogShowWait()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblMsg = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // lblMsg
            // 
            this.lblMsg.Location = new System.Drawing.Point(12, 12);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(275, 40);
            this.lblMsg.TabIndex = 0;
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 62);
            this.progressBar.Maximum = 20;
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(275, 18);
            this.progressBar.TabIndex = 1;
            // 
            // CogShowWait
            // 
            this.ClientSize = new System.Drawing.Size(299, 100);
            this.ControlBox = false;
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.lblMsg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "CogShowWait";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = CogGigeConfigurator.AppTitle;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Moves the progress display one step, starting again when it is full.
        /// </summary>
        public void ProgressChanged()
        {
            this.progressBar.Value = (this.progressBar.Value + 1) % (this.progressBar.Maximum + 1);
        }
    }
}
