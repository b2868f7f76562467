using System.Windows.Forms;

namespace Cognex.GigE
{
    /// <summary>
    /// Shows the feature listing of a camera, as the driver reports it, read-only.
    /// </summary>
    public class CogCameraFeatureDisplay : Form
    {
        private System.Windows.Forms.TextBox txtContent;

        public CogCameraFeatureDisplay()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtContent = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtContent
            // 
            this.txtContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtContent.Multiline = true;
            this.txtContent.Name = "txtContent";
            this.txtContent.ReadOnly = true;
            this.txtContent.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtContent.TabIndex = 0;
            this.txtContent.WordWrap = false;
            // 
            // CogCameraFeatureDisplay
            // 
            this.ClientSize = new System.Drawing.Size(560, 480);
            this.Controls.Add(this.txtContent);
            this.Name = "CogCameraFeatureDisplay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public void setText(string content)
        {
            // The driver's lines may end in "\n" alone; a TextBox breaks lines at "\r\n".
            this.txtContent.Text = content.Replace("\r\n", "\n").Replace("\n", "\r\n");
            this.txtContent.Select(0, 0);
        }
    }
}
