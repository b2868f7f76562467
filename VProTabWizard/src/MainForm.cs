/*
 * Lets the user pick one of the detected Visual Studio versions and a binaries folder, then runs
 * the toolbox install or uninstall through Program.callCreateVProTab on the UI thread. Before each
 * run the progress bar is reset. During the run, updateProgressBar advances it, and on success it
 * is filled. The result label shows either a success message or the returned error text.
 */
using System;
using System.Windows.Forms;

namespace VProTabWizard
{
    /// <summary>
    /// The GUI installer: puts the VisionPro controls into, or removes them from, the toolbox of a
    /// detected Visual Studio version.
    /// </summary>
    public class MainForm : Form
    {
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.ComboBox cmbVersion;
        private System.Windows.Forms.Label lblPath;
        private System.Windows.Forms.TextBox txtPath;
        private System.Windows.Forms.Button btnInstall;
        private System.Windows.Forms.Button btnUninstall;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Label lblResult;

        public MainForm()
        {
            InitializeComponent();

            // Program.Main fills mVSversions before the form is made; the list keeps its order.
            foreach (string version in Program.mVSversions)
            {
                // Items are added in mVSversions order, so Execute can map the selected index
                // straight back to the version key.
                this.cmbVersion.Items.Add(Program.SupportedVSVersions[version] + " (" + version + ")");
            }
            if (this.cmbVersion.Items.Count > 0)
            {
                this.cmbVersion.SelectedIndex = 0;
            }
            this.txtPath.Text = Program.refPath;
        }

        private void InitializeComponent()
        {
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.lblVersion = new System.Windows.Forms.Label();
            this.cmbVersion = new System.Windows.Forms.ComboBox();
            this.lblPath = new System.Windows.Forms.Label();
            this.txtPath = new System.Windows.Forms.TextBox();
            this.btnInstall = new System.Windows.Forms.Button();
            this.btnUninstall = new System.Windows.Forms.Button();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.lblResult = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // picLogo
            // 
            this.picLogo.Image = Properties.Resources.side_logo;
            this.picLogo.Location = new System.Drawing.Point(0, 0);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(130, 320);
            this.picLogo.TabIndex = 0;
            this.picLogo.TabStop = false;
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(145, 20);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(112, 13);
            this.lblVersion.TabIndex = 1;
            this.lblVersion.Text = "Visual Studio version:";
            // 
            // cmbVersion
            // 
            this.cmbVersion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVersion.Location = new System.Drawing.Point(148, 40);
            this.cmbVersion.Name = "cmbVersion";
            this.cmbVersion.Size = new System.Drawing.Size(300, 21);
            this.cmbVersion.TabIndex = 2;
            // 
            // lblPath
            // 
            this.lblPath.AutoSize = true;
            this.lblPath.Location = new System.Drawing.Point(145, 80);
            this.lblPath.Name = "lblPath";
            this.lblPath.Size = new System.Drawing.Size(250, 13);
            this.lblPath.TabIndex = 3;
            this.lblPath.Text = "Location of VisionPro binaries:";
            // 
            // txtPath
            // 
            this.txtPath.Location = new System.Drawing.Point(148, 100);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(300, 20);
            this.txtPath.TabIndex = 4;
            // 
            // btnInstall
            // 
            this.btnInstall.Location = new System.Drawing.Point(148, 140);
            this.btnInstall.Name = "btnInstall";
            this.btnInstall.Size = new System.Drawing.Size(100, 26);
            this.btnInstall.TabIndex = 5;
            this.btnInstall.Text = "Install";
            this.btnInstall.UseVisualStyleBackColor = true;
            this.btnInstall.Click += new System.EventHandler(this.btnInstall_Click);
            // 
            // btnUninstall
            // 
            this.btnUninstall.Location = new System.Drawing.Point(258, 140);
            this.btnUninstall.Name = "btnUninstall";
            this.btnUninstall.Size = new System.Drawing.Size(100, 26);
            this.btnUninstall.TabIndex = 6;
            this.btnUninstall.Text = "Uninstall";
            this.btnUninstall.UseVisualStyleBackColor = true;
            this.btnUninstall.Click += new System.EventHandler(this.btnUninstall_Click);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(148, 185);
            this.progressBar.Maximum = 20;
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(300, 20);
            this.progressBar.Step = 1;
            this.progressBar.TabIndex = 7;
            // 
            // lblResult
            // 
            this.lblResult.Location = new System.Drawing.Point(145, 220);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(303, 90);
            this.lblResult.TabIndex = 8;
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(470, 320);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.btnUninstall);
            this.Controls.Add(this.btnInstall);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.lblPath);
            this.Controls.Add(this.cmbVersion);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.picLogo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VisionPro Toolbox Installer";
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Called by VProTab before each control it adds to the toolbox.
        /// </summary>
        public void updateProgressBar()
        {
            this.progressBar.PerformStep();
            // The install runs on this same thread. DoEvents lets the bar repaint meanwhile;
            // without it the window would not redraw until the run ends.
            Application.DoEvents();
        }

        private void btnInstall_Click(object sender, EventArgs e)
        {
            Execute(false);
        }

        private void btnUninstall_Click(object sender, EventArgs e)
        {
            Execute(true);
        }

        private void Execute(bool remove)
        {
            // With no selection, an empty version string is passed on to the install call as it
            // is.
            string version = (this.cmbVersion.SelectedIndex < 0) ? string.Empty : Program.mVSversions[this.cmbVersion.SelectedIndex];
            this.progressBar.Value = this.progressBar.Minimum;
            this.lblResult.Text = string.Empty;
            this.Cursor = Cursors.WaitCursor;
            string result = Program.callCreateVProTab(version, this.txtPath.Text, remove);
            this.Cursor = Cursors.Default;

            // An empty result means success; any text is the error to show.
            if (string.IsNullOrEmpty(result))
            {
                // PerformStep stops at Maximum (20), so a run that adds more than 20 controls
                // shows a full bar early. On success the bar is set full however many steps ran.
                this.progressBar.Value = this.progressBar.Maximum;
                result = remove ? "Uninstall was successful" : "Install was successful";
            }
            this.lblResult.Text = result;
        }
    }
}
