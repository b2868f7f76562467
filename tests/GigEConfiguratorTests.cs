/*
 * Tests a camera network configurator form against a camera list written to a temporary file and
 * named by GIGE_CAMERAS. All addresses are built from this machine's first non-loopback IPv4
 * address and its mask, so the same subnet cases arise on any machine: cameras inside the subnet,
 * outside it, sharing an address, on the host's own address, and under a host that is not a
 * connection of this PC. Each form test builds the form through Scan, selects tree nodes and reads
 * panels by control name. Other tests cover saving and reopening a scan through BinaryFormatter,
 * the single-instance start, and the address and mask validation helpers.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Cognex.GigE;
using Xunit;

namespace Tests
{
    public class GigEConfiguratorTests
    {
        // This machine's first connection with an IPv4 address hosts the cameras.
        static readonly UnicastIPAddressInformation Host = NetworkInterface.GetAllNetworkInterfaces()
            .Where(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
            .SelectMany(n => n.GetIPProperties().UnicastAddresses)
            .First(a => a.Address.AddressFamily == AddressFamily.InterNetwork);

        static uint ToUInt(IPAddress address)
        {
            byte[] b = address.GetAddressBytes();
            return ((uint)b[0] << 24) | ((uint)b[1] << 16) | ((uint)b[2] << 8) | b[3];
        }

        static string ToText(uint value)
        {
            return new IPAddress(new[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value }).ToString();
        }

        static readonly uint HostBits = ~ToUInt(Host.IPv4Mask);
        static readonly string Mask = Host.IPv4Mask.ToString();

        /// <summary>An address in the host's subnet: its network part with the host part given.</summary>
        static string InSubnet(uint host)
        {
            // Keeps the network part of the host's address and ORs in the given host part.
            uint network = ToUInt(Host.Address) & ~HostBits;
            if ((network | host) == ToUInt(Host.Address))
                host++;
            return ToText(network | host);
        }

        /// <summary>
        /// One line of the list: vendor, model, host address and mask, camera address and mask,
        /// serial and MAC, comma-separated; the host address defaults to this machine's.
        /// </summary>
        static string Camera(string model, string address, string mask, string serial, string mac, string hostAddress = null)
        {
            return string.Join(", ", "Vendor", model, hostAddress ?? Host.Address.ToString(), Mask, address, mask, serial, mac) + "\n";
        }

        static CogGigeConfigurator Scan()
        {
            // Six cameras cover each case the tree marks: in the subnet, outside it, two sharing
            // one address, on the host's address, and under a host address that is not this PC's.
            string file = Run.TempFile("cameras.txt",
                Camera("Good", InSubnet(5), Mask, "S1", "000000000001")
                + Camera("Other", ToText(ToUInt(Host.Address) ^ (HostBits + 1)), Mask, "S2", "000000000002")
                + Camera("Twin", InSubnet(6), Mask, "S3", "000000000003")
                + Camera("Twin", InSubnet(6), Mask, "S4", "000000000004")
                + Camera("Host", Host.Address.ToString(), Mask, "S5", "000000000005")
                + Camera("Nowhere", "0.0.0.1", Mask, "S6", "000000000006", "0.0.0.2"));
            // The variable is process-wide and stays set until a test clears it, as the reopening
            // test does.
            Environment.SetEnvironmentVariable("GIGE_CAMERAS", file);
            // A null adapter set and an empty file name make the form scan; the reopening test
            // passes loaded adapters and a file instead.
            CogGigeConfigurator form = new CogGigeConfigurator(null, string.Empty);
            form.Show();
            return form;
        }

        static T Find<T>(Control form, string name) where T : Control
        {
            // Searches nested controls too and expects exactly one match, so a missing or
            // duplicated name throws.
            return (T)form.Controls.Find(name, true).Single();
        }

        static CogAdapterNode HostNode(CogGigeConfigurator form)
        {
            // Single throws unless exactly one adapter node carries this machine's address.
            return Find<TreeView>(form, "treeView").Nodes.OfType<CogAdapterNode>()
                .Single(n => Host.Address.Equals(n.Common.Address));
        }

        [Fact]
        public void ScanPutsCamerasUnderTheirConnectionWithTheirTips()
        {
            using (CogGigeConfigurator form = Scan())
            {
                CogCameraNode[] cameras = HostNode(form).Nodes.Cast<CogCameraNode>().ToArray();
                // The Nowhere camera is not among these children; it stands at the top level of
                // the tree instead.
                Assert.Equal(new[] { "Vendor Good", "Vendor Other", "Vendor Twin", "Vendor Twin", "Vendor Host" }, cameras.Select(c => c.Text));
                // The other cameras' tips are compared with the matching tip properties of this
                // first camera.
                CogGigECamera good = (CogGigECamera)cameras[0].Common;
                Assert.Equal(good.TipText, cameras[0].ToolTipText);
                // The MAC is shown in dash-separated pairs, so 000000000001 becomes
                // 00-00-00-00-00-01.
                Assert.Contains("Serial:\t\tS1\nMAC address:\t00-00-00-00-00-01", good.TipText);
                Assert.Equal(good.UnmatchTipText, cameras[1].ToolTipText);
                Assert.Equal(good.SameIPTipText, cameras[2].ToolTipText);
                Assert.Equal(good.SameIPTipText, cameras[3].ToolTipText);
                Assert.Equal(good.ConflictIPTipText, cameras[4].ToolTipText);
                // Assert.Same requires the camera's Parent to be the very adapter object held by
                // the node.
                Assert.Same(HostNode(form).Common, good.Parent);

                // A camera whose host is no connection of this PC stands last, with its own host values.
                TreeView tree = Find<TreeView>(form, "treeView");
                CogCameraNode nowhere = (CogCameraNode)tree.Nodes[tree.Nodes.Count - 1];
                Assert.Equal("Vendor Nowhere", nowhere.Text);
                // Selecting the node fills the camera panel, whose host box then shows this
                // camera's own host value.
                tree.SelectedNode = nowhere;
                Assert.Equal("0.0.0.2", Find<TextBox>(Find<CogCameraDisplay>(form, "cameraDisplay"), "txtHostIPAddress").Text);
            }
        }

        [Fact]
        public void PanelsShowTheSelectedNode()
        {
            using (CogGigeConfigurator form = Scan())
            {
                TreeView tree = Find<TreeView>(form, "treeView");
                CogAdapterNode adapterNode = HostNode(form);
                CogAdapter adapter = (CogAdapter)adapterNode.Common;
                CogAdapterDisplay adapterDisplay = Find<CogAdapterDisplay>(form, "adapterDisplay");
                // Selecting the adapter node shows the adapter panel with the adapter's name,
                // address and MAC.
                tree.SelectedNode = adapterNode;
                Assert.True(adapterDisplay.Visible);
                Assert.Equal(adapter.AdapterName, Find<TextBox>(form, "txtHostName").Text);
                Assert.Equal(Host.Address.ToString(), Find<TextBox>(adapterDisplay, "txtIPAddress").Text);
                Assert.Equal(adapter.FormattedMacAddress, Find<TextBox>(adapterDisplay, "txtMAC").Text);
                Assert.Equal("Service not running", Find<Label>(form, "lblFirewallStatus").Text);
                Assert.Equal("Not Installed", Find<TextBox>(form, "txtDriverType").Text);

                // Selecting a camera swaps the panels: the camera panel shows and the adapter
                // panel hides.
                tree.SelectedNode = adapterNode.Nodes[0];
                CogCameraDisplay camera = Find<CogCameraDisplay>(form, "cameraDisplay");
                Assert.True(camera.Visible);
                Assert.False(adapterDisplay.Visible);
                Assert.Equal("Good", Find<TextBox>(camera, "txtModel").Text);
                Assert.Equal("S1", Find<TextBox>(camera, "txtSerial").Text);
                Assert.Equal(Host.Address.ToString(), Find<TextBox>(camera, "txtHostIPAddress").Text);
                Assert.Equal(InSubnet(5), Find<TextBox>(camera, "txtIPAddress").Text);
                Assert.False(Find<CheckBox>(camera, "chkDHCP").Checked);
            }
        }

        [Fact]
        public void CameraAddressAndDhcpReachTheDriver()
        {
            using (CogGigeConfigurator form = Scan())
            {
                TreeView tree = Find<TreeView>(form, "treeView");
                tree.SelectedNode = HostNode(form).Nodes[0];
                CogCameraDisplay camera = Find<CogCameraDisplay>(form, "cameraDisplay");
                Find<TextBox>(camera, "txtIPAddress").Text = InSubnet(9);
                // The new address must reach the driver, whose camera list then holds it.
                Find<Button>(camera, "btnSetCameraAddress").PerformClick();

                Assert.Contains("<address>" + InSubnet(9) + "</address>", CogGigEModule.GetCameraList());
                // The list was scanned again and the camera stays selected.
                Assert.Equal(InSubnet(9), ((CogGigECamera)((CogIPNode)tree.SelectedNode).Common).FormattedAddress);

                // Checking the box sends DHCP at once; the driver then reports DHCP on and
                // persistent addressing off for the camera with that MAC.
                Find<CheckBox>(camera, "chkDHCP").Checked = true;
                bool dhcp, persistent;
                string address, mask, persistentAddress, persistentMask;
                CogGigEModule.GetCameraIPInfo("000000000001", out dhcp, out persistent, out address, out mask, out persistentAddress, out persistentMask);
                Assert.True(dhcp);
                Assert.False(persistent);
                Assert.True(Find<CheckBox>(camera, "chkDHCP").Checked);
            }
        }

        [Fact]
        public void EBusCheckBoxTogglesTheDriver()
        {
            using (CogGigeConfigurator form = Scan())
            {
                Find<TreeView>(form, "treeView").SelectedNode = HostNode(form);
                CheckBox eBus = Find<CheckBox>(form, "chkEBus");
                // The box switches the adapter's driver both ways, and the driver type text
                // follows each change.
                eBus.Checked = true;
                Assert.Equal("eBUS Universal Pro", Find<TextBox>(form, "txtDriverType").Text);
                Assert.Contains("Universal Pro", ((CogAdapter)HostNode(form).Common).DriverName);
                eBus.Checked = false;
                Assert.Equal("Not Installed", Find<TextBox>(form, "txtDriverType").Text);
            }
        }

        /// <summary>Each node of the tree, each camera before its connection: path, tip and address.</summary>
        static string[] Shown(CogGigeConfigurator form)
        {
            // Every node is cast to CogIPNode, so a node of another type throws; FullPath includes
            // the parent's text, which ties each camera to its connection.
            return Find<TreeView>(form, "treeView").Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>().Concat(new[] { n }))
                .Select(n => n.FullPath + "|" + n.ToolTipText + "|" + ((CogIPNode)n).Common.FormattedAddress).ToArray();
        }

        [Fact]
        public void SavedFileOpensWithTheSameContentsReadOnly()
        {
            string file = Path.Combine(Run.TempDir(), "scan.gige");
            string[] scanned;
            using (CogGigeConfigurator form = Scan())
            {
                // The tree is captured before saving so the reopened form can be compared with it
                // line for line.
                scanned = Shown(form);
                form.Save(file);
            }
            // The program reads the file as Program.Main does.
            CogAdapters adapters;
            using (FileStream fs = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                adapters = new BinaryFormatter { Binder = new CogAdaptersBinder() }.Deserialize(fs) as CogAdapters;
            }
            // A file that holds anything else is refused.
            using (MemoryStream other = new MemoryStream())
            {
                // A string list is a type the binder does not accept, so Deserialize must throw
                // SerializationException rather than return it.
                new BinaryFormatter().Serialize(other, new System.Collections.Generic.List<string> { "192.0.2.1" });
                other.Position = 0;
                Assert.Throws<System.Runtime.Serialization.SerializationException>(() => new BinaryFormatter { Binder = new CogAdaptersBinder() }.Deserialize(other));
            }
            // With the camera list cleared, the compared tree has to come from the saved file.
            Environment.SetEnvironmentVariable("GIGE_CAMERAS", null);
            using (CogGigeConfigurator form = new CogGigeConfigurator(adapters, file))
            {
                form.Show();
                // The title carries the file name without its folder.
                Assert.Equal("GigE Configurator - scan.gige", form.Text);
                Assert.Equal(scanned, Shown(form));
                Find<TreeView>(form, "treeView").SelectedNode = HostNode(form);
                // A reopened scan is read-only: the adapter's address box and the driver box are
                // disabled.
                Assert.False(Find<CogAdapterDisplay>(form, "adapterDisplay").Controls.Find("txtIPAddress", true)[0].Enabled);
                Assert.False(Find<CheckBox>(form, "chkEBus").Enabled);
            }
        }

        [Fact]
        public void SecondInstanceReturnsAtOnce()
        {
            // Under Mono a running configurator is named mono-sgen, so a native program under the
            // configurator's name stands in for the first instance.
            string first = Run.TempFile("GigEConfigurator", "");
            // The copy runs for 60 seconds, so a process of that name exists while the
            // configurator starts.
            File.Copy("/bin/sleep", first, true);
            using (System.Diagnostics.Process running = System.Diagnostics.Process.Start(first, "60"))
            {
                DateTime start = DateTime.Now;
                // The second instance must print nothing and exit well inside Run.Mono's
                // one-minute limit; 30 seconds separates an early return from a window left open.
                Assert.Equal("", Run.Mono("GigEConfigurator.exe", ""));
                Assert.True(DateTime.Now - start < TimeSpan.FromSeconds(30));
                running.Kill();
            }
        }

        [Theory]
        [InlineData("192.168.1.20", true)]
        [InlineData("0.0.0.0", true)]
        [InlineData("192.168.1", false)]
        [InlineData("192.168.1.256", false)]
        [InlineData("192.168.1.-1", false)]
        [InlineData("192.168..1", false)]
        [InlineData("192.168.1.2a", false)]
        public void IsValidFormat(string text, bool valid)
        {
            Assert.Equal(valid, CogGigEHelper.IsValidFormat(text));
        }

        /// <summary>
        /// The expected results refuse masks whose ones are not all leading, masks with no ones and
        /// masks with a single host bit; they also refuse 127.x and 224.x addresses and both the
        /// all-zero and the all-one host part.
        /// </summary>
        [Theory]
        [InlineData("192.168.1.20", "255.255.255.0", "")]
        [InlineData("10.1.2.3", "255.0.0.0", "")]
        [InlineData("192.168.1.20", "255.0.255.0", "255.0.255.0 is not a valid Subnet mask.")]
        [InlineData("192.168.1.20", "0.0.0.0", "0.0.0.0 is not a valid Subnet mask.")]
        [InlineData("192.168.1.20", "255.255.255.254", "255.255.255.254 is not a valid Subnet mask.")]
        [InlineData("127.0.0.5", "255.0.0.0", "127.0.0.5 is a reserved IP address.")]
        [InlineData("224.0.0.5", "255.255.255.0", "224.0.0.5 is a reserved IP address.")]
        [InlineData("192.168.1.0", "255.255.255.0", "192.168.1.0 is the network or broadcast address of the Subnet 192.168.1.0.")]
        [InlineData("192.168.1.255", "255.255.255.0", "192.168.1.255 is the network or broadcast address of the Subnet 192.168.1.0.")]
        public void CheckValidAddressRange(string address, string mask, string message)
        {
            // An empty string means the address and mask are accepted; otherwise the returned text
            // names the problem.
            Assert.Equal(message, new CogCommonBase().CheckValidAddressRange(address, mask));
        }
    }
}
