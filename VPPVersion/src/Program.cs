/*
 * Reports the object type and creating release of a serialized file named on the command line, and
 * optionally every assembly the file references. Main passes the arguments to ProcessArguments,
 * which picks a file name and flags, then calls ParseVPPFile and/or DumpVersionMapping.
 * ParseVPPFile reads the first line for the type and version. In verbose mode it feeds every line
 * to parseLine, which, with processAssemblyName, fills two parallel static lists and sets the
 * script flag. FindVersion turns version strings into release labels through the VersionMapping
 * table.
 */
using System;
using System.Collections;
using System.IO;

namespace VPPVersion
{
    class Program
    {
        static string UtilityVersion = "1.0";
        /// <summary>
        /// Parallel to assemblyVersions: index i in both lists describes the same assembly, so
        /// entries are only ever added in pairs. Names are unique, and a repeated name keeps the
        /// version seen first.
        /// </summary>
        static ArrayList assemblyNames = new ArrayList();
        static ArrayList assemblyVersions = new ArrayList();
        /// <summary>
        /// Set by parseLine when a script base class name appears. Because parseLine runs only in
        /// verbose mode, the script notice can only be printed then.
        /// </summary>
        static bool bContainsScript = false;

        static void Main(string[] args)
        {

            ProcessArguments(args);
        }

        static void Usage()
        {
            Console.WriteLine("\nCognex VisionPro Version Utility -v " + UtilityVersion);
            Console.WriteLine("VPPVersion.exe");
            Console.WriteLine("Options:");
            Console.WriteLine("-v, --verbose file name");
            Console.WriteLine("\tOutputs the object type, the release in which the file was create and all other referenced assemblies");
            Console.WriteLine("-f, --file file name");
            Console.WriteLine("\tOutputs the object type and the release in which the file was created");
            Console.WriteLine("\nExamples:");
            Console.WriteLine("\tVPPVersion.exe --help");
            Console.WriteLine("\tVPPVersion.exe -h");
            Console.WriteLine("\tVPPVersion.exe --file VPPFile");
            Console.WriteLine("\tVPPVersion.exe -f VPPFile");
            Console.WriteLine("\tVPPVersion.exe --verbose VPPFile");
            Console.WriteLine("\tVPPVersionr.exe -v VPPFile");

        }

        /// <summary>
        /// Options are read left to right. A later -f or -v replaces an earlier file name, and -d
        /// may appear anywhere. -h or an unrecognised token returns at once, so nothing is parsed
        /// or dumped.
        /// </summary>
        static void ProcessArguments(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("Use VPPVersion.exe --help for additional information.\n");
                return;
            }
            bool bVerbose = false;
            string filename = null;

            bool bDump = false;

            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--help":
                    case "-h":
                        Usage();
                        return;

                    case "--dump":
                    case "-d":
                        bDump = true;
                        continue;


                    case "--verbose":
                    case "-v":
                        bVerbose = true;
                        // The next argument is taken as the file name even if it begins with a
                        // dash, and i is advanced so it is not read again as an option.
                        if (i + 1 < args.Length)
                        {
                            filename = args[i + 1];
                            i++;
                            continue;
                        }
                        else
                        {
                            Console.WriteLine("Missing file name with the --file option. Use VPPVersion.exe --help for additional information.");
                            i++;
                            continue;
                        }

                    case "--file":
                    case "-f":
                        if (i + 1 < args.Length)
                        {
                            filename = args[i + 1];
                            i++;
                            continue;
                        }
                        else
                        {
                            Console.WriteLine("Missing file name with the --file option. Use VPPVersion.exe --help for additional information.");
                            i++;
                            continue;
                        }

                    default:
                        Console.WriteLine("Option not found. Use VPPVersion.exe --help for additional information.");
                        return;
                }
            }

            // File.Exists returns false for null, so when only -d is given no file is parsed and
            // control falls through to the dump. A named but missing file returns before the dump.
            if (File.Exists(filename))
            {
                ParseVPPFile(filename, bVerbose);
            }
            else if (filename != null)
            {
                Console.WriteLine("File \"" + filename + "\" was not found. Exiting");
                return;
            }

            if (bDump == true)
            {
                DumpVersionMapping();
            }
            
        }



        /// <summary>
        /// Each mapping entry is an ArrayList with a version key at index 0 and a release label at
        /// index 1.
        /// </summary>
        static void DumpVersionMapping()
        {
            foreach(ArrayList item in VisionProMapping.VersionMapping)
            {
                Console.WriteLine(item[0].ToString() + ": (" + item[1].ToString() + ")");
            }
        }

        /// <summary>
        /// Prints the label of the first entry whose key matches exactly. An unknown version is
        /// printed as it stands, so each call prints exactly one line.
        /// </summary>
        static void FindVersion(string version)
        {
            foreach (ArrayList item in VisionProMapping.VersionMapping)
            {
                if (item[0].ToString() == version)
                {
                    Console.WriteLine("\t" + item[1].ToString() + Environment.NewLine);
                    return;
                }
            }
            Console.WriteLine("\t" + version + Environment.NewLine);
        }


        static void ParseVPPFile(string fileName, bool bVerbose)
        {
            string line;
            StreamReader file = new System.IO.StreamReader(fileName);

        

            // Only the first line is used for the format check, the object type and the release.
            // XML and SOAP serializations are recognised by their opening text.
            line = file.ReadLine();

            if (line != null && line.StartsWith("<?xml"))
            {
                Console.WriteLine("XML format is not supported");
                file.Close();
                return;
            }

            if (line != null && line.StartsWith("<SOAP"))
            {
                Console.WriteLine("SOAP format is not supported");
                file.Close();
                return;
            }

            if (line != null)
            {
                // The last occurrence of the 16-character prefix is used. The scan then moves the
                // end index over letters, digits and dots, so a prefix followed by ".ToolBlock,"
                // leaves iEndOfObjectType on the final 'k'.
                int iStartOfObjectType = line.LastIndexOf("Cognex.VisionPro");
                int iEndOfObjectType = iStartOfObjectType + 16;

                for (int i = iEndOfObjectType; i < line.Length; i++)
                {
                    if (char.IsLetterOrDigit(line[i]) == false && (line[i] != '.'))
                    {
                        break;
                    }
                    else
                    {
                        iEndOfObjectType = i;
                    }
                }

                if (iStartOfObjectType == -1)
                {
                    Console.WriteLine("The VPP file does not contain a VisionPro tool, a VisionPro Job or a VisionPro JobManager object. Exiting.");
                    file.Close();
                    return;
                }

                // iEndOfObjectType is the index of the last type character, hence the +1 in the
                // length.
                string objectType = line.Substring(iStartOfObjectType, (iEndOfObjectType - iStartOfObjectType) + 1);
                Console.WriteLine();
                Console.WriteLine("Object Type: ");
                Console.WriteLine("\t" + objectType + Environment.NewLine);

                

                // The version is the text between the last ", Version=" and the last ", Culture=".
                // For "X.Y, Version=1.2, Culture=neutral", verIndex is 3 and cIndex is 16. The
                // substring starts at 13 with length 16 - 3 - 10 = 3, giving "1.2".
                int verIndex = line.LastIndexOf(", Version=");
                int cIndex = line.LastIndexOf(", Culture=");
                int pkIndex = line.LastIndexOf("PublicKeyToken=");

                if ((verIndex != -1) && (pkIndex != -1) && (cIndex != -1))
                {
                    string version = line.Substring(verIndex + 10, (cIndex - verIndex - 10));

                    Console.WriteLine("Release Name:");

                    FindVersion(version);
                }
               
            }

            if (bVerbose == true)
            {
                // line still holds the first line here, so that line is parsed again along with
                // every later line.
                while (line != null)
                {
                    parseLine(line);

                    line = file.ReadLine();

                }

                // The mscorlib entry is reported as the framework version and left out of the list
                // printed below.
                for (int i = 0; i < assemblyNames.Count; i++)
                {
                    if (assemblyNames[i].ToString().Contains("mscorlib") == true)
                    {
                        Console.WriteLine(".Net Framework Version: ");
                        Console.WriteLine("\t" + assemblyVersions[i].ToString() + Environment.NewLine);
                        break;
                    }
                }


                for (int i = 0; i < assemblyNames.Count; i++)
                {
                    // The header is printed once whenever the list is non-empty, even when
                    // mscorlib is the only entry.
                    if (i == 0)
                    {
                        Console.WriteLine("Referenced Assemblies:");
                    }

                    if (assemblyNames[i].ToString().Contains("mscorlib") == false)
                    {
                        Console.WriteLine("\t" + assemblyNames[i].ToString());
                        FindVersion(assemblyVersions[i].ToString());
                    }
                }
            }
            
            file.Close();

            if (bContainsScript == true)
            {
                Console.WriteLine("\nContains a script object");
            }
        }


        /// <summary>
        /// Fallback name extraction that walks back from the version marker across letters, digits
        /// and dots. For "type Foo.Bar, Version=1.0, Culture=x" it stops at the space and takes
        /// "Foo.Bar". The version is cut as in ParseVPPFile, and a name already recorded is
        /// ignored.
        /// </summary>
        static void processAssemblyName(int verIndex, int cIndex, string line)
        {
            int iStartOfName = verIndex;

            for (int j = verIndex - 1; j >= 0; j--)
            {
                if ((char.IsLetterOrDigit(line[j]) == false) && (line[j] != '.'))
                {
                    break;
                }
                else
                {
                    iStartOfName = j;
                }
            }

            string assemblyName = line.Substring(iStartOfName, verIndex - iStartOfName);
            string assemblyVersion = line.Substring(verIndex + 10, (cIndex - verIndex - 10));

            if (assemblyNames.Contains(assemblyName) == false)
            {
                assemblyNames.Add(assemblyName);
                assemblyVersions.Add(assemblyVersion);
            }

        }


        /// <summary>
        /// Handles one assembly reference per pass. It finds the first version, culture and key
        /// markers, records the name and version, then drops the text up to just past the key
        /// marker and loops on the rest. It stops as soon as any of the three markers is missing.
        /// </summary>
        static void parseLine(string line)
        {
            while (line.Length > 0)
            {
                int verIndex = line.IndexOf(", Version=");
                int cIndex = line.IndexOf(", Culture=");
                int pkIndex = line.IndexOf("PublicKeyToken=");

                int jobScriptIndex = line.IndexOf("CogJobBaseScript");
                int jobGroupScriptIndex = line.IndexOf("CogToolGroupBaseScript");
                int atbScriptIndex = line.IndexOf("CogToolBlockAdvancedScript");
                int atbScriptBaseIndex = line.IndexOf("CogToolBlockAdvancedScriptBase");

                // The script check runs before the marker check, so a line or remainder without
                // any assembly reference still sets the flag.
                if ( (jobScriptIndex != -1) || (jobGroupScriptIndex != -1) || (atbScriptIndex != -1) || (atbScriptBaseIndex != -1) )
                {
                    bContainsScript = true;
                }

                if ((verIndex == -1) || (pkIndex == -1) || (cIndex == -1))
                {
                    break;
                }

                // The backward searches cover at most the 1024 characters before the version
                // marker. LastIndexOf, starting at verIndex - 1 with count searchCount, scans
                // exactly that window.
                int searchCount = verIndex;

                if (verIndex > 1024)
                {
                    searchCount = 1024;
                }

                int cognexIndex = line.Substring(0, verIndex).LastIndexOf("Cognex.VisionPro", verIndex - 1, searchCount) ;
                int systemIndex = line.Substring(0, verIndex).LastIndexOf("System", verIndex - 1, searchCount);

                // When both prefixes are found, the one nearer the version marker is kept, because
                // it belongs to the name directly before the version.
                if ((cognexIndex != -1) && (systemIndex != -1))
                {
                    if (cognexIndex < systemIndex)
                    {
                        cognexIndex = -1;
                    }
                    else
                    {
                        systemIndex = -1;
                    }
                }


                if ((cognexIndex != -1) && (cognexIndex < verIndex))
                {
                    string cogAssemblyName = line.Substring(cognexIndex, (verIndex - cognexIndex) );

                    // Names of 512 characters or more are skipped without falling back to
                    // processAssemblyName.
                    if (cogAssemblyName.Length < 512)
                    {

                        string cogAssemblyVersion = line.Substring(verIndex + 10, (cIndex - verIndex - 10));

                        if (assemblyNames.Contains(cogAssemblyName) == false)
                        {
                            assemblyNames.Add(cogAssemblyName);
                            assemblyVersions.Add(cogAssemblyVersion);
                        }
                    }
                }
                else if ((systemIndex != -1) && (systemIndex < verIndex))
                {
                    bool bFoundOtherChar = false;
                    // Checks that the span from "System" up to the marker is a plain dotted name.
                    // For example, "System.Drawing" passes, while "SystemX[Foo.Bar" stops at '['.
                    for (int j = systemIndex; j < verIndex; j++)
                    {
                        if ((char.IsLetterOrDigit(line[j]) == false) && (line[j] != '.'))
                        {
                            bFoundOtherChar = true;
                            break;
                        }
                    }

                    // A "System" match is used directly only when the scan finds nothing but
                    // letters, digits and dots. Otherwise the name is rebuilt by walking back from
                    // the version marker.
                    if (bFoundOtherChar == false)
                    {
                        string assemblyName = line.Substring(systemIndex, (verIndex - systemIndex));
                        string assemblyVersion = line.Substring(verIndex + 10, (cIndex - verIndex - 10));

                        if (assemblyNames.Contains(assemblyName) == false)
                        {
                            assemblyNames.Add(assemblyName);
                            assemblyVersions.Add(assemblyVersion);
                        }
                    }
                    else
                    {
                        processAssemblyName(verIndex, cIndex, line);
                    }

                }
                else
                {
                    // No prefix was found close enough before the marker, so the name is recovered
                    // by walking back from it.
                    processAssemblyName(verIndex, cIndex, line);
                }

                // Skips the 15-character "PublicKeyToken=" marker plus one more character, so the
                // next pass searches only the text after this reference.
                line = line.Substring(pkIndex + 16, line.Length - pkIndex - 16);

            }
        }



    }
}
