/*
 * Builds the list of GigE Vision cameras from the XML listing returned by
 * CogGigEModule.GetCameraList and holds each camera's details. CogGigECameras reads the listing
 * once, in its constructor. For each camera element, its text gives the vendor and model, and the
 * six elements after it are read in a fixed order: host address, host mask, camera address, camera
 * mask, serial and MAC. Parent stays null here; CogAdapters sets it when HostAddress equals a
 * connection's Address.
 */
using System;
using System.Collections.Generic;
using System.Net;


namespace Cognex.GigE
{
    /// <summary>
    /// The inherited Address, SubnetMask and MacAddress describe the camera itself. HostAddress and
    /// HostSubnetMask describe the connection the camera was found through.
    /// </summary>
    [Serializable()]
    public class CogGigECamera : CogCommonBase
    {
        private string _vendor;
        private string _model;
        private string _serial;



        private CogAdapter _adapter;
        private IPAddress _hostAddress;
        private IPAddress _hostSubnet;

        /// <summary>
        /// GetCameraList fills every field through the setters after construction.
        /// </summary>
        public CogGigECamera() { }
        public string Vendor
        {
            get
            {
                return _vendor;
            }
            set
            {
                _vendor = value;
            }
        }
        public string Model
        {
            get
            {
                return _model;
            }
            set
            {
                _model = value;
            }
        }
        public string Serial
        {
            get
            {
                return _serial;
            }
            set
            {
                _serial = value;
            }
        }

        /// <summary>
        /// CogAdapters sets this to the first available connection whose Address equals
        /// HostAddress; cameras with no such connection keep null.
        /// </summary>
        public CogAdapter Parent
        {
            get
            {
                return _adapter;
            }
            set
            {
                if (!object.ReferenceEquals(_adapter, value))
                {
                    _adapter = value;
                }
            }
        }
        public IPAddress HostAddress
        {
            get
            {
                return _hostAddress;
            }
            set
            {
                _hostAddress = value;
            }
        }
        public IPAddress HostSubnetMask
        {
            get
            {
                return _hostSubnet;
            }
            set
            {
                _hostSubnet = value;
            }
        }
       

        /// <summary>
        /// True when either host value is null, and the formatted host properties then show
        /// "Unavailable".
        /// </summary>
        public bool IsHostUnavailable
        {
            get
            {
                return ((_hostAddress == null) || (_hostSubnet == null));
            }
        }



        public string FormattedHostAddress
        {
            get
            {
                if (IsHostUnavailable)
                    return "Unavailable";
                return _hostAddress.ToString();
            }
        }
        public string FormattedHostSubnetMask
        {
            get
            {
                if (!IsHostUnavailable)
                    return _hostSubnet.ToString();
                return "Unavailable";
            }
        }

        public string GetHostSubnet()
        {
            byte[] b1 = HostAddress.GetAddressBytes();
            byte[] b2 = HostSubnetMask.GetAddressBytes();
            for (int i = 0; i < b1.Length; i++)
            {
                b1[i] = (byte)(b1[i] & b2[i]);
            }
            return new IPAddress(b1).ToString();
        }
        public string GetFormattedHostSubnet()
        {
            if ((HostAddress == null) || (HostSubnetMask == null))
                return "Unavailable";
            return GetHostSubnet();
        }


        /// <summary>
        /// Shows the camera's own address, mask and subnet, not the host's.
        /// </summary>
        public string TipText
        {
            get
            {
                return string.Format("Vendor:\t\t{0}\nModel:\t\t{1}\nSerial:\t\t{2}\nMAC address:\t{3}\nIP Address:\t{4}\nSubnet Mask:\t{5}\nSubnet:\t\t{6}",
                    Vendor, Model, Serial, FormattedMacAddress, FormattedAddress, FormattedSubnetMask, GetFormattedSubnet());
            }
        }
        /// <summary>
        /// These three texts are fixed and do not depend on the camera's values.
        /// </summary>
        public string UnmatchTipText
        {
            get
            {
                return "The camera is on a different subnet than the network connection to which it is connected.\nThis camera cannot be used for image acquisitions.";
            }
        }
        public string SameIPTipText
        {
            get
            {
                return "Another camera has the same IP address and Subnet.\nThis camera cannot be used for image acquisitions.";
            }
        }
        public string ConflictIPTipText
        {
            get
            {
                return "IP address is the same as its host IP address.\nThis camera cannot be used for image acquisitions.";
            }
        }
    }
    [Serializable]
    public class CogGigECameras : IEnumerable<CogGigECamera>
    {
        /// <summary>
        /// Filled only once, in the constructor, so enumerating again returns the same cameras; a
        /// new instance scans again.
        /// </summary>
        private List<CogGigECamera> cameras;
        public CogGigECameras()
        {
            cameras = new List<CogGigECamera>();
            GetCameraList();
        }

        private void GetCameraList()
        {
            // The listing is parsed as an element fragment, and the null resolver stops external
            // resources from being fetched.
            string packet = CogGigEModule.GetCameraList();
            System.Xml.XmlTextReader reader = new System.Xml.XmlTextReader(packet, System.Xml.XmlNodeType.Element, null);
            reader.XmlResolver = null;
            // The reads of one camera end on the next camera element when nothing stands between
            // them; it is taken where it stands, not read past.
            while (reader.IsStartElement("camera") || reader.Read())
            {
                // An end tag named camera is skipped, so only opening camera elements start a
                // record.
                if (reader.NodeType != System.Xml.XmlNodeType.EndElement && reader.Name == "camera")
                {
                    CogGigECamera camera = new CogGigECamera();
                    // ReadElementString takes the element's text and moves past its end tag, so
                    // each following call reads the next element. The text is split on colons:
                    // part 1 is the vendor and part 2 the model, each with leading spaces removed.
                    string str = reader.ReadElementString();
                    string[] arr = str.Split(':');
                    camera.Vendor = arr[1].TrimStart();
                    camera.Model = arr[2].TrimStart();
                    // IPAddress.Parse throws FormatException on text that is not an address, and
                    // nothing here catches it.
                    camera.HostAddress = IPAddress.Parse(reader.ReadElementString());
                    camera.HostSubnetMask = IPAddress.Parse(reader.ReadElementString());
                    camera.Address = IPAddress.Parse(reader.ReadElementString());
                    camera.SubnetMask = IPAddress.Parse(reader.ReadElementString());
                    camera.Serial = reader.ReadElementString();
                    camera.MacAddress = reader.ReadElementString();
                    cameras.Add(camera);
                }
            }
            // Closing the reader releases it once the whole listing has been read.
            reader.Close();
        }


        #region IEnumerable<CogGigECamera> 成员

        public IEnumerator<CogGigECamera> GetEnumerator()
        {
           return cameras.GetEnumerator();
        }

        #endregion

        #region IEnumerable 成员

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return cameras.GetEnumerator();
        }

        #endregion
    }
}
