/*
 * Wraps functions of a native library that list GigE cameras, read and set a camera's IP settings,
 * switch DHCP and an EBus flag, and fetch driver info and an analysis text. Each public method
 * follows the same pattern. It allocates StringBuilder buffers sized by the class constants for
 * the native side to fill, wraps the MAC address and other inputs in StringBuilders, and calls the
 * import. Any nonzero return code becomes an Exception carrying the native error text. Results are
 * copied into strings or bools only after success, and the class keeps no state of its own.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace Cognex.GigE
{
    class CogGigEModule
    {
        /// <summary>
        /// With CharSet.Unicode each StringBuilder is marshalled as a UTF-16 buffer the native code
        /// can write into, and its capacity sets the buffer size; clsize repeats that size.
        /// </summary>
        [DllImport("cognvgige_x64r.dll",CharSet=CharSet.Unicode)]
        extern static unsafe int GetCameraList(StringBuilder errstr, StringBuilder cameralist, int clsize);

        [DllImport("cognvgige_x64r.dll", CharSet = CharSet.Unicode)]
        extern static unsafe int SetCameraIPAddress(StringBuilder errstr, StringBuilder macaddr, StringBuilder IPAddr, StringBuilder IPMask);


        [DllImport("cognvgige_x64r.dll", CharSet = CharSet.Unicode)]
        extern static unsafe int EnableEBus(StringBuilder errstr, StringBuilder MACaddr, int enable);

        [DllImport("cognvgige_x64r.dll",CharSet=CharSet.Unicode)]
        extern static unsafe int GetDriverInfo(StringBuilder errstr, StringBuilder MACaddr, StringBuilder name, StringBuilder version);

        [DllImport("cognvgige_x64r.dll", CharSet = CharSet.Unicode)]
        extern static unsafe int GetCameraAnalysis(StringBuilder errstr, StringBuilder macaddr, StringBuilder analysis, int analysissize);

        [DllImport("cognvgige_x64r.dll", CharSet = CharSet.Unicode)]
        extern static unsafe int ClearDriverInfo(StringBuilder errstr);


        [DllImport("cognvgige_x64r.dll", CharSet = CharSet.Unicode)]
        extern static unsafe int EnableDHCP(StringBuilder errstr, StringBuilder macaddr);

        /// <summary>
        /// The two flags come back through int pointers, which is why these imports are declared
        /// unsafe.
        /// </summary>
        [DllImport("cognvgige_x64r.dll",CharSet=CharSet.Unicode)]
        extern static unsafe int GetCameraIPInfo(StringBuilder errstr, StringBuilder MACaddr,
            int* DHCPEnabled, int* persistEnabled,
            StringBuilder activeIPaddr, StringBuilder activeIPmask, StringBuilder persistIPaddr, StringBuilder persistIPmask);

        /// <summary>
        /// Calls native EnableDHCP for the given MAC address; unlike EnableEBus it takes no on/off
        /// argument.
        /// </summary>
        public static void DHCPState(string MACaddr)
        {
            // The native side writes its message into this 256-character buffer when it returns
            // nonzero.
            StringBuilder err = new StringBuilder(AIK_strlen);
            int result = EnableDHCP(err, new StringBuilder(MACaddr));
            if (result != 0)
            {
                throw new Exception(err.ToString());
            }
        }

        public static unsafe void GetCameraIPInfo(string macaddr, out bool DHCPEnabled, out bool PersistEnabled, out string activeIPAddress, out string activeIPMask, out string persistIPAddress, out string persistIPMask)
        {
            StringBuilder err = new StringBuilder(AIK_strlen);
            StringBuilder aip = new StringBuilder(AIK_strlen);
            StringBuilder am = new StringBuilder(AIK_strlen);
            StringBuilder pip = new StringBuilder(AIK_strlen);
            StringBuilder pm = new StringBuilder(AIK_strlen);
            // These are stack locals, so their addresses can be passed without pinning.
            int dhcp, pip_flag;
            int result = GetCameraIPInfo(err, new StringBuilder(macaddr), &dhcp, &pip_flag, aip, am, pip, pm);
            if (result != 0)
            {
                throw new Exception(err.ToString());
            }
            // Any nonzero flag counts as true, for example 1 or -1.
            DHCPEnabled = dhcp == 0 ? false : true;
            PersistEnabled = pip_flag == 0 ? false : true;
            activeIPAddress = aip.ToString();
            activeIPMask = am.ToString();
            persistIPAddress = pip.ToString();
            persistIPMask = pm.ToString();
        }

        public static void EnableEBus(string macaddr, bool enable)
        {
            StringBuilder err = new StringBuilder(AIK_strlen);
            // The bool is sent as 1 or 0.
            int result = EnableEBus(err, new StringBuilder(macaddr), enable?1:0);
            if (result != 0)
            {
                throw new Exception(err.ToString());
            }
        }
        public static string GetCameraAnalysis(string macaddr)
        {
            StringBuilder err = new StringBuilder(AIK_strlen);
            // The analysis buffer holds 524288 characters, and the same number is passed as its
            // size argument.
            StringBuilder analysis = new StringBuilder(524288);
            int result = GetCameraAnalysis(err, new StringBuilder(macaddr), analysis, 524288);
            if (result != 0)
            {
                throw new Exception(err.ToString());
            }
            return analysis.ToString();
        }
        /// <summary>
        /// Main calls this in its finally block.
        /// </summary>
        public static void ClearDriverInfo()
        {
            StringBuilder err = new StringBuilder(AIK_strlen);
            int result = ClearDriverInfo(err);
            if (result != 0)
            {
                throw new Exception(err.ToString());
            }
        }
        public static string GetCameraList()
        {
            StringBuilder err = new StringBuilder(AIK_strlen);
            // The list is returned unparsed, exactly as the native code filled the 38400-character
            // buffer.
            StringBuilder cameralist = new StringBuilder(kEnumerationDataLength);
            int result = GetCameraList(err, cameralist, kEnumerationDataLength);
            if (result != 0)
            {
                throw new Exception(err.ToString());
            }
            return cameralist.ToString();
        }

        public static void SetCameraIPAddress(string macaddr, string IPAddr, string IPMask)
        {
            StringBuilder err = new StringBuilder(AIK_strlen);
            // Each input string is wrapped in a new StringBuilder for the native call to read.
            int result = SetCameraIPAddress(err, new StringBuilder(macaddr), new StringBuilder(IPAddr), new StringBuilder(IPMask));
            if (result != 0)
            {
                throw new Exception(err.ToString());
            }
        }
        public static void GetDriverInfo(string macaddr, out string name, out string version)
        {
            StringBuilder err = new StringBuilder(AIK_strlen);
            StringBuilder n = new StringBuilder(AIK_strlen);
            StringBuilder v = new StringBuilder(AIK_strlen);
            // The name and version buffers are 256 characters each; the out values are set only
            // when the call succeeds.
            int result = GetDriverInfo(err, new StringBuilder(macaddr), n, v);
            if (result != 0)
            {
                throw new Exception(err.ToString());
            }
            name = n.ToString();
            version = v.ToString();
        }

        /// <summary>
        /// Both constants are buffer capacities in characters: 256 for error text and short values,
        /// 38400 for the camera list.
        /// </summary>
        const int AIK_strlen = 256;
        const int kEnumerationDataLength = 38400;
    }
}
