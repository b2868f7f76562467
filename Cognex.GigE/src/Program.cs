/*
 * Serves as the entry point of the configurator. It exits early unless the user is an
 * administrator on a supported OS, and only one copy may run: a second launch brings the first
 * copy's window forward and quits. An optional command-line argument names a .gige file, which is
 * deserialized into CogAdapters and handed to CogGigeConfigurator together with its path. Once the
 * form loop starts, any escaping exception is written to the Windows Application event log and
 * shown to the user, and native driver info is cleared on the way out.
 */
using System;
using System.Windows.Forms;

namespace Cognex.GigE
{
    static class Program
    {
        /// <summary>
        /// Win32 ShowWindow command that restores a minimized window to its former size and
        /// position, passed to ShowWindowAsync below.
        /// </summary>
        const int SW_RESTORE = 9;

        /// <summary>
        /// Stays null when a .gige file was loaded; Main closes it only when the form loop throws.
        /// </summary>
        internal static Cognex.GigE.CogGigeSplashScreen _startUp = null;
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        static extern bool SetForegroundWindow(IntPtr hWnd);
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        static extern bool ShowWindowAsync(IntPtr hWnd, int nCmdShow);
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        static extern bool IsIconic(IntPtr hWnd);
        [STAThread]
        static void Main()
        {
            // The administrator check comes before everything else, so nothing else runs without
            // those rights.
            if (!CogGigEHelper.IsAdmin())
            {
                MessageBox.Show("Administrator rights are required to run the GigE Configurator utility.\nThe program will exit.", CogGigeConfigurator.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!CogGigEHelper.IsSupportedOS())
                return;

            // args[0] is the program path, so args.Length > 1 means a file argument was supplied.
            string[] args = Environment.GetCommandLineArgs();
            string currentProcessName = System.Diagnostics.Process.GetCurrentProcess().ProcessName;
            // The result includes this process, so a length above 1 means another instance with
            // the same process name is running.
            System.Diagnostics.Process[] processList = System.Diagnostics.Process.GetProcessesByName(currentProcessName);
            if (processList.Length > 1)
            {
                System.Diagnostics.Process p = System.Diagnostics.Process.GetCurrentProcess();
                int index = 0;
                // Picks an entry that is not this process: with [self, other] index becomes 1,
                // with [other, self] it stays 0.
                if (processList[0].Id == p.Id)
                    index = 1;
                IntPtr hWnd = processList[index].MainWindowHandle;

                if (IsIconic(hWnd))
                {
                    ShowWindowAsync(hWnd, SW_RESTORE);
                }
                // A file given to a second launch cannot be passed to the running instance, so the
                // user is told to close that instance first.
                if (args.Length > 1)
                    MessageBox.Show("Please close the current application and then select the new file.", CogGigeConfigurator.AppTitle);
                SetForegroundWindow(hWnd);

                return;
            }
            CogAdapters adapters = null;
            string directory = string.Empty;
            if (args.Length > 1)
            {
                // Existence is checked before the extension. EndsWith here is case-sensitive, so
                // "cams.GIGE" is rejected.
                if (!System.IO.File.Exists(args[1]))
                {
                    MessageBox.Show(string.Format("'{0}' does not exist. The program will terminate.", args[1]), CogGigeConfigurator.AppTitle);
                    return;
                }
                else if(!args[1].EndsWith(".gige"))
                {
                    MessageBox.Show(string.Format("'{0}' does not have the expected extension (.gige). The program will terminate.", args[1]), CogGigeConfigurator.AppTitle);
                    return;
                }
                else
                {
                    // Despite its name, this holds the full file path, which is later passed to
                    // the configurator.
                    directory = args[1];
                    System.IO.FileStream fs = null;
                    try
                    {
                        fs = new System.IO.FileStream(directory, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                        System.Runtime.Serialization.Formatters.Binary.BinaryFormatter f = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                        // The binder decides which types the stream may resolve to during
                        // deserialization.
                        f.Binder = new CogAdaptersBinder();
                        // If the stream holds some other type, "as" yields null; startup then
                        // continues as if no file were given, including the splash screen.
                        adapters = f.Deserialize(fs) as CogAdapters;
                    }
                    catch
                    {
                        // Any failure while opening or deserializing ends the program here; the
                        // finally below still closes the stream.
                        MessageBox.Show(string.Format("The file <{0}> contains invalid data format. The program will terminate.", directory), CogGigeConfigurator.AppTitle);
                        return;
                    }
                    finally
                    {
                        // fs stays null when the FileStream constructor itself threw.
                        if (fs != null)
                        {
                            fs.Close();
                        }
                    }
                }
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Mono's Windows Forms posts the background workers' callbacks to the thread that first
            // makes this context: made here, that is this thread, not the splash screen's.
            new WindowsFormsSynchronizationContext();
            try
            {
                // The splash screen is shown only for a plain start without a file.
                if (adapters == null)
                {
                    _startUp = new CogGigeSplashScreen();
                }
                Application.Run(new CogGigeConfigurator(adapters, directory));
            }
            catch (Exception ex)
            {
                // Closes the splash so it does not stay open behind the error message.
                if (_startUp != null)
                {
                    _startUp.Close();
                }
                string source = "GigEConfigurator";
                // Creating an event source needs administrator rights, which the first check
                // already required.
                if (!System.Diagnostics.EventLog.SourceExists(source))
                {
                    System.Diagnostics.EventLog.CreateEventSource(source, "Application");
                }
                System.Diagnostics.EventLog.WriteEntry(source, ex.Message + "\n\r" + ex.StackTrace, System.Diagnostics.EventLogEntryType.Error);
                MessageBox.Show(ex.Message, CogGigeConfigurator.AppTitle);
            }
            finally
            {
                // Runs after a normal exit or after the error handling;
                // CogGigEModule.ClearDriverInfo throws if the native call reports failure.
                CogGigEModule.ClearDriverInfo();
            }
        }
    }
}
