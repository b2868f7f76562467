using System;
using System.Net;

namespace Cognex.GigE
{
    /// <summary>
    /// What a network connection and a camera have in common: an IP address, a subnet mask and a
    /// MAC address.
    /// </summary>
    [Serializable()]
    public class CogCommonBase
    {
        private IPAddress _address;
        private IPAddress _subnetMask;
        private string _macAddress;

        public IPAddress Address
        {
            get { return _address; }
            set { _address = value; }
        }
        public IPAddress SubnetMask
        {
            get { return _subnetMask; }
            set { _subnetMask = value; }
        }
        /// <summary>
        /// The MAC address in PhysicalAddress.ToString() form: twelve hex digits, no separators.
        /// </summary>
        public string MacAddress
        {
            get { return _macAddress; }
            set { _macAddress = value; }
        }

        public bool IsUnavailable
        {
            get { return ((_address == null) || (_subnetMask == null)); }
        }

        public string FormattedMacAddress
        {
            get
            {
                if (string.IsNullOrEmpty(_macAddress))
                    return "Unavailable";
                // "0030531A2B3C" is shown as "00-30-53-1A-2B-3C".
                string formatted = _macAddress.Substring(0, Math.Min(2, _macAddress.Length));
                for (int i = 2; i < _macAddress.Length; i += 2)
                {
                    formatted += "-" + _macAddress.Substring(i, Math.Min(2, _macAddress.Length - i));
                }
                return formatted;
            }
        }
        public string FormattedAddress
        {
            get
            {
                if (IsUnavailable)
                    return "Unavailable";
                return _address.ToString();
            }
        }
        public string FormattedSubnetMask
        {
            get
            {
                if (IsUnavailable)
                    return "Unavailable";
                return _subnetMask.ToString();
            }
        }

        /// <summary>
        /// The masked value of an address, for example 192.168.1.0 for 192.168.1.20 and
        /// 255.255.255.0. Throws FormatException when either text is not an address.
        /// </summary>
        public string GetSubnet(string address, string mask)
        {
            byte[] b1 = IPAddress.Parse(address).GetAddressBytes();
            byte[] b2 = IPAddress.Parse(mask).GetAddressBytes();
            for (int i = 0; i < b1.Length; i++)
            {
                b1[i] = (byte)(b1[i] & b2[i]);
            }
            return new IPAddress(b1).ToString();
        }
        public string GetFormattedSubnet()
        {
            if (IsUnavailable)
                return "Unavailable";
            return GetSubnet(_address.ToString(), _subnetMask.ToString());
        }

        /// <summary>
        /// Returns string.Empty when the address and mask (both in a valid format) can be given to
        /// a device, else the message to show.
        /// </summary>
        public string CheckValidAddressRange(string address, string mask)
        {
            uint ip = ToUInt(address);
            uint bits = ToUInt(mask);
            uint hostBits = ~bits;
            // The mask must be contiguous ones followed by at least two host bits.
            if (bits == 0 || (hostBits & (hostBits + 1)) != 0 || hostBits < 3)
                return string.Format("{0} is not a valid Subnet mask.", mask);
            uint first = ip >> 24;
            if (first == 0 || first == 127 || first >= 224)
                return string.Format("{0} is a reserved IP address.", address);
            uint host = ip & hostBits;
            if (host == 0 || host == hostBits)
                return string.Format("{0} is the network or broadcast address of the Subnet {1}.", address, GetSubnet(address, mask));
            return string.Empty;
        }

        private static uint ToUInt(string address)
        {
            byte[] b = IPAddress.Parse(address).GetAddressBytes();
            return ((uint)b[0] << 24) | ((uint)b[1] << 16) | ((uint)b[2] << 8) | b[3];
        }
    }
}
