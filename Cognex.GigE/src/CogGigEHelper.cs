using System;
using System.Security.Principal;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Cognex.GigE
{
    /// <summary>
    /// Checks of this PC and calls of its system programs.
    /// </summary>
    static class CogGigEHelper
    {
        public static bool IsAdmin()
        {
            WindowsPrincipal principal = new WindowsPrincipal(WindowsIdentity.GetCurrent());
            return principal.IsInRole(WindowsBuiltInRole.Administrator);
        }

        /// <summary>
        /// The camera driver library is the 64-bit cognvgige_x64r.dll, so only a 64-bit process
        /// can run the utility.
        /// </summary>
        public static bool IsSupportedOS()
        {
            if (!Environment.Is64BitProcess)
            {
                MessageBox.Show("The GigE Configurator utility requires a 64-bit operating system.\nThe program will exit.", CogGigeConfigurator.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        public static bool IsXP()
        {
            return Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major == 5;
        }

        /// <summary>
        /// Returns 1 when the Windows Firewall is on, 0 when it is off, and -1 when its setting
        /// cannot be read.
        /// </summary>
        public static int GetFirewallStatus()
        {
            RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Services\SharedAccess\Parameters\FirewallPolicy\StandardProfile");
            if (key == null)
                return -1;
            object value = key.GetValue("EnableFirewall");
            key.Close();
            return (value is int) ? (int)value : -1;
        }

        /// <summary>
        /// Four dot-separated numbers, none over 255, for example 192.168.1.20.
        /// </summary>
        public static bool IsValidFormat(string text)
        {
            string[] fields = text.Split('.');
            if (fields.Length != 4)
                return false;
            foreach (string field in fields)
            {
                int value;
                if (field.Length < 1 || field.Length > 3 || !int.TryParse(field, System.Globalization.NumberStyles.None, null, out value) || value > 255)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Opens the Network Connections window, where the connection's properties are.
        /// </summary>
        public static void ShowProperties(string connectionName)
        {
            ExecuteCommand(SetCommand("control.exe"), "ncpa.cpl", null);
        }

        public static void ExecuteCommand(string command, string arguments, string workingDirectory)
        {
            try
            {
                System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo(command, arguments);
                info.UseShellExecute = false;
                info.WorkingDirectory = workingDirectory ?? string.Empty;
                System.Diagnostics.Process.Start(info);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("Cannot start {0}: {1}", command, ex.Message), CogGigeConfigurator.AppTitle);
            }
        }

        /// <summary>
        /// The full path of a program in the system folder.
        /// </summary>
        public static string SetCommand(string program)
        {
            return System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.System), program);
        }
    }
}
