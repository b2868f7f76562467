/*
 * Detects supported Visual Studio versions from the registry, then either runs the MainForm GUI
 * or, from command-line options, adds or removes VisionPro toolbox controls through a Visual
 * Studio automation (DTE) instance. Main fills mVSversions first. It then parses -u, -v, -p, -q
 * and -h into devNumber, remove, refPath and refPath32, and calls callCreateVProTab once per
 * version or once per binary path. The static fields are shared state across these methods:
 * refPath and refPath32 hold the paths, isConsole gates console waits, and myMainForm is handed to
 * each VProTab. callCreateVProTab reports failure as an error string, and Main treats a null or
 * empty result as success.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;
using Microsoft.Win32;

namespace VProTabWizard
{
    static class Program
    {
        /// <summary>
        /// FindWindow and ShowWindow let Main hide its own console window, found by title, while
        /// the GUI runs and show it again afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern IntPtr FindWindow(string lpClassName, String lpWindowName);
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        /// <summary>
        /// Set by -q. It drives a second install or remove pass against the 32-bit binaries.
        /// </summary>
        public static string refPath32;
        /// <summary>
        /// Set by -p. callCreateVProTab has a parameter with the same name, which hides this field
        /// inside that method.
        /// </summary>
        public static string refPath;
        public static MainForm myMainForm;/*will be used by register code to output information*/
        /// <summary>
        /// Cleared when Console.Clear throws, which happens when there is no usable console. While
        /// false, Clear calls and "press Enter" waits are skipped, so an unattended run does not
        /// block.
        /// </summary>
        private static bool isConsole = true;
        /// <summary>
        /// Keys are matched against registry subkey names under the VisualStudio key. A detected
        /// version counts only if it is one of these keys.
        /// </summary>
        private static Dictionary<string, string> mSupportedVSVersions = new Dictionary<string, string>
            { {"11.0","Visual Studio 2012"},
              {"12.0","Visual Studio 2013"},
              {"14.0","Visual Studio 2015"}};
       

        public static Dictionary<string, string> SupportedVSVersions
        {
            get { return mSupportedVSVersions; }
        }

        /// <summary>
        /// Versions both installed and supported, without duplicates. callCreateVProTab and the
        /// command-line checks rely on it being filled by getVisualStudioVersion first.
        /// </summary>
        public static List<string> mVSversions = new List<string>();


        /// <summary>
        /// Writes help in two pages and waits for Enter between them only when isConsole is true.
        /// </summary>
        private static void usage()
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("To start the GUI installer execute CreateVProTab without parameters:");
            sb.AppendLine("");
            sb.AppendLine("\tCreateVProTab.exe");
            sb.AppendLine(""); 

            sb.AppendLine("To install VisionPro controls for a specific Visual Studio version in command line mode:");
            sb.AppendLine("\t"); 
            sb.AppendLine("\tCreateVProTab.exe -v<version> [-p<path>] [-q<path>]");
            sb.AppendLine("");

            sb.AppendLine("To uninstall VisionPro controls from all or from a specific Visual Studio version:");
            sb.AppendLine("");
            sb.AppendLine("\tCreateVProTab.exe -u [-v<version>]");
            sb.AppendLine("");

            sb.AppendLine("Parameters:");
            sb.AppendLine("");

            sb.AppendLine("   -v: \tVisual Studio version number. Use");
            sb.AppendLine("                v10.0 for Visual Studio 2010.");
            sb.AppendLine("                v11.0 for Visual Studio 2012.");
            sb.AppendLine("                v12.0 for Visual Studio 2013.");
            sb.AppendLine("                v14.0 for Visual Studio 2015.");
            sb.AppendLine("           If not used but -p or -q is passed the GUI will start.");


            sb.AppendLine("   -p:     Location of VisionPro binaries (optional).");
            sb.AppendLine("   -q:     Location of 32-bit VisionPro binaries on 64-bit OS (optional).");
            sb.AppendLine("   -u:     Use for uninstall controls from all versions of Visual Studio.");
            sb.AppendLine("           If a -v parameter is added, the utility will only remove");
            sb.AppendLine("           the controls from the specified version.");
            sb.AppendLine("");
            sb.AppendLine("");


            sb.AppendLine("Please press Enter to continue...");
            Console.Write(sb);
            if (isConsole)
            {
                Console.ReadLine();
            }
            // Empties the builder so it can be reused for the second page.
            sb.Length = 0;
            
            sb.AppendLine(""); 
            sb.AppendLine("Examples:");
            sb.AppendLine("");

            sb.AppendLine("Install VisionPro controls for Visual Studio 2010:");
            sb.AppendLine(""); 
            sb.AppendLine("\tCreateVProTab.exe -v10.0");
            sb.AppendLine("");

            sb.AppendLine("Uninstall from Visual Studio 2010 :");
            sb.AppendLine(""); 
            sb.AppendLine("\tCreateVProTab.exe -u -v10.0"); 
            sb.AppendLine("");

            sb.AppendLine("Uninstall from all installed versions of Visual Studio :");
            sb.AppendLine(""); 
            sb.AppendLine("\tCreateVProTab.exe -u");
            sb.AppendLine("");

            Console.Write(sb); 
            sb.Length = 0;
        }

        /// <summary>
        /// ProgramFiles(x86) is defined only on 64-bit Windows, where the 32-bit registry view
        /// under Wow6432Node is read instead. Only one of the two locations is ever searched.
        /// </summary>
        private static void getVisualStudioVersion()
        {
            if (Environment.GetEnvironmentVariable("ProgramFiles(x86)") != null)
            {
                getVSVersionsFromRegkey("SOFTWARE\\Wow6432Node\\Microsoft\\VisualStudio");
            }
            else
            {
                getVSVersionsFromRegkey("SOFTWARE\\Microsoft\\VisualStudio");
            }
        }

        /// <summary>
        /// A subkey is accepted only if it has an ApplicationID value and its name is a supported
        /// key. For example, "14.0" with ApplicationID is added, while "9.0" is skipped. A missing
        /// root key leaves the list unchanged.
        /// </summary>
        private static void getVSVersionsFromRegkey(string regAddress)
        {
            RegistryKey vsverRoot = Registry.LocalMachine.OpenSubKey(regAddress);

            if (vsverRoot != null && vsverRoot.GetSubKeyNames() != null)
            {
                foreach (String vsver in vsverRoot.GetSubKeyNames())
                {
                    RegistryKey rkey = Registry.LocalMachine.OpenSubKey(regAddress + @"\" + vsver);
                    if (rkey != null)
                    {
                        if (rkey.GetValue("ApplicationID") != null)
                        {
                            if (mSupportedVSVersions.ContainsKey(vsver))
                            {
                                if (!mVSversions.Contains(vsver))
                                {
                                    mVSversions.Add(vsver);
                                }
                            }
                        }
                        rkey.Close();
                    }
                }
                vsverRoot.Close();
            }
        }

        /// <summary>
        /// Rejects versions that were not detected. It then registers through VProTab, starts the
        /// DTE with ProgID "VisualStudio.DTE." plus the version (for example
        /// "VisualStudio.DTE.14.0"), and runs AddAll or RemoveAll on its toolbox window. It returns
        /// that call's string or an error message.
        /// </summary>
        public static string callCreateVProTab(string devNumber, string refPath, bool remove)
        {
            if (mVSversions.Count < 1)
            {
                return "ERROR: No supported version of Visual Studio was detected on your machine.";
            }

            if (mVSversions.IndexOf(devNumber) <= (-1))
            {
                return string.Format("ERROR: Wrong Visual Studio version ({0})!", devNumber);
            }

            // In command-line runs myMainForm is still null, because Main assigns it only on the
            // GUI paths.
            VProTab myVProTab = new VProTab(myMainForm);

            myVProTab.devNumber = devNumber;
            myVProTab.refPath = refPath;
            myVProTab.remove = remove;
            string result = string.Empty;

            try
            {
                // Once Register has run, every exit path below calls Revoke.
                myVProTab.Register();

                string dteName = "VisualStudio.DTE." + myVProTab.devNumber;
                // GetTypeFromProgID returns null for an unregistered ProgID. CreateInstance then
                // throws, so a missing Visual Studio ends in the catch block below.
                Type devType = Type.GetTypeFromProgID(dteName);
                VProTab.dteObject = Activator.CreateInstance(devType, true) as EnvDTE.DTE;

                if (VProTab.dteObject == null)
                {
                    myVProTab.Revoke();
                    return "ERROR: Cannot find EnvDTE.";
                }
            }
            catch
            {
                myVProTab.Revoke();
                // Forces collection and finalizers so COM wrappers left from the failed start are
                // released.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                return "ERROR: Cannot find EnvDTE.";
            }

            try
            {
                // If the toolbox lookup, AddAll or RemoveAll throws, the finally block still runs
                // and the exception then propagates to the caller.
                myVProTab.toolboxWindow = VProTab.dteObject.Windows.Item(EnvDTE.Constants.vsWindowKindToolbox);

                if (myVProTab.remove == true)
                {
                    result = myVProTab.RemoveAll();
                }
                else
                {
                    result = myVProTab.AddAll();
                }
            }
            finally
            {
                // Quits the Visual Studio instance started by CreateInstance, then releases the
                // COM reference and revokes the registration.
                VProTab.dteObject.Quit();
                System.Runtime.InteropServices.Marshal.ReleaseComObject(VProTab.dteObject);
                myVProTab.Revoke();
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }

            return result;
        }

        /// <summary>
        /// The single-threaded apartment is needed for Windows Forms and for COM automation of the
        /// DTE.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            // Detection runs before either mode is chosen.
            mVSversions.Clear();
            getVisualStudioVersion();

            // The title is what FindWindow looks up when hiding the console.
            Console.Title = "CreateVProTabConsole";
            try
            {
                // Clearing doubles as a probe for whether a real console is attached.
                Console.Clear();
            }
            catch (Exception)
            {
                isConsole = false;
            }

            if (args.Length < 1)
            {
                // set window handle so it can be hidden from taskbar
                IntPtr myhandle = FindWindow(null, "CreateVProTabConsole");
                // hide console  window
                ShowWindow(myhandle, 0);

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                myMainForm = new MainForm();
                Application.Run(myMainForm);
                // show console  window
                ShowWindow(myhandle, 1);
                return;
            }

            string devNumber = "";
            bool remove = false;
            int argIndex = 0;

            // Iterate thru args
            for (argIndex = 0; argIndex < args.Length; argIndex++)
            {
                string arg = args[argIndex];

                // Any argument shorter than two characters cannot hold an option prefix and aborts
                // with help.
                if (arg.Length < 2)
                {
                    if (isConsole)
                    {
                        Console.Clear();
                    }
                    Console.WriteLine("ERROR: Wrong argument(s)!");
                    Console.WriteLine("");
                    usage();
                    return;
                }
                // Only the first two characters select the option, compared case-insensitively.
                // The value follows with no space: "-V14.0" gives option "-v" with value "14.0". A
                // repeated option overwrites the earlier value.
                string option = arg.Substring(0, 2).ToLower();
                if (option == "-u")
                {
                    remove = true;
                    continue;
                }
                else if (option == "-v")
                {
                    devNumber = arg.Substring(2, (arg.Length - 2));
                    continue;
                }
                else if (option == "-p")
                {
                    refPath = arg.Substring(2, (arg.Length - 2));
                    continue;
                }
                else if (option == "-q")
                {
                    refPath32 = arg.Substring(2, (arg.Length - 2));
                    continue;
                }
                else if (option == "-h")
                {
                    if (isConsole)
                    {
                        Console.Clear();
                    }
                    usage();
                    return;
                }
                else
                {
                    if (isConsole)
                    {
                        Console.Clear();
                    }
                    Console.WriteLine("ERROR: Wrong argument(s)!");
                    Console.WriteLine("");
                    usage();
                    return;
                }
            }

            // if uninstall in command line mode AND no VS specified - uninstall from all versions
            if (remove && string.IsNullOrEmpty(devNumber))
            {
                string result;
                // refPath may be null here, since -p is not required for uninstalling.
                foreach (string vsversion in mVSversions)
                {
                    result = callCreateVProTab(vsversion, refPath, remove);
                    if (string.IsNullOrEmpty(result))
                    {
                        Console.WriteLine("Uninstall was successful (Visual Studio version {0})", vsversion);
                    }
                    else
                    {
                        Console.WriteLine(result);
                    }
                }
            }

            else
            {
                
                // With -p or -q but without -u or -v, the GUI starts. refPath stays set in the
                // static field, so the form can read it.
                if (!remove && !(string.IsNullOrEmpty(refPath) && string.IsNullOrEmpty(refPath32)) && (string.IsNullOrEmpty(devNumber)))
                {
                    // Run GUI with predefined path
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    myMainForm = new MainForm();
                    Application.Run(myMainForm);
                    return; // wait for GUI to be closed..
                }

                // An empty devNumber, whether -v was missing or given without a value, matches
                // nothing and reaches the error branch.
                if (mVSversions.IndexOf(devNumber) > (-1))
                {
                    // Stays null until a pass runs.
                    string result = null;
                    // A first pass uses -p or VPRO_ROOT, and a second uses -q or VPRO32_ROOT.
                    // Their results are joined with +=. Appending to null yields only the right
                    // operand: if the first pass returns "" and the second returns "ERROR: Cannot
                    // find EnvDTE.", the result is that error.
                    if (!(string.IsNullOrEmpty(refPath)))
                    {
                        result = callCreateVProTab(devNumber, refPath, remove);
                    }
                    else if (Environment.GetEnvironmentVariable("VPRO_ROOT") != null)
                    {
                        result = callCreateVProTab(devNumber,Environment.GetEnvironmentVariable("VPRO_ROOT"), remove);
                    }
                    if (!(string.IsNullOrEmpty(refPath32)))
                    {
                        result += callCreateVProTab(devNumber, refPath32, remove);
                    }
                    else if (Environment.GetEnvironmentVariable("VPRO32_ROOT") != null)
                    {
                        result += callCreateVProTab(devNumber,Environment.GetEnvironmentVariable("VPRO32_ROOT"), remove);
                    }
                    // With no path for either pass, one pass runs without a path, as the uninstall
                    // from all versions does; an install then looks for the binaries itself.
                    if (result == null)
                    {
                        result = callCreateVProTab(devNumber, refPath, remove);
                    }
                    
                    // Success is reported only when the passes that ran returned nothing.
                    if (string.IsNullOrEmpty(result))
                    {
                        if (remove)
                        {
                            Console.WriteLine("Uninstall was successful");
                            return;
                        }
                        else 
                        {
                            Console.WriteLine("Install was successful");
                            return;
                        }  
                    }
                    // The concatenated error text of all passes is printed, followed by a wait
                    // when a console exists.
                    Console.WriteLine(result);
                    Console.WriteLine("Please press Enter to continue...");
                    if (isConsole)
                    {
                        Console.ReadLine();
                    }
                }
                else
                {
                    // Reached when -v names a version that is unsupported or not installed.
                    Console.WriteLine("ERROR: Wrong Visual Studio version ({0})!", devNumber);
                    Console.WriteLine("Please press Enter to continue...");
                    if (isConsole)
                    {
                        Console.ReadLine();
                    }
                }
            }
        }
    }
}
