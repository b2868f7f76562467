/*
 * Shows one network adapter's connection, MTU, driver and firewall settings in a Windows Forms
 * panel, and lets the user change its static address, switch the eBus driver, or open the adapter
 * and firewall windows. Assigning Subject runs OnRefresh, which fills every field from the
 * CogAdapter held in the node's Common. Each handler reads the adapter the same way, so Subject
 * must be set before any control is used. The shared flag CogGigeConfigurator.showOpenFileContents
 * switches the panel between live editing and a read-only view of loaded data. An address change
 * passes format, range and subscriber conflict checks, is applied through a dialog, and is
 * followed by a camera search and ValidatedEvent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cognex.GigE
{
	/// <summary>
	/// The panel is a fixed 288 by 534 pixel stack of four group boxes. It holds no adapter data of
	/// its own; every displayed value is copied from the current Subject on each refresh.
	/// </summary>
	public class CogAdapterDisplay : UserControl
	{
		/// <summary>
		/// The designer container that owns toolTip1, so Dispose releases the tooltip along with
		/// it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btnFirewall;
		private System.Windows.Forms.GroupBox grpFirewall;
		private System.Windows.Forms.Label lblFirewallStatus;
		private System.Windows.Forms.Label lblFirewallStatusText;
		private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox txtDriverVersion;
		private System.Windows.Forms.Label lblDriverVersion;
		private System.Windows.Forms.TextBox txtDriverType;
		private System.Windows.Forms.Label lblDriverType;
		private System.Windows.Forms.CheckBox chkEBus;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox txtMTU;
		private System.Windows.Forms.Label lblMTU;
		private System.Windows.Forms.Label lblJumboRate;
		private System.Windows.Forms.GroupBox grpNetwok;
		private System.Windows.Forms.Label lblSubnet;
		private System.Windows.Forms.TextBox txtSubnet;
		private System.Windows.Forms.TextBox txtDHCP;
		private System.Windows.Forms.Label lblHostDhcpStatus;
		private System.Windows.Forms.Label lblHostNewSubnetMask;
		private System.Windows.Forms.TextBox txtIPAddress;
		private System.Windows.Forms.Label lblHostNewIpAddress;
		private System.Windows.Forms.TextBox txtSubnetMask;
		private System.Windows.Forms.Button btnSetStaticIpAddress;
		private System.Windows.Forms.TextBox txtDevice;
		private System.Windows.Forms.Label lblHostDevice;
		private System.Windows.Forms.TextBox txtMAC;
		private System.Windows.Forms.Label lblHostMac;
		private System.Windows.Forms.Label lblHostName;
		private System.Windows.Forms.TextBox txtSpeed;
		private System.Windows.Forms.Label lblHostStatus;
		private System.Windows.Forms.TextBox txtStatus;
		private System.Windows.Forms.Label lblHostSpeed;
		private System.Windows.Forms.TextBox txtHostName;
		private System.Windows.Forms.Button btnNetProperty;
		private System.Windows.Forms.PictureBox pictWarning;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Label lblRefresh;
		private System.Windows.Forms.Label lblUpdateMTU;
		private System.Windows.Forms.PictureBox pictStop;
		/// <summary>
		/// Set only through the Subject property. The handlers and OnRefresh dereference it
		/// directly, so it must be assigned before any click or refresh happens.
		/// </summary>
		private CogAdapterNode mSubject;

		/// <summary>
		/// Raised after an address-change attempt finishes.
		/// </summary>
		public delegate void CheckConflict(object sender, EventArgs args);
		/// <summary>
		/// Raised only by btnSetStaticIpAddress_Click, as its last step, with null in place of
		/// EventArgs.
		/// </summary>
		public event CheckConflict ValidatedEvent;
		/// <summary>
		/// match receives a conflict message, or an empty string when the address is free.
		/// </summary>
		public delegate void CheckAddress(object sender, CogAdapter card, string address, out string match);
		/// <summary>
		/// Consulted only after both format checks and the adapter's range check pass. With no
		/// subscriber, the conflict check is skipped and the change proceeds to the dialog.
		/// </summary>
		public event CheckAddress ValidateAddress;
		/// <summary>
		/// InitializeComponent has to run first because TipText reads toolTip1 and the controls it
		/// creates. The fields stay at their designer text until Subject is assigned.
		/// </summary>
		public CogAdapterDisplay()
		{
			InitializeComponent();
			TipText();
		}
		public CogAdapterNode Subject
		{
			get { return mSubject; }
			// Refreshes only when a different node is assigned; reassigning the same node does not
			// reread the adapter.
			set { if (mSubject != value) { mSubject = value; OnRefresh(); } }
		}

		/// <summary>
		/// Disposes the components container, which owns toolTip1. The child controls are released
		/// by the base class through the Controls collection.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the group boxes top to bottom: network at y 3, properties at y 300, firewall at
		/// y 379 and driver at y 440. The two "---" buttons are added to the panel itself rather
		/// than to a group and sit at y 298 and y 376, over the group corners. Only four events are
		/// wired here: the two "---" buttons, the update button and the eBus checkbox. Layout is
		/// suspended while children are added and resumed at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.btnFirewall = new System.Windows.Forms.Button();
			this.grpFirewall = new System.Windows.Forms.GroupBox();
			this.pictStop = new System.Windows.Forms.PictureBox();
			this.lblRefresh = new System.Windows.Forms.Label();
			this.lblFirewallStatus = new System.Windows.Forms.Label();
			this.lblFirewallStatusText = new System.Windows.Forms.Label();
			this.lblWarning = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.txtDriverVersion = new System.Windows.Forms.TextBox();
			this.lblDriverVersion = new System.Windows.Forms.Label();
			this.txtDriverType = new System.Windows.Forms.TextBox();
			this.lblDriverType = new System.Windows.Forms.Label();
			this.chkEBus = new System.Windows.Forms.CheckBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.lblUpdateMTU = new System.Windows.Forms.Label();
			this.pictWarning = new System.Windows.Forms.PictureBox();
			this.txtMTU = new System.Windows.Forms.TextBox();
			this.lblMTU = new System.Windows.Forms.Label();
			this.lblJumboRate = new System.Windows.Forms.Label();
			this.grpNetwok = new System.Windows.Forms.GroupBox();
			this.lblSubnet = new System.Windows.Forms.Label();
			this.txtSubnet = new System.Windows.Forms.TextBox();
			this.txtDHCP = new System.Windows.Forms.TextBox();
			this.lblHostDhcpStatus = new System.Windows.Forms.Label();
			this.lblHostNewSubnetMask = new System.Windows.Forms.Label();
			this.txtIPAddress = new System.Windows.Forms.TextBox();
			this.lblHostNewIpAddress = new System.Windows.Forms.Label();
			this.txtSubnetMask = new System.Windows.Forms.TextBox();
			this.btnSetStaticIpAddress = new System.Windows.Forms.Button();
			this.txtDevice = new System.Windows.Forms.TextBox();
			this.lblHostDevice = new System.Windows.Forms.Label();
			this.txtMAC = new System.Windows.Forms.TextBox();
			this.lblHostMac = new System.Windows.Forms.Label();
			this.lblHostName = new System.Windows.Forms.Label();
			this.txtSpeed = new System.Windows.Forms.TextBox();
			this.lblHostStatus = new System.Windows.Forms.Label();
			this.txtStatus = new System.Windows.Forms.TextBox();
			this.lblHostSpeed = new System.Windows.Forms.Label();
			this.txtHostName = new System.Windows.Forms.TextBox();
			this.btnNetProperty = new System.Windows.Forms.Button();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.grpFirewall.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictStop)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictWarning)).BeginInit();
			this.grpNetwok.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnFirewall
			// 
			this.btnFirewall.Location = new System.Drawing.Point(259, 376);
			this.btnFirewall.Name = "btnFirewall";
			this.btnFirewall.Size = new System.Drawing.Size(24, 17);
			this.btnFirewall.TabIndex = 3;
			this.btnFirewall.Text = "---";
			this.btnFirewall.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnFirewall.UseVisualStyleBackColor = true;
			this.btnFirewall.Click += new System.EventHandler(this.btnFirewall_Click);
			// 
			// grpFirewall
			// 
			this.grpFirewall.Controls.Add(this.pictStop);
			this.grpFirewall.Controls.Add(this.lblRefresh);
			this.grpFirewall.Controls.Add(this.lblFirewallStatus);
			this.grpFirewall.Controls.Add(this.lblFirewallStatusText);
			this.grpFirewall.Controls.Add(this.lblWarning);
			this.grpFirewall.Location = new System.Drawing.Point(3, 379);
			this.grpFirewall.Name = "grpFirewall";
			this.grpFirewall.Size = new System.Drawing.Size(280, 56);
			this.grpFirewall.TabIndex = 4;
			this.grpFirewall.TabStop = false;
			this.grpFirewall.Text = "Firewall";
			// 
			// pictStop
			// 
			this.pictStop.Image = Properties.Resources.stop;
			this.pictStop.Location = new System.Drawing.Point(256, 20);
			this.pictStop.Name = "pictStop";
			this.pictStop.Size = new System.Drawing.Size(18, 18);
			this.pictStop.TabIndex = 90;
			this.pictStop.TabStop = false;
			// 
			// lblRefresh
			// 
			this.lblRefresh.AutoSize = true;
			this.lblRefresh.Location = new System.Drawing.Point(6, 40);
			this.lblRefresh.Name = "lblRefresh";
			this.lblRefresh.Size = new System.Drawing.Size(148, 13);
			this.lblRefresh.TabIndex = 15;
			this.lblRefresh.Text = "Press F5 to update the status.";
			// 
			// lblFirewallStatus
			// 
			this.lblFirewallStatus.AutoSize = true;
			this.lblFirewallStatus.Location = new System.Drawing.Point(44, 21);
			this.lblFirewallStatus.Name = "lblFirewallStatus";
			this.lblFirewallStatus.Size = new System.Drawing.Size(21, 13);
			this.lblFirewallStatus.TabIndex = 14;
			this.lblFirewallStatus.Text = "On";
			// 
			// lblFirewallStatusText
			// 
			this.lblFirewallStatusText.AutoSize = true;
			this.lblFirewallStatusText.Location = new System.Drawing.Point(4, 21);
			this.lblFirewallStatusText.Name = "lblFirewallStatusText";
			this.lblFirewallStatusText.Size = new System.Drawing.Size(40, 13);
			this.lblFirewallStatusText.TabIndex = 13;
			this.lblFirewallStatusText.Text = "Status:";
			// 
			// lblWarning
			// 
			this.lblWarning.AutoSize = true;
			this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWarning.ForeColor = System.Drawing.Color.Maroon;
			this.lblWarning.Location = new System.Drawing.Point(74, 21);
			this.lblWarning.Margin = new System.Windows.Forms.Padding(0);
			this.lblWarning.Name = "lblWarning";
			this.lblWarning.Size = new System.Drawing.Size(166, 13);
			this.lblWarning.TabIndex = 10;
			this.lblWarning.Text = "(see Q&&A or tooltip for information)";
			this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.txtDriverVersion);
			this.groupBox1.Controls.Add(this.lblDriverVersion);
			this.groupBox1.Controls.Add(this.txtDriverType);
			this.groupBox1.Controls.Add(this.lblDriverType);
			this.groupBox1.Controls.Add(this.chkEBus);
			this.groupBox1.Location = new System.Drawing.Point(3, 440);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(280, 90);
			this.groupBox1.TabIndex = 5;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Driver Status";
			// 
			// txtDriverVersion
			// 
			this.txtDriverVersion.BackColor = System.Drawing.SystemColors.Control;
			this.txtDriverVersion.Location = new System.Drawing.Point(109, 41);
			this.txtDriverVersion.Name = "txtDriverVersion";
			this.txtDriverVersion.ReadOnly = true;
			this.txtDriverVersion.Size = new System.Drawing.Size(143, 20);
			this.txtDriverVersion.TabIndex = 1;
			// 
			// lblDriverVersion
			// 
			this.lblDriverVersion.AutoSize = true;
			this.lblDriverVersion.Location = new System.Drawing.Point(4, 44);
			this.lblDriverVersion.Name = "lblDriverVersion";
			this.lblDriverVersion.Size = new System.Drawing.Size(75, 13);
			this.lblDriverVersion.TabIndex = 80;
			this.lblDriverVersion.Text = "Driver version:";
			// 
			// txtDriverType
			// 
			this.txtDriverType.BackColor = System.Drawing.SystemColors.Control;
			this.txtDriverType.Location = new System.Drawing.Point(109, 18);
			this.txtDriverType.Name = "txtDriverType";
			this.txtDriverType.ReadOnly = true;
			this.txtDriverType.Size = new System.Drawing.Size(143, 20);
			this.txtDriverType.TabIndex = 0;
			// 
			// lblDriverType
			// 
			this.lblDriverType.AutoSize = true;
			this.lblDriverType.Location = new System.Drawing.Point(4, 21);
			this.lblDriverType.Name = "lblDriverType";
			this.lblDriverType.Size = new System.Drawing.Size(99, 13);
			this.lblDriverType.TabIndex = 78;
			this.lblDriverType.Text = "Performance driver:";
			// 
			// chkEBus
			// 
			this.chkEBus.AutoSize = true;
			this.chkEBus.Location = new System.Drawing.Point(7, 67);
			this.chkEBus.Name = "chkEBus";
			this.chkEBus.Size = new System.Drawing.Size(147, 17);
			this.chkEBus.TabIndex = 2;
			this.chkEBus.Text = "eBus Universal Pro Driver";
			this.chkEBus.UseVisualStyleBackColor = true;
			this.chkEBus.CheckedChanged += new System.EventHandler(this.chkEBus_CheckedChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.lblUpdateMTU);
			this.groupBox2.Controls.Add(this.pictWarning);
			this.groupBox2.Controls.Add(this.txtMTU);
			this.groupBox2.Controls.Add(this.lblMTU);
			this.groupBox2.Controls.Add(this.lblJumboRate);
			this.groupBox2.Location = new System.Drawing.Point(3, 300);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(280, 73);
			this.groupBox2.TabIndex = 2;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Properties";
			// 
			// lblUpdateMTU
			// 
			this.lblUpdateMTU.Location = new System.Drawing.Point(5, 53);
			this.lblUpdateMTU.Name = "lblUpdateMTU";
			this.lblUpdateMTU.Size = new System.Drawing.Size(200, 16);
			this.lblUpdateMTU.TabIndex = 90;
			this.lblUpdateMTU.Text = "Press F5 to update the value.";
			// 
			// pictWarning
			// 
			this.pictWarning.Image = Properties.Resources.caution;
			this.pictWarning.Location = new System.Drawing.Point(257, 33);
			this.pictWarning.Name = "pictWarning";
			this.pictWarning.Size = new System.Drawing.Size(18, 18);
			this.pictWarning.TabIndex = 89;
			this.pictWarning.TabStop = false;
			// 
			// txtMTU
			// 
			this.txtMTU.BackColor = System.Drawing.SystemColors.Control;
			this.txtMTU.Location = new System.Drawing.Point(95, 32);
			this.txtMTU.Name = "txtMTU";
			this.txtMTU.ReadOnly = true;
			this.txtMTU.Size = new System.Drawing.Size(157, 20);
			this.txtMTU.TabIndex = 1;
			// 
			// lblMTU
			// 
			this.lblMTU.Location = new System.Drawing.Point(5, 35);
			this.lblMTU.Name = "lblMTU";
			this.lblMTU.Size = new System.Drawing.Size(74, 13);
			this.lblMTU.TabIndex = 87;
			this.lblMTU.Text = "MTU:";
			// 
			// lblJumboRate
			// 
			this.lblJumboRate.Location = new System.Drawing.Point(4, 15);
			this.lblJumboRate.Name = "lblJumboRate";
			this.lblJumboRate.Size = new System.Drawing.Size(270, 17);
			this.lblJumboRate.TabIndex = 85;
			this.lblJumboRate.Text = "Set maximum Jumbo Frame for the best performance.\r\n";
			// 
			// grpNetwok
			// 
			this.grpNetwok.Controls.Add(this.lblSubnet);
			this.grpNetwok.Controls.Add(this.txtSubnet);
			this.grpNetwok.Controls.Add(this.txtDHCP);
			this.grpNetwok.Controls.Add(this.lblHostDhcpStatus);
			this.grpNetwok.Controls.Add(this.lblHostNewSubnetMask);
			this.grpNetwok.Controls.Add(this.txtIPAddress);
			this.grpNetwok.Controls.Add(this.lblHostNewIpAddress);
			this.grpNetwok.Controls.Add(this.txtSubnetMask);
			this.grpNetwok.Controls.Add(this.btnSetStaticIpAddress);
			this.grpNetwok.Controls.Add(this.txtDevice);
			this.grpNetwok.Controls.Add(this.lblHostDevice);
			this.grpNetwok.Controls.Add(this.txtMAC);
			this.grpNetwok.Controls.Add(this.lblHostMac);
			this.grpNetwok.Controls.Add(this.lblHostName);
			this.grpNetwok.Controls.Add(this.txtSpeed);
			this.grpNetwok.Controls.Add(this.lblHostStatus);
			this.grpNetwok.Controls.Add(this.txtStatus);
			this.grpNetwok.Controls.Add(this.lblHostSpeed);
			this.grpNetwok.Controls.Add(this.txtHostName);
			this.grpNetwok.Location = new System.Drawing.Point(3, 3);
			this.grpNetwok.Name = "grpNetwok";
			this.grpNetwok.Size = new System.Drawing.Size(280, 295);
			this.grpNetwok.TabIndex = 0;
			this.grpNetwok.TabStop = false;
			this.grpNetwok.Text = "Network Connection Information";
			// 
			// lblSubnet
			// 
			this.lblSubnet.AutoSize = true;
			this.lblSubnet.Location = new System.Drawing.Point(10, 235);
			this.lblSubnet.Name = "lblSubnet";
			this.lblSubnet.Size = new System.Drawing.Size(44, 13);
			this.lblSubnet.TabIndex = 97;
			this.lblSubnet.Text = "Subnet:";
			// 
			// txtSubnet
			// 
			this.txtSubnet.BackColor = System.Drawing.SystemColors.Control;
			this.txtSubnet.Location = new System.Drawing.Point(115, 232);
			this.txtSubnet.Name = "txtSubnet";
			this.txtSubnet.ReadOnly = true;
			this.txtSubnet.Size = new System.Drawing.Size(143, 20);
			this.txtSubnet.TabIndex = 8;
			this.txtSubnet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtDHCP
			// 
			this.txtDHCP.BackColor = System.Drawing.SystemColors.Control;
			this.txtDHCP.Location = new System.Drawing.Point(115, 160);
			this.txtDHCP.Name = "txtDHCP";
			this.txtDHCP.ReadOnly = true;
			this.txtDHCP.Size = new System.Drawing.Size(143, 20);
			this.txtDHCP.TabIndex = 5;
			// 
			// lblHostDhcpStatus
			// 
			this.lblHostDhcpStatus.AutoSize = true;
			this.lblHostDhcpStatus.Location = new System.Drawing.Point(10, 163);
			this.lblHostDhcpStatus.Name = "lblHostDhcpStatus";
			this.lblHostDhcpStatus.Size = new System.Drawing.Size(71, 13);
			this.lblHostDhcpStatus.TabIndex = 94;
			this.lblHostDhcpStatus.Text = "DHCP status:";
			// 
			// lblHostNewSubnetMask
			// 
			this.lblHostNewSubnetMask.AutoSize = true;
			this.lblHostNewSubnetMask.Location = new System.Drawing.Point(10, 211);
			this.lblHostNewSubnetMask.Name = "lblHostNewSubnetMask";
			this.lblHostNewSubnetMask.Size = new System.Drawing.Size(72, 13);
			this.lblHostNewSubnetMask.TabIndex = 93;
			this.lblHostNewSubnetMask.Text = "Subnet mask:";
			// 
			// txtIPAddress
			// 
			this.txtIPAddress.Location = new System.Drawing.Point(115, 184);
			this.txtIPAddress.Name = "txtIPAddress";
			this.txtIPAddress.Size = new System.Drawing.Size(143, 20);
			this.txtIPAddress.TabIndex = 6;
			this.txtIPAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblHostNewIpAddress
			// 
			this.lblHostNewIpAddress.AutoSize = true;
			this.lblHostNewIpAddress.Location = new System.Drawing.Point(10, 187);
			this.lblHostNewIpAddress.Name = "lblHostNewIpAddress";
			this.lblHostNewIpAddress.Size = new System.Drawing.Size(60, 13);
			this.lblHostNewIpAddress.TabIndex = 92;
			this.lblHostNewIpAddress.Text = "IP address:";
			// 
			// txtSubnetMask
			// 
			this.txtSubnetMask.Location = new System.Drawing.Point(115, 208);
			this.txtSubnetMask.Name = "txtSubnetMask";
			this.txtSubnetMask.Size = new System.Drawing.Size(143, 20);
			this.txtSubnetMask.TabIndex = 7;
			this.txtSubnetMask.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// btnSetStaticIpAddress
			// 
			this.btnSetStaticIpAddress.Location = new System.Drawing.Point(91, 257);
			this.btnSetStaticIpAddress.Name = "btnSetStaticIpAddress";
			this.btnSetStaticIpAddress.Size = new System.Drawing.Size(167, 32);
			this.btnSetStaticIpAddress.TabIndex = 9;
			this.btnSetStaticIpAddress.Text = "Update Network Connection";
			this.btnSetStaticIpAddress.UseVisualStyleBackColor = true;
			this.btnSetStaticIpAddress.Click += new System.EventHandler(this.btnSetStaticIpAddress_Click);
			// 
			// txtDevice
			// 
			this.txtDevice.BackColor = System.Drawing.SystemColors.Control;
			this.txtDevice.Location = new System.Drawing.Point(54, 40);
			this.txtDevice.Multiline = true;
			this.txtDevice.Name = "txtDevice";
			this.txtDevice.ReadOnly = true;
			this.txtDevice.Size = new System.Drawing.Size(204, 35);
			this.txtDevice.TabIndex = 1;
			// 
			// lblHostDevice
			// 
			this.lblHostDevice.AutoSize = true;
			this.lblHostDevice.Location = new System.Drawing.Point(10, 43);
			this.lblHostDevice.Name = "lblHostDevice";
			this.lblHostDevice.Size = new System.Drawing.Size(44, 13);
			this.lblHostDevice.TabIndex = 87;
			this.lblHostDevice.Text = "Device:";
			// 
			// txtMAC
			// 
			this.txtMAC.BackColor = System.Drawing.SystemColors.Control;
			this.txtMAC.Location = new System.Drawing.Point(87, 131);
			this.txtMAC.Name = "txtMAC";
			this.txtMAC.ReadOnly = true;
			this.txtMAC.Size = new System.Drawing.Size(171, 20);
			this.txtMAC.TabIndex = 4;
			// 
			// lblHostMac
			// 
			this.lblHostMac.Location = new System.Drawing.Point(10, 134);
			this.lblHostMac.Name = "lblHostMac";
			this.lblHostMac.Size = new System.Drawing.Size(74, 13);
			this.lblHostMac.TabIndex = 85;
			this.lblHostMac.Text = "MAC address:";
			// 
			// lblHostName
			// 
			this.lblHostName.AutoSize = true;
			this.lblHostName.Location = new System.Drawing.Point(10, 21);
			this.lblHostName.Name = "lblHostName";
			this.lblHostName.Size = new System.Drawing.Size(38, 13);
			this.lblHostName.TabIndex = 79;
			this.lblHostName.Text = "Name:";
			// 
			// txtSpeed
			// 
			this.txtSpeed.BackColor = System.Drawing.SystemColors.Control;
			this.txtSpeed.Location = new System.Drawing.Point(87, 106);
			this.txtSpeed.Name = "txtSpeed";
			this.txtSpeed.ReadOnly = true;
			this.txtSpeed.Size = new System.Drawing.Size(171, 20);
			this.txtSpeed.TabIndex = 3;
			// 
			// lblHostStatus
			// 
			this.lblHostStatus.AutoSize = true;
			this.lblHostStatus.Location = new System.Drawing.Point(10, 80);
			this.lblHostStatus.Name = "lblHostStatus";
			this.lblHostStatus.Size = new System.Drawing.Size(40, 13);
			this.lblHostStatus.TabIndex = 80;
			this.lblHostStatus.Text = "Status:";
			// 
			// txtStatus
			// 
			this.txtStatus.BackColor = System.Drawing.SystemColors.Control;
			this.txtStatus.Location = new System.Drawing.Point(54, 77);
			this.txtStatus.Name = "txtStatus";
			this.txtStatus.ReadOnly = true;
			this.txtStatus.Size = new System.Drawing.Size(204, 20);
			this.txtStatus.TabIndex = 2;
			// 
			// lblHostSpeed
			// 
			this.lblHostSpeed.Location = new System.Drawing.Point(9, 109);
			this.lblHostSpeed.Name = "lblHostSpeed";
			this.lblHostSpeed.Size = new System.Drawing.Size(74, 13);
			this.lblHostSpeed.TabIndex = 81;
			this.lblHostSpeed.Text = "Speed:";
			// 
			// txtHostName
			// 
			this.txtHostName.BackColor = System.Drawing.SystemColors.Control;
			this.txtHostName.Location = new System.Drawing.Point(54, 18);
			this.txtHostName.Name = "txtHostName";
			this.txtHostName.ReadOnly = true;
			this.txtHostName.Size = new System.Drawing.Size(204, 20);
			this.txtHostName.TabIndex = 0;
			// 
			// btnNetProperty
			// 
			this.btnNetProperty.Location = new System.Drawing.Point(259, 298);
			this.btnNetProperty.Name = "btnNetProperty";
			this.btnNetProperty.Size = new System.Drawing.Size(24, 17);
			this.btnNetProperty.TabIndex = 1;
			this.btnNetProperty.Text = "---";
			this.btnNetProperty.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnNetProperty.UseVisualStyleBackColor = true;
			this.btnNetProperty.Click += new System.EventHandler(this.btnNetProperty_Click);
			// 
			// CogAdapterDisplay
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.btnNetProperty);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.btnFirewall);
			this.Controls.Add(this.grpFirewall);
			this.Controls.Add(this.grpNetwok);
			this.Name = "CogAdapterDisplay";
			this.Size = new System.Drawing.Size(288, 534);
			this.grpFirewall.ResumeLayout(false);
			this.grpFirewall.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictStop)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictWarning)).EndInit();
			this.grpNetwok.ResumeLayout(false);
			this.grpNetwok.PerformLayout();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Assigns each field and its label the same tip text, so hovering over either one shows
		/// the same help. Called once, from the constructor.
		/// </summary>
		private void TipText()
		{
			// ShowAlways lets the tips appear even when the parent form is not the active window.
			// A ReshowDelay of 0 shows the next tip at once when the pointer moves between
			// controls.
			toolTip1.ShowAlways = true;
			toolTip1.ReshowDelay = 0;
			// Keeps each tip on screen for 20000 ms, that is 20 seconds, and shows it with no
			// delay.
			toolTip1.AutoPopDelay = 20000;
			toolTip1.InitialDelay = 0;
			// Balloon tips are used on every Windows version except XP.
			if (!CogGigEHelper.IsXP())
				toolTip1.IsBalloon = true;
			// The tip text for each field comes in pairs, one call for the text box or picture and
			// one for its label.
			toolTip1.SetToolTip(txtHostName, "Shows the name of the selected network connection.");
			toolTip1.SetToolTip(lblHostName, "Shows the name of the selected network connection.");
			toolTip1.SetToolTip(txtDevice, "Shows description of the selected network connection.");
			toolTip1.SetToolTip(lblHostDevice, "Shows description of the selected network connection.");
			toolTip1.SetToolTip(txtStatus, "Shows the current network connection status.\nIt could be Up (connected to a camera or another network), Down (not connected), or Disabled.");
			toolTip1.SetToolTip(lblHostStatus, "Shows the current network connection status.\nIt could be Up (connected to a camera or another network), Down (not connected), or Disabled.");
			toolTip1.SetToolTip(txtSpeed, "Shows the network connection speed.\nOnly a device that has more than or equal to 1Gbps is recommended to be used for image acquisitions.");
			toolTip1.SetToolTip(lblHostSpeed, "Shows the network connection speed.\nOnly a device that has more than or equal to 1Gbps is recommended to be used for image acquisitions.");
			toolTip1.SetToolTip(txtMAC, "Shows the physical address of the selected network connection.");
			toolTip1.SetToolTip(lblHostMac, "Shows the physical address of the selected network connection.");
			toolTip1.SetToolTip(txtDHCP, "Shows 'Disabled' when IP address and/or Subnet mask value(s) is changed.\nThe corporate network connection settings should never be changed.");
			toolTip1.SetToolTip(lblHostDhcpStatus, "Shows 'Disabled' when IP address and/or Subnet mask value(s) is changed.\nThe corporate network connection settings should never be changed.");
			toolTip1.SetToolTip(txtIPAddress, "Shows IP address of the selected network connection.\nIts format must be 196.123.45.3 and each field cannot exceed 255.");
			toolTip1.SetToolTip(lblHostNewIpAddress, "Shows IP address of the selected network connection.\nIts format must be 196.123.45.3 and each field cannot exceed 255.");
			toolTip1.SetToolTip(txtSubnetMask, "Shows Subnet mask of the selected network connection.\nIts format must be 255.255.4.3 and each field cannot exceed 255.");
			toolTip1.SetToolTip(lblHostNewSubnetMask, "Shows Subnet mask of the selected network connection.\nIts format must be 255.255.4.3 and each field cannot exceed 255.");
			toolTip1.SetToolTip(txtSubnet, "Shows the masked value of IP address.\nThe attached camera's Subnet must match with this to acquire images.");
			toolTip1.SetToolTip(lblSubnet, "Shows the masked value of IP address.\nThe attached camera's Subnet must match with this to acquire images.");
			toolTip1.SetToolTip(btnSetStaticIpAddress, "Update both IP address and Subnet mask using current settings.");
			toolTip1.SetToolTip(btnNetProperty, "Launches the Properties window of the selected network connection.\nBoth Jumbo Frame and Receive buffer size must be set to their maximum values.\nTo change these values, press the button then choose the Configure->Advance tab.");
			toolTip1.SetToolTip(txtMTU, "Both Jumbo Frame and Receive buffer size must be set to their maximum values.\nTo change these values, press the button then choose the Configure->Advance tab.");
			toolTip1.SetToolTip(lblMTU, "Both Jumbo Frame and Receive buffer size must be set to their maximum values.\nTo change these values, press the button then choose the Configure->Advance tab.");
			toolTip1.SetToolTip(lblJumboRate, "Both Jumbo Frame and Receive buffer size must be set to their maximum values.\nTo change these values, press the button then choose the Configure->Advance tab.");
			toolTip1.SetToolTip(pictWarning, "Jumbo Frame is not set to a desirable value.\nBoth Jumbo Frame and Receive buffer size must be set to their maximum values.");
			toolTip1.SetToolTip(btnFirewall, "Launches the Firewall window. Disable the Firewall to acquire images.");
			toolTip1.SetToolTip(lblRefresh, "Must manually refresh the application by pressing F5 to see the modified state.");
			toolTip1.SetToolTip(lblFirewallStatusText, "Shows the setting for Windows Firewall on this PC.\nThe Windows Firewall must be disabled, either through local policy on this PC or a group policy set by your network administrator.\nRefer to the embedded Q&A for more information.");
			toolTip1.SetToolTip(lblWarning, "Shows the setting for Windows Firewall on this PC.\nThe Windows Firewall must be disabled, either through local policy on this PC or a group policy set by your network administrator.\nRefer to the embedded Q&A for more information.");
			toolTip1.SetToolTip(pictStop, "Disable the Firewall to acquire images.");
			toolTip1.SetToolTip(lblDriverType, "Shows the name of the driver.\nThis application only supports Universal Pro driver.\n'“Not Installed' appears when the Universal Pro driver is not used for this network connection.");
			toolTip1.SetToolTip(txtDriverType, "Shows the name of the driver.\nThis application only supports Universal Pro driver.\n'“Not Installed' appears when the Universal Pro driver is not used for this network connection.");
			toolTip1.SetToolTip(lblDriverVersion, "Shows the current Universal Pro driver version number.\nThe field is empty if the Universal Pro driver is not used for this network connection.");
			toolTip1.SetToolTip(txtDriverVersion, "Shows the current Universal Pro driver version number.\nThe field is empty if the Universal Pro driver is not used for this network connection.");
			toolTip1.SetToolTip(chkEBus, "Check if this network connection is to be used for image acquistions; otherwise, uncheck it.");

		}

		/// <summary>
		/// Called from the Subject setter when a different node is assigned, and from
		/// chkEBus_CheckedChanged after the driver is switched. Each call rereads every field from
		/// the adapter. The firewall state is queried live here unless loaded data is being shown.
		/// </summary>
		private void OnRefresh()
		{
			// When showOpenFileContents is set, the panel shows loaded data: it is tinted,
			// read-only, and firewall status comes from the adapter record instead of a live
			// query.
			BackColor = (CogGigeConfigurator.showOpenFileContents ? SystemColors.Info : SystemColors.Control);
			// All the controls that change the adapter or open system windows are gated by this
			// one flag.
			txtIPAddress.Enabled = !CogGigeConfigurator.showOpenFileContents;
			txtSubnetMask.Enabled = txtIPAddress.Enabled;
			btnFirewall.Enabled = txtIPAddress.Enabled;
			btnNetProperty.Enabled = txtIPAddress.Enabled;
			btnSetStaticIpAddress.Enabled = txtIPAddress.Enabled;
			// Every editable control copies txtIPAddress.Enabled, so that value must be set first.
			chkEBus.Enabled = txtIPAddress.Enabled;

			// mSubject must be non-null and its Common must be a CogAdapter, because every field
			// below reads from card.
			CogAdapter card = mSubject.Common as CogAdapter;
			txtHostName.Text = card.AdapterName;
			txtDevice.Text = card.Description;
			// Status is compared through its string form. For example, a Status whose text is "0"
			// is shown as "Disabled", and any other value is shown as its own text.
			txtStatus.Text = (card.Status.ToString() == "0" ? "Disabled" : card.Status.ToString());
			txtSpeed.Text = card.FormattedSpeed;
			// An MTU of 0 is shown as an empty field.
			txtMTU.Text = (card.MTU.ToString() == "0" ? "" : card.MTU.ToString());
			// Warns only when cameras are attached; for example, MTU 1500 with one camera shows
			// the icon, while MTU 9000 or no cameras hides it.
			pictWarning.Visible = (card.MTU < 6000 && card.CameraList.Count > 0);
			// The MAC address, DHCP state, address, mask and subnet all use the adapter's own
			// formatting members rather than raw values.
			txtMAC.Text = card.FormattedMacAddress;
			txtDHCP.Text = card.FormattedDHCPEnabled;

			// Overrides the assignment above: the button also needs an available adapter, not just
			// live mode.
			btnSetStaticIpAddress.Enabled = !card.IsUnavailable && txtIPAddress.Enabled;
			txtIPAddress.Text = card.FormattedAddress;
			txtSubnetMask.Text = card.FormattedSubnetMask;
			// The subnet field is read-only and is derived by the adapter, not from the text
			// boxes. It does not follow edits until the next refresh.
			txtSubnet.Text = card.GetFormattedSubnet();

			// Assigning Checked raises chkEBus_CheckedChanged, which relies on its progress guard
			// to skip this update.
			chkEBus.Checked = (card.DriverName != null && card.DriverName.Contains("Universal Pro"));
			// A null DriverName leaves the checkbox unchecked, as the test above shows, and leaves
			// the driver type field empty.
			txtDriverType.Text = card.DriverName;
			txtDriverVersion.Text = card.DriverVersion;

			// 1 means on and 0 means off; any other value is shown as "Service not running".
			int status = (CogGigeConfigurator.showOpenFileContents ? card.FirewallStatus : CogGigEHelper.GetFirewallStatus());
			// String.Format receives only a literal with no placeholders, so it returns the chosen
			// word unchanged.
			lblFirewallStatus.Text = String.Format(status == 1 ? "On" : (status == 0 ? "Off" : "Service not running"));
			// Initial rule: the stop icon appears only when the firewall is on and at least one
			// camera is attached. The -1 branch below can widen this.
			pictStop.Visible = (status == 1 && card.CameraList.Count > 0);

			// For example, status 0 with two cameras gives "Off" in black regular text and hides
			// both the warning and the stop icon. Status 1 with no cameras shows "On" in red bold
			// text and the warning, but hides the stop icon.
			lblWarning.Visible = (status == 1);
			// With an unknown state (-1), the stop icon is shown whenever cameras are attached,
			// because the firewall cannot be ruled out.
			if (status == -1)
			{
				lblFirewallStatus.ForeColor = System.Drawing.Color.Black;
				// A new Font is built from the current one on each refresh, so only the style
				// changes and the family and size stay the same.
				lblFirewallStatus.Font = new System.Drawing.Font(lblFirewallStatus.Font, System.Drawing.FontStyle.Regular);
				pictStop.Visible = card.CameraList.Count > 0;
			}
			else if (status == 1)
			{
				lblFirewallStatus.ForeColor = System.Drawing.Color.Red;
				lblFirewallStatus.Font = new System.Drawing.Font(lblFirewallStatus.Font, System.Drawing.FontStyle.Bold);
			}
			else
			{
				lblFirewallStatus.ForeColor = System.Drawing.Color.Black;
				lblFirewallStatus.Font = new System.Drawing.Font(lblFirewallStatus.Font, System.Drawing.FontStyle.Regular);
			}
		}

		/// <summary>
		/// The checks run in order of cost: unchanged values, then text format, then the adapter's
		/// range rule, then subscriber conflicts. Each failing step shows a message and stops
		/// before any dialog opens.
		/// </summary>
		private void btnSetStaticIpAddress_Click(object sender, EventArgs e)
		{
			CogAdapter card = mSubject.Common as CogAdapter;

			// Nothing happens when both fields still match the adapter's current values as
			// strings.
			if (card.Address.ToString() == txtIPAddress.Text && card.SubnetMask.ToString() == txtSubnetMask.Text)
				return;

			// Format errors use CogGigeConfigurator.AppTitle as the caption. The later messages
			// use the parent form's caption instead.
			if (!CogGigEHelper.IsValidFormat(txtIPAddress.Text))
			{
				MessageBox.Show(String.Format("{0} is not a valid IP address.", txtIPAddress.Text), CogGigeConfigurator.AppTitle);
				return;
			}

			if (!CogGigEHelper.IsValidFormat(txtSubnetMask.Text))
			{
				MessageBox.Show(String.Format("{0} is not a valid Subnet mask.", txtSubnetMask.Text), CogGigeConfigurator.AppTitle);
				return;
			}

			// An empty string means the range is accepted; any other text is the message to show.
			string buf = card.CheckValidAddressRange(txtIPAddress.Text, txtSubnetMask.Text);
			if (buf != string.Empty)
			{
				// ParentForm is read here, so the panel must be hosted on a form when this message
				// appears.
				MessageBox.Show(buf, this.ParentForm.Text);
				return;
			}

			// A subscriber reports a conflicting address through the out string; empty means no
			// conflict.
			if (ValidateAddress != null)
			{
				string address;
				ValidateAddress(this, card, txtIPAddress.Text, out address);
				if (address != string.Empty)
				{
					MessageBox.Show(address, this.ParentForm.Text);
					return;
				}
			}

			// The camera count from before the change lets the search dialog tell whether the
			// previously attached cameras came back.
			int prevCameras = card.CameraList.Count;
			// The dialog identifies the adapter by MAC address, so the target stays the same even
			// though its address is being replaced.
			CogSetIPAddress obj = new CogSetIPAddress(card.MacAddress, txtIPAddress.Text, txtSubnetMask.Text);
			obj.ShowDialog();
			// IsChanged is read before Dispose so the result is still available after the dialog
			// is released.
			bool changed = obj.IsChanged;
			obj.Dispose();

			if (!changed)
			{
				// A failed change does not stop the handler. The camera search below still runs,
				// on the old address.
				MessageBox.Show("Unable to set IP address and Subnet mask.", this.ParentForm.Text, MessageBoxButtons.OK);
			}
			// Searches on the new address only if the change succeeded; otherwise it searches on
			// the adapter's existing address.
			CogSearchForCameras cameraObj = new CogSearchForCameras((changed ? txtIPAddress.Text : card.Address.ToString()), prevCameras);
			// A cancelled search and a search that finishes without finding cameras each show a
			// different hint. A successful search shows no message.
			cameraObj.ShowDialog();
			if (cameraObj.IsCancelled)
			{
				MessageBox.Show("If you do not see the expected camera(s), press F5 to refresh the list later.", this.ParentForm.Text, MessageBoxButtons.OK);
			}
			else if (!cameraObj.IsFound)
			{
				MessageBox.Show("Couldn't locate the previously attached camera(s).\nIf you still do not see the expected camera(s), press F5 to refresh the list later.", this.ParentForm.Text, MessageBoxButtons.OK);
			}
			cameraObj.Dispose();

			// Raised even after a failed change or a cancelled search, with null args, so
			// subscribers can recheck the whole adapter list.
			if (ValidatedEvent != null)
			{
				ValidatedEvent(this, null);
			}
		}
		/// <summary>
		/// Set and cleared only in chkEBus_CheckedChanged.
		/// </summary>
		private static bool progress = false;
		/// <summary>
		/// The static flag blocks re-entry: OnRefresh sets chkEBus.Checked, which raises this
		/// handler again. Because it is static, it is shared by every instance of this panel. The
		/// handler also does nothing while showOpenFileContents is set, because the checkbox then
		/// only mirrors loaded data.
		/// </summary>
		private void chkEBus_CheckedChanged(object sender, EventArgs e)
		{
			if (CogGigeConfigurator.showOpenFileContents || progress)
				return;
			progress = true;
			// The adapter is read before the try, so the same card is switched and then reread
			// below.
			CogAdapter card = mSubject.Common as CogAdapter;
			try
			{
				this.Cursor = Cursors.WaitCursor;
				// Sends the adapter's MAC address and the checkbox's new state. Any exception is
				// caught below and shown as its message.
				CogGigEModule.EnableEBus(card.MacAddress, chkEBus.Checked);
			}
			catch (Exception ex)
			{
				// The wait cursor is reset before the message box so it does not stay over the
				// dialog.
				this.Cursor = Cursors.Default;
				MessageBox.Show(ex.Message, this.ParentForm.Text);
			}

			// Reread even when EnableEBus threw, so the checkbox and the driver fields show the
			// driver state actually in effect rather than the user's click.
			card.SetDriverInformation();

			// Reset here as well as in the catch block, so the cursor returns to normal on both
			// the success path and the failure path.
			this.Cursor = Cursors.Default;
			OnRefresh();

			// Cleared only after OnRefresh, so the Checked assignment inside OnRefresh does not
			// call EnableEBus a second time.
			progress = false;
		}

		/// <summary>
		/// Opens the Windows properties window for the adapter by its name, then shows a note.
		/// Nothing in the panel is refreshed; the new MTU appears only after the user presses F5.
		/// </summary>
		private void btnNetProperty_Click(object sender, EventArgs e)
		{
			CogAdapter card = mSubject.Common as CogAdapter;
			// Jumbo frame changes made in the properties window take effect late, so the note
			// below tells the user to press F5 afterwards.
			CogGigEHelper.ShowProperties(card.AdapterName);
			MessageBox.Show(String.Format("{0}{1}\n{2}", "Changing the jumbo frame size might take several minutes before it takes effect.", "This value can be changed in the Configure->Advance tab.", "Hit F5 to see the change after updating the value and closing this window."), this.ParentForm.Text);
		}

		/// <summary>
		/// The panel's firewall label is not updated afterwards. As lblRefresh says, the user must
		/// press F5 to see a changed state.
		/// </summary>
		private void btnFirewall_Click(object sender, EventArgs e)
		{
			// Opens the Windows Firewall applet through control.exe.
			CogGigEHelper.ExecuteCommand(CogGigEHelper.SetCommand("control.exe"), "firewall.cpl", null);
		}
	}
}
