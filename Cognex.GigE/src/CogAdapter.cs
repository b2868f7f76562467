using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.Serialization;

namespace Cognex.GigE
{
    /// <summary>
    /// One network connection of this PC, with the GigE Vision cameras attached to it.
    /// </summary>
    [Serializable()]
    public class CogAdapter : CogCommonBase
    {
        private string _name;
        private string _description;
        private OperationalStatus _status;
        private long _speed;
        private int _mtu;
        private bool _dhcpEnabled;
        private string _driverName;
        private string _driverVersion;
        private int _firewallStatus;
        private List<CogGigECamera> _cameras = new List<CogGigECamera>();

        /// <param name="firewallStatus">The firewall state of this PC, read once for a scan.</param>
        public CogAdapter(NetworkInterface nif, int firewallStatus)
        {
            _name = nif.Name;
            _description = nif.Description;
            _status = nif.OperationalStatus;
            _speed = nif.Speed;
            MacAddress = nif.GetPhysicalAddress().ToString();
            IPInterfaceProperties properties = nif.GetIPProperties();
            foreach (UnicastIPAddressInformation info in properties.UnicastAddresses)
            {
                if (info.Address.AddressFamily == AddressFamily.InterNetwork)
                {
                    Address = info.Address;
                    SubnetMask = info.IPv4Mask;
                    break;
                }
            }
            try
            {
                IPv4InterfaceProperties ipv4 = properties.GetIPv4Properties();
                _mtu = ipv4.Mtu;
                _dhcpEnabled = ipv4.IsDhcpEnabled;
            }
            catch (NetworkInformationException)
            {
                // A connection without IPv4 has no MTU to show; 0 leaves the field empty.
            }
            _firewallStatus = firewallStatus;
            SetDriverInformation();
        }

        /// <summary>
        /// The connection's name, as the network settings of the PC show it.
        /// </summary>
        public string AdapterName
        {
            get { return _name; }
        }
        public string Description
        {
            get { return _description; }
        }
        public OperationalStatus Status
        {
            get { return _status; }
        }
        public string FormattedSpeed
        {
            get
            {
                if (_speed <= 0)
                    return "Unavailable";
                if (_speed >= 1000000000)
                    return string.Format("{0} Gbps", _speed / 1000000000.0);
                return string.Format("{0} Mbps", _speed / 1000000.0);
            }
        }
        public int MTU
        {
            get { return _mtu; }
        }
        public string FormattedDHCPEnabled
        {
            get { return _dhcpEnabled ? "Enabled" : "Disabled"; }
        }
        public List<CogGigECamera> CameraList
        {
            get { return _cameras; }
        }
        public string DriverName
        {
            get { return _driverName; }
        }
        public string DriverVersion
        {
            get { return _driverVersion; }
        }
        /// <summary>
        /// The firewall state when the connection was read: 1 on, 0 off, anything else unknown.
        /// A saved file shows this one instead of the current state.
        /// </summary>
        public int FirewallStatus
        {
            get { return _firewallStatus; }
        }

        public void SetDriverInformation()
        {
            CogGigEModule.GetDriverInfo(MacAddress, out _driverName, out _driverVersion);
        }
    }

    /// <summary>
    /// The network connections of this PC with the cameras attached to each: what the main window
    /// shows and what a .gige file holds.
    /// </summary>
    [Serializable]
    public class CogAdapters : IEnumerable<CogAdapter>
    {
        private List<CogAdapter> adapters = new List<CogAdapter>();
        private List<CogGigECamera> cameras = new List<CogGigECamera>();

        /// <summary>
        /// Scans this PC's network connections and the cameras that the driver finds; each camera
        /// goes under the connection whose address is its host address, the others (with no
        /// Parent) into Cameras.
        /// </summary>
        public CogAdapters()
        {
            int firewallStatus = CogGigEHelper.GetFirewallStatus();
            foreach (NetworkInterface nif in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (nif.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                {
                    adapters.Add(new CogAdapter(nif, firewallStatus));
                }
            }
            foreach (CogGigECamera camera in new CogGigECameras())
            {
                foreach (CogAdapter adapter in adapters)
                {
                    if (!adapter.IsUnavailable && adapter.Address.Equals(camera.HostAddress))
                    {
                        camera.Parent = adapter;
                        adapter.CameraList.Add(camera);
                        break;
                    }
                }
                if (camera.Parent == null)
                    cameras.Add(camera);
            }
        }

        /// <summary>
        /// The cameras whose host address is the address of no listed connection.
        /// </summary>
        public List<CogGigECamera> Cameras
        {
            get { return cameras; }
        }

        public IEnumerator<CogAdapter> GetEnumerator()
        {
            return adapters.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return adapters.GetEnumerator();
        }
    }

    /// <summary>
    /// Lets a .gige file make only the types that a saved scan holds, so a file from elsewhere
    /// cannot have the formatter make any other type.
    /// </summary>
    class CogAdaptersBinder : SerializationBinder
    {
        static readonly Type[] allowed = { typeof(CogAdapters), typeof(CogAdapter), typeof(CogGigECamera),
            typeof(List<CogAdapter>), typeof(List<CogGigECamera>), typeof(System.Net.IPAddress),
            typeof(AddressFamily), typeof(OperationalStatus) };

        public override Type BindToType(string assemblyName, string typeName)
        {
            Type type = Type.GetType(typeName + ", " + assemblyName);
            if (Array.IndexOf(allowed, type) < 0)
                throw new SerializationException(string.Format("A .gige file does not hold the type {0}.", typeName));
            return type;
        }
    }
}
