/*
 * Shows one camera's identity and host connection in a user control, and lets the user write a new
 * IP address and subnet mask to the camera or switch it to DHCP. Assigning Subject runs OnRefresh,
 * which fills the text boxes from the node's camera object and asks the module for the DHCP state.
 * The update button runs WriteToCamera, which checks format, range, a conflict through the
 * ValidateAddress event and the host subnet before calling the module, then raises ValidatedEvent.
 * Checking DHCP programs the camera, re-reads the module's camera list to update the stored
 * address, and refreshes the panel; unchecking goes through the update button path. A static flag
 * on the configurator turns the whole panel into a read-only view.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Net;
using System.Xml;

namespace Cognex.GigE
{
    /// <summary>
    /// This panel shows one camera's identity and host connection, and edits the camera's IP
    /// address, subnet mask and DHCP state.
    /// </summary>
    public class CogCameraDisplay : UserControl
    {
        /// <summary>
        /// Node being shown; it stays null until Subject is first set, and every handler reads its
        /// Common as the camera, so handlers need Subject assigned before they run.
        /// </summary>
        private CogCameraNode mSubject;
        /// <summary>
        /// Controls built in InitializeComponent; the boxes in the information group and txtSubnet
        /// are read-only, while txtIPAddress and txtSubnetMask are the only editable text boxes.
        /// </summary>
        private System.Windows.Forms.TextBox txtHostIPAddress;
        private System.Windows.Forms.TextBox txtHostSubnetMask;
        private System.Windows.Forms.Label lblHostSubnetMask;
        private System.Windows.Forms.Label lblHostIP;
        private System.Windows.Forms.TextBox txtMAC;
        private System.Windows.Forms.TextBox txtSerial;
        private System.Windows.Forms.TextBox txtModel;
        private System.Windows.Forms.TextBox txtVendor;
        private System.Windows.Forms.Label lblMac;
        private System.Windows.Forms.Label lblSerial;
        private System.Windows.Forms.Label lblModel;
        private System.Windows.Forms.Label lblVendor;
        private System.Windows.Forms.TextBox txtHostSubnet;
        private System.Windows.Forms.Label lblHostSubnet;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnShowFeature;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.GroupBox grpCameraIPAddress;
        private System.Windows.Forms.CheckBox chkDHCP;
        private System.Windows.Forms.Button btnSetCameraAddress;
        private System.Windows.Forms.Label lblSubnet;
        private System.Windows.Forms.TextBox txtSubnet;
        private System.Windows.Forms.Label lblSubnetMask;
        private System.Windows.Forms.TextBox txtIPAddress;
        private System.Windows.Forms.Label lblIPaddress;
        private System.Windows.Forms.TextBox txtSubnetMask;
        /// <summary>
        /// Owns toolTip1, which is created with this container and released when Dispose disposes
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The handler receives the proposed address and reports a conflict through match.
        /// String.Empty means the address is free.
        /// </summary>
        public delegate void CheckAddress(object sender, CogGigECamera card, String address, out String match);
        /// <summary>
        /// Signature of ValidatedEvent; WriteToCamera raises it with null args once a write has
        /// been attempted.
        /// </summary>
        public delegate void CheckConflict(object sender, System.EventArgs args);

        public event CheckConflict ValidatedEvent;
        /// <summary>
        /// Optional conflict check; with no handler attached, WriteToCamera goes straight from the
        /// range check to the host subnet check.
        /// </summary>
        public event CheckAddress ValidateAddress;

        /// <summary>
        /// The controls must exist before SetTipText attaches tips to them, so InitializeComponent
        /// runs first; no refresh happens here because Subject is still null.
        /// </summary>
        public CogCameraDisplay()
        {
            InitializeComponent();
            SetTipText();
        }

        /// <summary>
        /// Reassigning the same node does not refresh. Callers assign a node whose Common is a
        /// CogGigECamera, because OnRefresh dereferences both without checks.
        /// </summary>
        public CogCameraNode Subject
        {
            get { return mSubject; }
            set
            {
                if (mSubject != value)
                {
                    mSubject = value;
                    // Runs after the field is assigned because OnRefresh reads mSubject rather
                    // than taking the node as an argument.
                    OnRefresh();
                }
            }
        }

        /// <summary>
        /// Sets timing once, then gives each label and its text box the same tip text, so hovering
        /// either control shows identical help.
        /// </summary>
        private void SetTipText()
        {
            // Tips appear even when the hosting form is not the active window.
            toolTip1.ShowAlways = true;
            toolTip1.ReshowDelay = 0;
            // Twenty seconds gives enough time to read the long DHCP tip.
            toolTip1.AutoPopDelay = 20000; // milliseconds
            // With both delays at zero, tips appear at once on hover and when moving between
            // controls.
            toolTip1.InitialDelay = 0;

            // Balloon tips are used on every system except XP.
            if (!CogGigEHelper.IsXP())
            {
                toolTip1.IsBalloon = true;
            }

            toolTip1.SetToolTip(this.txtVendor, "Camera manufacture's name.");
            toolTip1.SetToolTip(this.lblVendor, "Camera manufacture's name.");
            toolTip1.SetToolTip(this.txtModel, "Camera model information.");
            toolTip1.SetToolTip(this.lblModel, "Camera model information.");
            toolTip1.SetToolTip(this.txtSerial, "A unique camera serial number. Use this number to distinguish one camera from the others.");
            toolTip1.SetToolTip(this.lblSerial, "A unique camera serial number. Use this number to distinguish one camera from the others.");

            toolTip1.SetToolTip(this.txtMAC, "Shows the physical address of the selected camera.");
            toolTip1.SetToolTip(this.lblMac, "Shows the physical address of the selected camera.");
            toolTip1.SetToolTip(this.txtHostIPAddress, "Shows IP address of the host network connection.\nIts format must be 196.123.45.3 and each field cannot exceed 255.");
            toolTip1.SetToolTip(this.lblHostIP, "Shows IP address of the host network connection.\nIts format must be 196.123.45.3 and each field cannot exceed 255.");
            toolTip1.SetToolTip(this.txtHostSubnetMask, "Shows Subnet mask of the host network connection.\nIts format must be 255.255.4.3 and each field cannot exceed 255.");
            toolTip1.SetToolTip(this.lblHostSubnetMask, "Shows Subnet mask of the host network connection.\nIts format must be 255.255.4.3 and each field cannot exceed 255.");
            toolTip1.SetToolTip(this.txtHostSubnet, "Shows the masked value of IP address of the host network connection.\nThe attached camera's Subnet must match with this to acquire images.");
            toolTip1.SetToolTip(this.lblHostSubnet, "Shows the masked value of IP address of the host network connection.\nThe attached camera's Subnet must match with this to acquire images.");

            // Camera-side tips follow the host-side ones above, now for the fields the user can
            // edit.
            toolTip1.SetToolTip(this.txtIPAddress, "Shows IP address of the selected camera.\nIts format must be 196.123.45.3 and each field cannot exceed 255.");
            toolTip1.SetToolTip(this.lblIPaddress, "Shows IP address of the selected camera.\nIts format must be 196.123.45.3 and each field cannot exceed 255.");
            toolTip1.SetToolTip(this.txtSubnetMask, "Shows Subnet mask of the selected camera.\nIts format must be 255.255.4.3 and each field cannot exceed 255.");
            toolTip1.SetToolTip(this.lblSubnetMask, "Shows Subnet mask of the selected camera.\nIts format must be 255.255.4.3 and each field cannot exceed 255.");
            toolTip1.SetToolTip(this.txtSubnet, "Shows the masked value of IP address.\nIts Subnet must match with the host's Subnet to acquire images.");
            toolTip1.SetToolTip(this.lblSubnet, "Shows the masked value of IP address.\nIts Subnet must match with the host's Subnet to acquire images.");
            toolTip1.SetToolTip(this.btnSetCameraAddress, "Update both IP address and Subnet mask using current settings.");

            toolTip1.SetToolTip(this.btnShowFeature, "Launches a window that lists and describes the features " +
                "available for the camera and their current settings.");

            // Describes what chkDHCP_CheckedChanged does: checking calls DHCPState, and unchecking
            // writes the typed address through the update button path.
            toolTip1.SetToolTip(this.chkDHCP, "Programs the DHCP enable bit and clear the persistent IP enable bit in the camera.\nThe IP configuration of the camera will not be affected until the camera needs to re-acquire an IP address.\nWhen the user unchecks the DHCP box, the IP address shown on the screen will be written to the camera to create a static IP address.");
        }

        /// <summary>
        /// Rebuilds the panel from mSubject; it is called from the Subject setter and from the DHCP
        /// handler, so it detaches that handler before syncing the checkbox to avoid re-entering
        /// it.
        /// </summary>
        private void OnRefresh()
        {
            // While opened file contents are shown, the panel is read-only and uses the info
            // background.
            BackColor = CogGigeConfigurator.showOpenFileContents ? SystemColors.Info : SystemColors.Control;

            txtIPAddress.Enabled = !CogGigeConfigurator.showOpenFileContents;
            // Every editable control shares the enable state of txtIPAddress, which comes only
            // from the read-only flag.
            txtSubnetMask.Enabled = txtIPAddress.Enabled;
            btnSetCameraAddress.Enabled = txtIPAddress.Enabled;
            btnShowFeature.Enabled = txtIPAddress.Enabled;
            chkDHCP.Enabled = txtIPAddress.Enabled;

            // Identity fields come straight from the camera object; no module call is made for
            // them.
            CogGigECamera device = mSubject.Common as CogGigECamera;
            txtVendor.Text = device.Vendor;
            txtModel.Text = device.Model;
            txtSerial.Text = device.Serial;
            // The formatted MAC is only displayed; module calls elsewhere receive the unformatted
            // MacAddress.
            txtMAC.Text = device.FormattedMacAddress;

            // display the host connection info
            if (device.Parent != null)
            {
                // A camera with a host adapter shows that adapter's settings; otherwise it shows
                // the host values stored on the camera.
                txtHostIPAddress.Text = device.Parent.FormattedAddress;
                txtHostSubnetMask.Text = device.Parent.FormattedSubnetMask;
                txtHostSubnet.Text = device.Parent.GetFormattedSubnet();
            }
            else
            {
                // The same three host values, here taken from the host data kept on the camera
                // itself.
                txtHostIPAddress.Text = device.FormattedHostAddress;
                txtHostSubnetMask.Text = device.FormattedHostSubnetMask;
                txtHostSubnet.Text = device.GetFormattedHostSubnet();
            }

            // This overrides the value set above. The button is also disabled for an unavailable
            // camera, so this must stay after the group enable block.
            btnSetCameraAddress.Enabled = !CogGigeConfigurator.showOpenFileContents && !device.IsUnavailable;

            // display the camera ip address info
            txtIPAddress.Text = device.FormattedAddress;
            txtSubnetMask.Text = device.FormattedSubnetMask;
            // Camera-side values always come from the camera object, even in read-only mode.
            txtSubnet.Text = device.GetFormattedSubnet();

            // In read-only mode the module is not queried and the checkbox keeps whatever state it
            // already had.
            if (!CogGigeConfigurator.showOpenFileContents)
            {
                // Stays false if the query throws, which is the state the checkbox then shows.
                bool dhcpEnable = false;

                try
                {
                    // get info of the camera
                    bool persistentIPEnable = false;
                    // Only dhcpEnable is used afterwards; the other outputs are required by the
                    // call and then dropped.
                    string ip = "", mask = "", persistentIp = "", persistentMask = "";

                    // The checkbox mirrors dhcpEnable. If this query throws, that value
                    // stays false, so the box is shown unchecked.
                    CogGigEModule.GetCameraIPInfo(device.MacAddress, out dhcpEnable, out persistentIPEnable, out ip, out mask, out persistentIp, out persistentMask);
                }
                catch (Exception ex)
                {
                    // ParentForm.Text is used as the caption, so the control must be hosted on a
                    // form when this runs.
                    MessageBox.Show(ex.Message, ParentForm.Text);
                }

                // The finally puts the handler back even if setting Checked throws, so the box
                // keeps reacting to later clicks.
                try
                {
                    // display the properties of the camera without triggering the event
                    chkDHCP.CheckedChanged -= new EventHandler(chkDHCP_CheckedChanged);
                    if (chkDHCP.Checked != dhcpEnable)
                    {
                        chkDHCP.Checked = dhcpEnable;
                    }
                }
                finally
                {
                    // Removing then re-adding leaves exactly one subscription, also when OnRefresh
                    // is called from inside chkDHCP_CheckedChanged.
                    chkDHCP.CheckedChanged += new EventHandler(chkDHCP_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Wraps WriteToCamera in a wait cursor; the finally restores it after an early return from
        /// a failed check as well as after a completed write.
        /// </summary>
        private void btnSetCameraAddress_Click(object sender, System.EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                WriteToCamera();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Runs the checks in the order format, range, conflict, host subnet. The first failure
        /// shows a message and returns before any module call, and ValidatedEvent is not raised
        /// then. A cancelled prompt or an exception while computing subnets also returns without
        /// raising it.
        /// </summary>
        private void WriteToCamera()
        {
            CogGigECamera camera = mSubject.Common as CogGigECamera;

            // verify the validity of format first
            if (!CogGigEHelper.IsValidFormat(txtIPAddress.Text))
            {
                MessageBox.Show(String.Format("{0} is not a valid IP address.", txtIPAddress.Text), this.ParentForm.Text);
                return;
            }

            // The mask gets the same format check as the address, and only after the address has
            // passed.
            if (!CogGigEHelper.IsValidFormat(txtSubnetMask.Text))
            {
                MessageBox.Show(String.Format("{0} is not a valid Subnet mask.", txtSubnetMask.Text), this.ParentForm.Text);
                return;
            }

            // An empty string means the address and mask passed the range check; any other text is
            // shown and stops the write.
            string errorMsg = camera.CheckValidAddressRange(txtIPAddress.Text, txtSubnetMask.Text);
            if (errorMsg != String.Empty)
            {
                MessageBox.Show(errorMsg, this.ParentForm.Text);
                return;
            }

            // Handlers run synchronously here, and the out value they leave decides whether the
            // write continues.
            if (ValidateAddress != null)
            {
                // call the GUI panel to check addess conflict first
                // GUI panel can validate the change to verify if other cameras have used this IP address
                String error = null;
                ValidateAddress(this, camera, txtIPAddress.Text, out error);
                // A handler must assign String.Empty to mean no conflict; null also blocks the
                // write. With several subscribers, only the last handler's out value is seen here.
                if (error != string.Empty)
                {
                    MessageBox.Show(error, this.ParentForm.Text);
                    return;
                }
            }

            try
            {
                // A subnet that differs from the host's does not block the write by itself; it
                // only asks for confirmation.
                string subnet = camera.GetSubnet(txtIPAddress.Text, txtSubnetMask.Text);

                if (subnet != camera.GetHostSubnet())
                {
                    // Only a Cancel result from ShowDialog stops the write; any other result
                    // carries on to the module call.
                    CogGigeMessageBox prompt = new CogGigeMessageBox();
                    prompt.Show(string.Format("Cannot permanently change the IP address and Subnet mask of the camera unless the new subnet ({0}) matches with the host's subnet ({1}).\n\nDo you still want to continue?", camera.GetSubnet(txtIPAddress.Text, txtSubnetMask.Text), camera.GetFormattedHostSubnet()), this.ParentForm.Text);
                    if (prompt.ShowDialog() == DialogResult.Cancel)
                    {
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception from GetSubnet or GetHostSubnet stops the method before anything is
                // written to the camera.
                MessageBox.Show(ex.Message, ParentForm.Text);
                return;
            }

            try
            {
                // This sets the control's own Cursor property, unlike Cursor.Current in the click
                // handler; both paths below reset it whether or not the call throws.
                Cursor = Cursors.WaitCursor;
                // Update the camera address in the engine
                CogGigEModule.SetCameraIPAddress(camera.MacAddress, txtIPAddress.Text, txtSubnetMask.Text);
                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                MessageBox.Show(ex.Message, ParentForm.Text);
            }

            // This runs whether or not SetCameraIPAddress threw, so listeners refresh in both
            // cases.
            if (ValidatedEvent != null)
            {
                // notify GUI panel to refresh np new devices found
                ValidatedEvent(this, null);
            }
        }

        /// <summary>
        /// Asks the module for an analysis of this camera by MAC and opens it in a new modeless
        /// window; each click opens another window.
        /// </summary>
        private void btnShowFeature_Click(object sender, System.EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                CogGigECamera camera = mSubject.Common as CogGigECamera;

                // get the list content in xml
                string content = CogGigEModule.GetCameraAnalysis(camera.MacAddress);

                // The window is modeless, so the cursor is reset before it is shown.
                CogCameraFeatureDisplay featureDisplay = new CogCameraFeatureDisplay();
                featureDisplay.Text = "Camera Feature Snapshot - " + camera.Vendor;
                // The window receives the text from GetCameraAnalysis unchanged.
                featureDisplay.setText(content);

                Cursor = Cursors.Default;
                featureDisplay.Show();
            }
            catch (Exception ex)
            {
                // Any exception in the block, including from the module call, resets the cursor
                // and shows the message.
                Cursor = Cursors.Default;
                MessageBox.Show(ex.Message, this.ParentForm.Text);
            }
        }

        /// <summary>
        /// In this file only user clicks reach this handler, because OnRefresh detaches it while it
        /// syncs the box to the camera.
        /// </summary>
        private void chkDHCP_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking sends the typed address and mask through the same checks and write as the
            // update button, so an invalid address there leaves the camera unchanged.
            if (chkDHCP.Checked)
            {
                // Checking the box programs DHCP directly. OnRefresh in the finally block then
                // resets the box from the camera's actual state.
                CogGigECamera camera = mSubject.Common as CogGigECamera;
                
                // enable persistent IP, change to DHCP
                try
                {
                    // Cursor.Current is reset in the finally after OnRefresh, so the wait cursor
                    // covers the module call, the list re-read and the redisplay.
                    Cursor.Current = Cursors.WaitCursor;

                    // program the camera for persistent IP change
                    CogGigEModule.DHCPState(camera.MacAddress);

                    // The address and mask must be refreshed before OnRefresh, which displays them
                    // and re-reads the checkbox state.
                    RefreshCameraContents();
                }
                catch (Exception ex)
                {
                    // A failed DHCPState or list re-read is reported, and the finally still
                    // refreshes from the camera's current state.
                    MessageBox.Show(ex.Message, ParentForm.Text);
                }
                finally
                {
                    // display the properties of the camera after the change
                    OnRefresh();

                    Cursor.Current = Cursors.Default;
                }
            }
            else
            {
                // enable persistent IP, change to static IP
                btnSetCameraAddress_Click(null, null);
            }
        }

        /// <summary>
        /// Re-reads the module's camera list and copies the address and mask of the entry whose
        /// serial and MAC match this camera into the camera object, which OnRefresh then displays.
        /// </summary>
        private void RefreshCameraContents()
        {
            CogGigECamera camera = mSubject.Common as CogGigECamera;

            // get the list content in xml
            string xmlList = CogGigEModule.GetCameraList();

            // The reader is built in fragment mode with an Element context, so the list may hold
            // several top-level camera elements without one root.
            XmlTextReader reader = new XmlTextReader(xmlList, XmlNodeType.Element, null);
            // Setting the resolver to null stops the reader from fetching external entities or
            // DTDs named in the list text.
            reader.XmlResolver = null;

            // read through the xml content
            // The reads of one camera end on the next camera element when nothing stands between
            // them; it is taken where it stands, not read past.
            while (reader.IsStartElement("camera") || reader.Read())
            {
                // The camera element holds the name, and the six elements after it are read in a
                // fixed order. The list must keep that order or the values land in the wrong
                // fields.
                if (reader.NodeType != XmlNodeType.EndElement && reader.Name == "camera")
                {
                    // ReadElementString consumes the element and moves past it, so each call
                    // advances. Seven reads are made per camera: name, address, mask, second
                    // address, second mask, serial, MAC.
                    string visibleName = reader.ReadElementString(); // get the camera name

                    // IPAddress.Parse throws FormatException on bad text. That exception reaches
                    // the catch in chkDHCP_CheckedChanged.
                    IPAddress Address = IPAddress.Parse(reader.ReadElementString());

                    IPAddress subnetMask = IPAddress.Parse(reader.ReadElementString());

                    // The second address and mask pair replaces the first, so only the later pair
                    // is stored.
                    Address = IPAddress.Parse(reader.ReadElementString());

                    // When the serial differs, && skips the MAC read, and the next pass of the
                    // loop reads past that unread element until the next camera start.
                    subnetMask = IPAddress.Parse(reader.ReadElementString());

                    // if the serial and MAC address match, modified its IP address and subnet mask
                    if (camera.Serial == reader.ReadElementString() &&
                        camera.MacAddress == reader.ReadElementString())
                    {
                        // Changes the camera object that the node's Common refers to, so the next
                        // OnRefresh shows these values.
                        camera.Address = Address;
                        camera.SubnetMask = subnetMask;

                        // Only the first matching entry is applied. If none matches, the camera
                        // keeps its old address and mask.
                        break;
                    }
                }
            }
            // Reached after the break on a match or after the list runs out.
            reader.Close();
        }

        /// <summary>
        /// disposing is false on the finalizer path, in which case the managed components are left
        /// alone and only the base class runs.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    // components owns toolTip1, so disposing it releases the tooltip.
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Stacks three group boxes from top to bottom: camera information, network properties,
        /// then the feature button. It wires both button Click handlers and the CheckedChanged
        /// handler that OnRefresh later detaches and reattaches.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtHostIPAddress = new System.Windows.Forms.TextBox();
            this.txtHostSubnetMask = new System.Windows.Forms.TextBox();
            this.lblHostSubnetMask = new System.Windows.Forms.Label();
            this.lblHostIP = new System.Windows.Forms.Label();
            this.txtMAC = new System.Windows.Forms.TextBox();
            this.txtSerial = new System.Windows.Forms.TextBox();
            this.txtModel = new System.Windows.Forms.TextBox();
            this.txtVendor = new System.Windows.Forms.TextBox();
            this.lblMac = new System.Windows.Forms.Label();
            this.lblSerial = new System.Windows.Forms.Label();
            this.lblModel = new System.Windows.Forms.Label();
            this.lblVendor = new System.Windows.Forms.Label();
            this.txtHostSubnet = new System.Windows.Forms.TextBox();
            this.lblHostSubnet = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnShowFeature = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpCameraIPAddress = new System.Windows.Forms.GroupBox();
            this.chkDHCP = new System.Windows.Forms.CheckBox();
            this.btnSetCameraAddress = new System.Windows.Forms.Button();
            this.lblSubnet = new System.Windows.Forms.Label();
            this.txtSubnet = new System.Windows.Forms.TextBox();
            this.lblSubnetMask = new System.Windows.Forms.Label();
            this.txtIPAddress = new System.Windows.Forms.TextBox();
            this.lblIPaddress = new System.Windows.Forms.Label();
            this.txtSubnetMask = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grpCameraIPAddress.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtHostIPAddress
            // 
            this.txtHostIPAddress.Location = new System.Drawing.Point(112, 125);
            this.txtHostIPAddress.Name = "txtHostIPAddress";
            this.txtHostIPAddress.ReadOnly = true;
            this.txtHostIPAddress.Size = new System.Drawing.Size(117, 20);
            this.txtHostIPAddress.TabIndex = 4;
            // 
            // txtHostSubnetMask
            // 
            this.txtHostSubnetMask.Location = new System.Drawing.Point(112, 147);
            this.txtHostSubnetMask.Name = "txtHostSubnetMask";
            this.txtHostSubnetMask.ReadOnly = true;
            this.txtHostSubnetMask.Size = new System.Drawing.Size(117, 20);
            this.txtHostSubnetMask.TabIndex = 5;
            // 
            // lblHostSubnetMask
            // 
            this.lblHostSubnetMask.Location = new System.Drawing.Point(12, 151);
            this.lblHostSubnetMask.Name = "lblHostSubnetMask";
            this.lblHostSubnetMask.Size = new System.Drawing.Size(98, 13);
            this.lblHostSubnetMask.TabIndex = 25;
            this.lblHostSubnetMask.Text = "Host subnet mask:";
            this.lblHostSubnetMask.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHostIP
            // 
            this.lblHostIP.Location = new System.Drawing.Point(12, 129);
            this.lblHostIP.Name = "lblHostIP";
            this.lblHostIP.Size = new System.Drawing.Size(86, 13);
            this.lblHostIP.TabIndex = 23;
            this.lblHostIP.Text = "Host IP address:";
            this.lblHostIP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAC
            // 
            this.txtMAC.Location = new System.Drawing.Point(101, 95);
            this.txtMAC.Name = "txtMAC";
            this.txtMAC.ReadOnly = true;
            this.txtMAC.Size = new System.Drawing.Size(128, 20);
            this.txtMAC.TabIndex = 3;
            // 
            // txtSerial
            // 
            this.txtSerial.Location = new System.Drawing.Point(101, 71);
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.ReadOnly = true;
            this.txtSerial.Size = new System.Drawing.Size(128, 20);
            this.txtSerial.TabIndex = 2;
            // 
            // txtModel
            // 
            this.txtModel.Location = new System.Drawing.Point(101, 42);
            this.txtModel.Name = "txtModel";
            this.txtModel.ReadOnly = true;
            this.txtModel.Size = new System.Drawing.Size(128, 20);
            this.txtModel.TabIndex = 1;
            // 
            // txtVendor
            // 
            this.txtVendor.Location = new System.Drawing.Point(101, 18);
            this.txtVendor.Name = "txtVendor";
            this.txtVendor.ReadOnly = true;
            this.txtVendor.Size = new System.Drawing.Size(128, 20);
            this.txtVendor.TabIndex = 0;
            // 
            // lblMac
            // 
            this.lblMac.Location = new System.Drawing.Point(12, 98);
            this.lblMac.Name = "lblMac";
            this.lblMac.Size = new System.Drawing.Size(74, 13);
            this.lblMac.TabIndex = 41;
            this.lblMac.Text = "MAC address:";
            this.lblMac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSerial
            // 
            this.lblSerial.Location = new System.Drawing.Point(12, 75);
            this.lblSerial.Name = "lblSerial";
            this.lblSerial.Size = new System.Drawing.Size(76, 13);
            this.lblSerial.TabIndex = 40;
            this.lblSerial.Text = "Serial number:";
            this.lblSerial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblModel
            // 
            this.lblModel.Location = new System.Drawing.Point(12, 42);
            this.lblModel.Name = "lblModel";
            this.lblModel.Size = new System.Drawing.Size(74, 20);
            this.lblModel.TabIndex = 39;
            this.lblModel.Text = "Model:";
            this.lblModel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVendor
            // 
            this.lblVendor.Location = new System.Drawing.Point(12, 18);
            this.lblVendor.Name = "lblVendor";
            this.lblVendor.Size = new System.Drawing.Size(73, 20);
            this.lblVendor.TabIndex = 37;
            this.lblVendor.Text = "Vendor:";
            this.lblVendor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHostSubnet
            // 
            this.txtHostSubnet.Location = new System.Drawing.Point(112, 169);
            this.txtHostSubnet.Name = "txtHostSubnet";
            this.txtHostSubnet.ReadOnly = true;
            this.txtHostSubnet.Size = new System.Drawing.Size(117, 20);
            this.txtHostSubnet.TabIndex = 6;
            // 
            // lblHostSubnet
            // 
            this.lblHostSubnet.Location = new System.Drawing.Point(12, 173);
            this.lblHostSubnet.Name = "lblHostSubnet";
            this.lblHostSubnet.Size = new System.Drawing.Size(98, 13);
            this.lblHostSubnet.TabIndex = 82;
            this.lblHostSubnet.Text = "Host subnet:";
            this.lblHostSubnet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnShowFeature);
            this.groupBox1.Location = new System.Drawing.Point(3, 370);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(280, 68);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Camera Feature Display";
            // 
            // btnShowFeature
            // 
            this.btnShowFeature.Location = new System.Drawing.Point(77, 21);
            this.btnShowFeature.Name = "btnShowFeature";
            this.btnShowFeature.Size = new System.Drawing.Size(151, 35);
            this.btnShowFeature.TabIndex = 0;
            this.btnShowFeature.Text = "Show Feature Snapshot";
            this.btnShowFeature.UseVisualStyleBackColor = true;
            this.btnShowFeature.Click += new System.EventHandler(this.btnShowFeature_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtHostSubnet);
            this.groupBox2.Controls.Add(this.lblHostSubnet);
            this.groupBox2.Controls.Add(this.txtHostIPAddress);
            this.groupBox2.Controls.Add(this.txtMAC);
            this.groupBox2.Controls.Add(this.txtHostSubnetMask);
            this.groupBox2.Controls.Add(this.txtSerial);
            this.groupBox2.Controls.Add(this.txtModel);
            this.groupBox2.Controls.Add(this.txtVendor);
            this.groupBox2.Controls.Add(this.lblMac);
            this.groupBox2.Controls.Add(this.lblHostSubnetMask);
            this.groupBox2.Controls.Add(this.lblSerial);
            this.groupBox2.Controls.Add(this.lblModel);
            this.groupBox2.Controls.Add(this.lblHostIP);
            this.groupBox2.Controls.Add(this.lblVendor);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(280, 197);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Camera Information";
            // 
            // grpCameraIPAddress
            // 
            this.grpCameraIPAddress.Controls.Add(this.chkDHCP);
            this.grpCameraIPAddress.Controls.Add(this.btnSetCameraAddress);
            this.grpCameraIPAddress.Controls.Add(this.lblSubnet);
            this.grpCameraIPAddress.Controls.Add(this.txtSubnet);
            this.grpCameraIPAddress.Controls.Add(this.lblSubnetMask);
            this.grpCameraIPAddress.Controls.Add(this.txtIPAddress);
            this.grpCameraIPAddress.Controls.Add(this.lblIPaddress);
            this.grpCameraIPAddress.Controls.Add(this.txtSubnetMask);
            this.grpCameraIPAddress.Location = new System.Drawing.Point(3, 206);
            this.grpCameraIPAddress.Name = "grpCameraIPAddress";
            this.grpCameraIPAddress.Size = new System.Drawing.Size(280, 159);
            this.grpCameraIPAddress.TabIndex = 2;
            this.grpCameraIPAddress.TabStop = false;
            this.grpCameraIPAddress.Text = "Camera Network Properties";
            // 
            // chkDHCP
            // 
            this.chkDHCP.AutoSize = true;
            this.chkDHCP.Location = new System.Drawing.Point(16, 135);
            this.chkDHCP.Name = "chkDHCP";
            this.chkDHCP.Size = new System.Drawing.Size(56, 17);
            this.chkDHCP.TabIndex = 91;
            this.chkDHCP.Text = "DHCP";
            this.chkDHCP.UseVisualStyleBackColor = true;
            this.chkDHCP.CheckedChanged += new System.EventHandler(this.chkDHCP_CheckedChanged);
            // 
            // btnSetCameraAddress
            // 
            this.btnSetCameraAddress.Location = new System.Drawing.Point(78, 91);
            this.btnSetCameraAddress.Name = "btnSetCameraAddress";
            this.btnSetCameraAddress.Size = new System.Drawing.Size(151, 35);
            this.btnSetCameraAddress.TabIndex = 87;
            this.btnSetCameraAddress.Text = "Update Camera Address";
            this.btnSetCameraAddress.UseVisualStyleBackColor = true;
            this.btnSetCameraAddress.Click += new System.EventHandler(this.btnSetCameraAddress_Click);
            // 
            // lblSubnet
            // 
            this.lblSubnet.AutoSize = true;
            this.lblSubnet.Location = new System.Drawing.Point(13, 69);
            this.lblSubnet.Name = "lblSubnet";
            this.lblSubnet.Size = new System.Drawing.Size(44, 13);
            this.lblSubnet.TabIndex = 90;
            this.lblSubnet.Text = "Subnet:";
            // 
            // txtSubnet
            // 
            this.txtSubnet.BackColor = System.Drawing.SystemColors.Control;
            this.txtSubnet.Location = new System.Drawing.Point(113, 65);
            this.txtSubnet.Name = "txtSubnet";
            this.txtSubnet.ReadOnly = true;
            this.txtSubnet.Size = new System.Drawing.Size(117, 20);
            this.txtSubnet.TabIndex = 86;
            this.txtSubnet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSubnetMask
            // 
            this.lblSubnetMask.Location = new System.Drawing.Point(13, 39);
            this.lblSubnetMask.Name = "lblSubnetMask";
            this.lblSubnetMask.Size = new System.Drawing.Size(76, 22);
            this.lblSubnetMask.TabIndex = 89;
            this.lblSubnetMask.Text = "Subnet mask:";
            this.lblSubnetMask.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIPAddress
            // 
            this.txtIPAddress.Location = new System.Drawing.Point(112, 17);
            this.txtIPAddress.Name = "txtIPAddress";
            this.txtIPAddress.Size = new System.Drawing.Size(117, 20);
            this.txtIPAddress.TabIndex = 84;
            this.txtIPAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblIPaddress
            // 
            this.lblIPaddress.Location = new System.Drawing.Point(13, 17);
            this.lblIPaddress.Name = "lblIPaddress";
            this.lblIPaddress.Size = new System.Drawing.Size(85, 20);
            this.lblIPaddress.TabIndex = 88;
            this.lblIPaddress.Text = "IP address:";
            this.lblIPaddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSubnetMask
            // 
            this.txtSubnetMask.Location = new System.Drawing.Point(112, 41);
            this.txtSubnetMask.Name = "txtSubnetMask";
            this.txtSubnetMask.Size = new System.Drawing.Size(117, 20);
            this.txtSubnetMask.TabIndex = 85;
            this.txtSubnetMask.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CogCameraDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpCameraIPAddress);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "CogCameraDisplay";
            this.Size = new System.Drawing.Size(288, 443);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.grpCameraIPAddress.ResumeLayout(false);
            this.grpCameraIPAddress.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
