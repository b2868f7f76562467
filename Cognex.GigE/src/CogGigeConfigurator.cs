/*
 * Reads connection and camera data, either from a live scan of this PC or from a .gige file passed
 * in, and shows it as a tree with a panel for the selected node. FillTree rebuilds the tree from
 * _adapters. Connections come first, each with its cameras, and cameras with no host connection
 * follow. When a panel checks an address, FindAddressUser searches the listed connections and
 * their cameras. When a panel reports a validated change, or F5 is pressed outside file mode,
 * Rescan replaces _adapters and refills the tree, keeping the previous selection where it can.
 * Save As writes the current _adapters with BinaryFormatter.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace Cognex.GigE
{
    /// <summary>
    /// The main window: the network connections of this PC with their cameras in a tree, and the
    /// panel of the selected one. Opened from a .gige file, it shows the saved data read-only.
    /// </summary>
    public class CogGigeConfigurator : Form
    {
        /// <summary>
        /// Also the caption of the message boxes that CogGigEHelper shows.
        /// </summary>
        public const string AppTitle = "GigE Configurator";

        /// <summary>
        /// Set while the window shows the contents of a .gige file instead of a live scan.
        /// </summary>
        public static bool showOpenFileContents = false;

        /// <summary>
        /// Replaced as a whole by Rescan; FillTree, CameraTip, FindAddressUser and Save always read
        /// the current object.
        /// </summary>
        private CogAdapters _adapters;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem mnuFile;
        private System.Windows.Forms.ToolStripMenuItem mnuSaveAs;
        private System.Windows.Forms.ToolStripMenuItem mnuExit;
        private System.Windows.Forms.TreeView treeView;
        private System.Windows.Forms.Panel pnlDisplay;
        private CogAdapterDisplay adapterDisplay;
        private CogCameraDisplay cameraDisplay;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel lblStatus;

        /// <param name="adapters">The connections read from a .gige file, or null for a live scan.</param>
        /// <param name="file">The .gige file, or string.Empty.</param>
        public CogGigeConfigurator(CogAdapters adapters, string file)
        {
            InitializeComponent();
            // Set before any scan so that the F5 handler knows whether it may replace what is
            // shown.
            showOpenFileContents = (adapters != null);
            if (adapters == null)
            {
                // The constructor of CogAdapters reads the firewall setting, the network
                // connections and the cameras, so the window only appears after all of that has
                // finished.
                adapters = new CogAdapters();
                // The scan is done, so the splash window that Program opened for it can go.
                if (Program._startUp != null)
                {
                    Program._startUp.Close();
                }
            }
            else
            {
                // Only the file name goes in the title, while the status line shows the path
                // exactly as it was given.
                this.Text = AppTitle + " - " + Path.GetFileName(file);
                this.lblStatus.Text = "Contents of " + file;
            }
            _adapters = adapters;
            FillTree();
        }

        private void InitializeComponent()
        {
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.treeView = new System.Windows.Forms.TreeView();
            this.pnlDisplay = new System.Windows.Forms.Panel();
            this.adapterDisplay = new CogAdapterDisplay();
            this.cameraDisplay = new CogCameraDisplay();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip.SuspendLayout();
            this.pnlDisplay.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mnuFile });
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(564, 24);
            this.menuStrip.TabIndex = 0;
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mnuSaveAs, this.mnuExit });
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Text = "&File";
            // 
            // mnuSaveAs
            // 
            this.mnuSaveAs.Name = "mnuSaveAs";
            this.mnuSaveAs.Text = "&Save As...";
            this.mnuSaveAs.Click += new System.EventHandler(this.mnuSaveAs_Click);
            // 
            // mnuExit
            // 
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Text = "E&xit";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // treeView
            // 
            this.treeView.HideSelection = false;
            this.treeView.Location = new System.Drawing.Point(3, 27);
            this.treeView.Name = "treeView";
            this.treeView.ShowNodeToolTips = true;
            this.treeView.Size = new System.Drawing.Size(263, 540);
            this.treeView.TabIndex = 1;
            this.treeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterSelect);
            // 
            // pnlDisplay
            // 
            this.pnlDisplay.Controls.Add(this.adapterDisplay);
            this.pnlDisplay.Controls.Add(this.cameraDisplay);
            this.pnlDisplay.Location = new System.Drawing.Point(272, 27);
            this.pnlDisplay.Name = "pnlDisplay";
            this.pnlDisplay.Size = new System.Drawing.Size(290, 540);
            this.pnlDisplay.TabIndex = 2;
            // 
            // adapterDisplay
            // 
            this.adapterDisplay.Location = new System.Drawing.Point(0, 0);
            this.adapterDisplay.Name = "adapterDisplay";
            this.adapterDisplay.Visible = false;
            this.adapterDisplay.ValidateAddress += new CogAdapterDisplay.CheckAddress(this.adapterDisplay_ValidateAddress);
            this.adapterDisplay.ValidatedEvent += new CogAdapterDisplay.CheckConflict(this.display_ValidatedEvent);
            // 
            // cameraDisplay
            // 
            this.cameraDisplay.Location = new System.Drawing.Point(0, 0);
            this.cameraDisplay.Name = "cameraDisplay";
            this.cameraDisplay.Visible = false;
            this.cameraDisplay.ValidateAddress += new CogCameraDisplay.CheckAddress(this.cameraDisplay_ValidateAddress);
            this.cameraDisplay.ValidatedEvent += new CogCameraDisplay.CheckConflict(this.display_ValidatedEvent);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.lblStatus });
            this.statusStrip.Location = new System.Drawing.Point(0, 570);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(564, 22);
            this.statusStrip.TabIndex = 3;
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "Press F5 to update the list.";
            // 
            // CogGigeConfigurator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 592);
            this.Controls.Add(this.pnlDisplay);
            this.Controls.Add(this.treeView);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip;
            this.MaximizeBox = false;
            this.Name = "CogGigeConfigurator";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = AppTitle;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CogGigeConfigurator_KeyDown);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.pnlDisplay.ResumeLayout(false);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void FillTree()
        {
            // After a scan, the node that was selected is selected again when it is still there.
            string selected = (treeView.SelectedNode == null) ? null : treeView.SelectedNode.FullPath;
            // BeginUpdate and EndUpdate keep the tree from redrawing once per added node.
            treeView.BeginUpdate();
            treeView.Nodes.Clear();
            foreach (CogAdapter adapter in _adapters)
            {
                CogAdapterNode node = new CogAdapterNode(adapter, 0, 0);
                foreach (CogGigECamera camera in adapter.CameraList)
                {
                    CogCameraNode cameraNode = new CogCameraNode(camera, 1, 1);
                    cameraNode.ToolTipText = CameraTip(camera);
                    node.Nodes.Add(cameraNode);
                }
                treeView.Nodes.Add(node);
            }
            // A camera whose host is no listed connection stands after the connections.
            foreach (CogGigECamera camera in _adapters.Cameras)
            {
                CogCameraNode cameraNode = new CogCameraNode(camera, 1, 1);
                cameraNode.ToolTipText = CameraTip(camera);
                treeView.Nodes.Add(cameraNode);
            }
            treeView.ExpandAll();
            treeView.EndUpdate();
            // Both panels are hidden until the reselection below raises AfterSelect; with an empty
            // tree they stay hidden.
            adapterDisplay.Visible = false;
            cameraDisplay.Visible = false;
            TreeNode select = null;
            // The tree is at most two levels deep, so checking roots and their children covers
            // every node; when two nodes share a path, the first one found is taken.
            foreach (TreeNode node in treeView.Nodes)
            {
                if (select == null && node.FullPath == selected)
                    select = node;
                foreach (TreeNode cameraNode in node.Nodes)
                {
                    if (select == null && cameraNode.FullPath == selected)
                        select = cameraNode;
                }
            }
            if (select == null && treeView.Nodes.Count > 0)
                select = treeView.Nodes[0];
            // Setting SelectedNode raises AfterSelect, which fills and shows the right panel.
            treeView.SelectedNode = select;
        }

        /// <summary>
        /// The tip of a camera's node: why the camera cannot be used, if it cannot, else its data.
        /// </summary>
        private string CameraTip(CogGigECamera camera)
        {
            if (camera.IsUnavailable || camera.Parent == null)
                return camera.TipText;
            if (camera.Address.Equals(camera.Parent.Address))
                return camera.ConflictIPTipText;
            foreach (CogAdapter adapter in _adapters)
            {
                foreach (CogGigECamera other in adapter.CameraList)
                {
                    // Two cameras count as duplicates only when both the address and the masked
                    // subnet match, and only cameras under a connection are compared.
                    if (other != camera && !other.IsUnavailable && other.Address.Equals(camera.Address) && other.GetFormattedSubnet() == camera.GetFormattedSubnet())
                        return camera.SameIPTipText;
                }
            }
            if (camera.GetFormattedSubnet() != camera.Parent.GetFormattedSubnet())
                return camera.UnmatchTipText;
            return camera.TipText;
        }

        private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // FillTree adds only CogAdapterNode and CogCameraNode objects, so any node that is not
            // a connection is cast to a camera node.
            CogAdapterNode adapterNode = e.Node as CogAdapterNode;
            if (adapterNode != null)
            {
                adapterDisplay.Subject = adapterNode;
            }
            else
            {
                cameraDisplay.Subject = (CogCameraNode)e.Node;
            }
            adapterDisplay.Visible = (adapterNode != null);
            cameraDisplay.Visible = (adapterNode == null);
        }

        /// <summary>
        /// Returns string.Empty when no other connection or camera has the address, else the
        /// message to show.
        /// </summary>
        private string FindAddressUser(CogCommonBase subject, string address)
        {
            // Addresses are compared as text. An unavailable entry formats as "Unavailable" and so
            // never matches an address in dotted form. Connections are checked before their own
            // cameras.
            foreach (CogAdapter adapter in _adapters)
            {
                if (adapter != subject && adapter.FormattedAddress == address)
                    return string.Format("The IP address {0} is already used by the network connection '{1}'.", address, adapter.AdapterName);
                foreach (CogGigECamera camera in adapter.CameraList)
                {
                    if (camera != subject && camera.FormattedAddress == address)
                        return string.Format("The IP address {0} is already used by the camera {1} {2} (serial {3}).", address, camera.Vendor, camera.Model, camera.Serial);
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// The connection being edited is passed as subject so that its own current address is not
        /// reported as a conflict.
        /// </summary>
        private void adapterDisplay_ValidateAddress(object sender, CogAdapter card, string address, out string match)
        {
            match = FindAddressUser(card, address);
        }

        private void cameraDisplay_ValidateAddress(object sender, CogGigECamera card, string address, out string match)
        {
            match = FindAddressUser(card, address);
        }

        private void display_ValidatedEvent(object sender, EventArgs args)
        {
            // The tree and tips are rebuilt from a fresh scan so that they show the addresses
            // after the change.
            Rescan();
        }

        private void CogGigeConfigurator_KeyDown(object sender, KeyEventArgs e)
        {
            // The contents of a file are not replaced by a scan of this PC.
            if (e.KeyCode == Keys.F5 && !showOpenFileContents)
            {
                Rescan();
            }
        }

        private void Rescan()
        {
            // The cursor is reset after the try block, so it returns to normal even when the scan
            // fails. If the CogAdapters constructor throws, _adapters and the tree keep their old
            // contents.
            Cursor = Cursors.WaitCursor;
            try
            {
                _adapters = new CogAdapters();
                FillTree();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, AppTitle);
            }
            Cursor = Cursors.Default;
        }

        private void mnuSaveAs_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "GigE configuration (*.gige)|*.gige";
            dialog.DefaultExt = "gige";
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    Save(dialog.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, AppTitle);
                }
            }
            // Disposed whether or not the user confirmed and whether or not Save threw.
            dialog.Dispose();
        }

        /// <summary>
        /// Writes the connections and cameras shown to a file that the program opens again.
        /// </summary>
        internal void Save(string file)
        {
            // FileMode.Create replaces an existing file of that name.
            using (FileStream fs = new FileStream(file, FileMode.Create))
            {
                new BinaryFormatter().Serialize(fs, _adapters);
            }
        }

        private void mnuExit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
