/*
 * Tests an installer that adds and removes toolbox tabs in Visual Studio, at two levels.
 * Command-line tests run the built executable under Mono through Run and check what it prints,
 * with a temporary registry folder supplying the installed versions. Class-level tests build a
 * VisualStudio object, emit small assemblies into a temporary ReferencedAssemblies folder and
 * point a VProTab at that object and folder through static and instance fields. AddAll and
 * RemoveAll return an empty string on success and a message on failure, and the form test drives
 * MainForm through its controls found by name.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Windows.Forms;
using VisualStudioStub;
using VProTabWizard;
using Xunit;

namespace Tests
{
    public class CreateVProTabTests
    {
        /// <summary>
        /// The help switch and each bad argument print their own message followed by the usage
        /// line.
        /// </summary>
        [Theory]
        [InlineData("-h", "To start the GUI installer")]
        [InlineData("-", "ERROR: Wrong argument(s)!")]
        [InlineData("-x", "ERROR: Wrong argument(s)!")]
        public void HelpAndArgumentErrors(string args, string message)
        {
            string output = Run.Mono("CreateVProTab.exe", args);
            Assert.Contains(message, output);
            Assert.Contains("CreateVProTab.exe -u [-v<version>]", output);
        }

        [Fact]
        public void OnlyInstalledSupportedVersionsAreDetected()
        {
            string registry = Run.TempDir();
            // Builds keys in the folder layout of Mono's file-backed registry, one values.xml per
            // key, which the program reads through MONO_REGISTRY_PATH.
            string root = Path.Combine(registry, "LocalMachine", "software", "microsoft", "visualstudio");
            foreach (string version in new[] { "14.0", "12.0", "10.0" })
            {
                Directory.CreateDirectory(Path.Combine(root, version));
                // 12.0 has no ApplicationID, so it is not installed; 10.0 is not supported.
                string value = version == "12.0" ? "" : "<value name=\"ApplicationID\" type=\"string\">VisualStudio</value>";
                File.WriteAllText(Path.Combine(root, version, "values.xml"), "<values>" + value + "</values>");
            }
            // Pairs are name then value, as Run.Mono reads them.
            string[] env = { "MONO_REGISTRY_PATH", registry };

            // A detected version gets as far as starting Visual Studio, which this machine lacks.
            Assert.Contains("ERROR: Cannot find EnvDTE.", Run.Mono("CreateVProTab.exe", "-v14.0 -p/nowhere", env));
            Assert.Contains("ERROR: Wrong Visual Studio version (12.0)!", Run.Mono("CreateVProTab.exe", "-v12.0 -p/nowhere", env));
            Assert.Contains("ERROR: Wrong Visual Studio version (10.0)!", Run.Mono("CreateVProTab.exe", "-v10.0", env));
            // With -u every detected version is tried; only 14.0 both has an ApplicationID and is
            // supported, so exactly one EnvDTE error line appears.
            string all = Run.Mono("CreateVProTab.exe", "-u", env);
            Assert.Equal(1, all.Split('\n').Count(l => l.Contains("ERROR: Cannot find EnvDTE.")));
        }

        /// <summary>
        /// Writes a DLL into dir under the given assembly name and version, holding a public
        /// UserControl subclass for each name in controls plus one helper type that is not a
        /// control; a null version leaves the version unset.
        /// </summary>
        static void Emit(string dir, string assembly, Version version, params string[] controls)
        {
            AssemblyName name = new AssemblyName(assembly) { Version = version };
            AssemblyBuilder builder = AppDomain.CurrentDomain.DefineDynamicAssembly(name, AssemblyBuilderAccess.Save, dir);
            ModuleBuilder module = builder.DefineDynamicModule(assembly, assembly + ".dll");
            foreach (string control in controls)
            {
                module.DefineType("Cognex.VisionPro." + control, TypeAttributes.Public, typeof(UserControl)).CreateType();
            }
            module.DefineType("Cognex.VisionPro.CogHelper", TypeAttributes.Public).CreateType();
            builder.Save(assembly + ".dll");
        }

        static string ReferencedAssemblies()
        {
            // Returns the root, not the inner folder: the installer is given the root, and a root
            // without the ReferencedAssemblies folder makes AddAll fail.
            string root = Run.TempDir();
            string dir = Path.Combine(root, "VisionPro", "ReferencedAssemblies");
            Directory.CreateDirectory(dir);
            Emit(dir, "Cognex.VisionPro.ToolGroup", new Version(61, 2, 0, 0));
            // Names such as CogLineEdit, CogBarcodeParamsEditV2 and EditV2Panel are emitted but
            // expected in no tab, which checks the filters; the expected tabs also hold names that
            // are emitted nowhere here.
            Emit(dir, "Cognex.VisionPro.Controls", null, "CogLineEditV2", "CogCircleEditV2", "CogDisplayToolbarV2", "CogLineEdit");
            Emit(dir, "Cognex.VisionPro.Blob.Controls", null, "CogBlobEditV2", "CogBlobSegmentationParamsEditV2",
                "CogBarcodeParamsEditV2", "CogOCVEdit", "CogTrackingCollectionEditV2", "EditV2Panel");
            Emit(dir, "Cognex.VisionPro.Display.Controls", null, "CogDisplay");
            return root;
        }

        static VProTab Installer(VisualStudio vs, string path)
        {
            // dteObject is static, so each installer built here replaces the VisualStudio object
            // for every VProTab.
            VProTab.dteObject = vs;
            VProTab tab = new VProTab(null);
            tab.refPath = path;
            tab.toolboxWindow = vs.Toolbox;
            return tab;
        }

        static string[] Names(Tab tab)
        {
            return tab.Items.Select(i => i.Name).ToArray();
        }

        [Fact]
        public void AddAllFillsTheFourTabsThroughTheFilters()
        {
            VisualStudio vs = new VisualStudio();
            ((EnvDTE.ToolBoxTabs)vs.Toolbox).Add("General");
            VProTab installer = Installer(vs, ReferencedAssemblies());

            // AddAll is run twice and both runs succeed, yet each tab and item appears once below,
            // so a repeated run must not add duplicates.
            Assert.Equal("", installer.AddAll());
            Assert.Equal("", installer.AddAll());

            Assert.Equal(new[] { "General", "VisionPro System Controls", "VisionPro Shape Edit Controls", "VisionPro Display Controls", "VisionPro Tool Edit Controls" },
                vs.Toolbox.Tabs.Select(t => t.Name));
            // Each new tab starts with a Pointer entry, followed by its controls in the expected
            // order.
            Assert.Equal(new[] { "Pointer", "CogJobManagerEdit", "CogImageMaskEditV2", "CogSynthModelEditor" }, Names(vs.Toolbox.Tabs[1]));
            Assert.Equal(new[] { "Pointer", "CogLineEditV2", "CogCircleEditV2" }, Names(vs.Toolbox.Tabs[2]));
            Assert.Equal(new[] { "Pointer", "CogDisplay", "Cog3DDisplayV2", "Cog3DDisplayV2WF", "CogDisplayStatusBarV2", "CogDisplayToolbarV2", "CogRecordDisplay" },
                Names(vs.Toolbox.Tabs[3]));
            Assert.Equal(new[] { "Pointer", "CogBlobEditV2", "CogOCVEdit", "CogDataAnalysisEditV2", "CogAcqFifoEditV2" }, Names(vs.Toolbox.Tabs[4]));
            // The fifth item of the tool edit tab stores an assembly-qualified type name as its
            // data, compared as the exact string.
            Assert.Equal("Cognex.VisionPro.CogAcqFifoEditV2, Cognex.VisionPro.Controls, Version=61.2.0.0, Culture=neutral, PublicKeyToken=ef0f902af9dee505",
                vs.Toolbox.Tabs[4].Items[4].Data);
            Assert.Equal(2, vs.Solution.Projects.Count);
            Assert.EndsWith("ToolboxInstaller", vs.Solution.Projects[0]);
        }

        [Fact]
        public void AddAllReportsAMissingFolder()
        {
            VisualStudio vs = new VisualStudio();
            // Without the ReferencedAssemblies folder, AddAll returns this text instead of an
            // empty string.
            Assert.Equal("Cannot find the ReferencedAssemblies directory", Installer(vs, Run.TempDir()).AddAll());
            // The first tab that fails stops the loop.
            Assert.Single(vs.Toolbox.Tabs);
        }

        [Fact]
        public void RemoveAllDeletesOnlyTheFourTabs()
        {
            VisualStudio vs = new VisualStudio();
            ((EnvDTE.ToolBoxTabs)vs.Toolbox).Add("General");
            VProTab installer = Installer(vs, ReferencedAssemblies());
            installer.AddAll();

            // The General tab that existed before AddAll survives, so RemoveAll removes only the
            // tabs AddAll made.
            Assert.Equal("", installer.RemoveAll());
            Assert.Equal(new[] { "General" }, vs.Toolbox.Tabs.Select(t => t.Name));
        }

        [Fact]
        public void MainFormListsVersionsAndShowsTheResult()
        {
            // mVSversions and refPath are static, so they are reset before the form is built; the
            // form then lists 14.0 and shows the path.
            Program.mVSversions.Clear();
            Program.mVSversions.Add("14.0");
            Program.refPath = "/opt/vpro";
            using (MainForm form = new MainForm())
            {
                ComboBox versions = (ComboBox)form.Controls["cmbVersion"];
                ProgressBar progress = (ProgressBar)form.Controls["progressBar"];
                // The version number is shown with its product year.
                Assert.Equal(new object[] { "Visual Studio 2015 (14.0)" }, versions.Items.Cast<object>());
                Assert.Equal("/opt/vpro", form.Controls["txtPath"].Text);

                form.updateProgressBar();
                Assert.Equal(1, progress.Value);

                // Without Visual Studio the install ends in the error, which the form shows.
                form.Show();
                ((Button)form.Controls["btnInstall"]).PerformClick();
                Assert.Equal("ERROR: Cannot find EnvDTE.", form.Controls["lblResult"].Text);
            }
        }
    }
}
