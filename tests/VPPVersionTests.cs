/*
 * Runs a command-line tool under Mono and checks the text it prints. Each test writes a small
 * temporary job file, passes its quoted path as an argument, and asserts on the output. Vpp builds
 * that file with a header that holds an assembly name with a chosen version and a type name, so
 * each test controls which version the tool sees. The tests cover single-file output, verbose
 * reference listing, the table dump and the error messages.
 */
using Xunit;

namespace Tests
{
    public class VPPVersionTests
    {
        /// <summary>
        /// Shared suffix for the header assembly and the verbose references, so every name carries
        /// the same culture and token fields.
        /// </summary>
        const string Token = ", Culture=neutral, PublicKeyToken=ef0f902af9dee505";

        static string Vpp(string version, string rest)
        {
            // The control characters frame the assembly and type names in the header. The text in
            // rest follows on its own line, so tests can add references.
            return Run.TempFile("job.vpp", "\u0001\u0002Cognex.VisionPro.ToolBlock, Version=" + version + Token + "\u0005\u0001Cognex.VisionPro.ToolBlock.CogToolBlock\u0002\n" + rest + "\n");
        }

        [Fact]
        public void FilePrintsObjectTypeAndReleaseName()
        {
            string known = Run.Mono("VPPVersion.exe", "-f \"" + Vpp("59.8.0.0", "") + "\"");
            Assert.Contains("Object Type: \n\tCognex.VisionPro.ToolBlock.CogToolBlock\n", known);
            Assert.Contains("Release Name:\n\tVisionPro 9.0 CR4\n", known);
            Assert.DoesNotContain("Referenced Assemblies", known);

            string unknown = Run.Mono("VPPVersion.exe", "--file \"" + Vpp("1.2.3.4", "") + "\"");
            Assert.Contains("Release Name:\n\t1.2.3.4\n", unknown);
        }

        [Fact]
        public void VerbosePrintsFrameworkReferencesAndScript()
        {
            // The mscorlib entry supplies the framework version but must not be listed. The
            // trailing type name triggers the script message.
            string rest = "mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 "
                + "Cognex.VisionPro.Core, Version=57.0.0.0" + Token + " CogToolBlockAdvancedScript";
            string output = Run.Mono("VPPVersion.exe", "--verbose \"" + Vpp("59.8.0.0", rest) + "\"");
            Assert.Contains(".Net Framework Version: \n\t4.0.0.0\n", output);
            Assert.Contains("Referenced Assemblies:\n\tCognex.VisionPro.ToolBlock\n\tVisionPro 9.0 CR4\n", output);
            Assert.Contains("\tCognex.VisionPro.Core\n\tVisionPro 8.4\n", output);
            Assert.DoesNotContain("\tmscorlib", output);
            Assert.Contains("Contains a script object", output);
        }

        [Fact]
        public void DumpPrintsTheWholeTable()
        {
            // Trim drops the final newline, so no empty last line makes Assert.All fail.
            string[] lines = Run.Mono("VPPVersion.exe", "-d").Trim().Split('\n');
            Assert.Equal("59.8.0.0: (VisionPro 9.0 CR4)", lines[0]);
            Assert.True(lines.Length > 100);
            Assert.All(lines, l => Assert.Contains(": (VisionPro", l));
        }

        [Theory]
        [InlineData("", "Use VPPVersion.exe --help for additional information.")]
        [InlineData("-h", "-f, --file file name")]
        [InlineData("-f x.vpp -x", "Option not found.")]
        [InlineData("-v", "Missing file name with the --file option.")]
        [InlineData("-f missing.vpp", "File \"missing.vpp\" was not found. Exiting")]
        [InlineData("xml", "XML format is not supported")]
        [InlineData("soap", "SOAP format is not supported")]
        public void Messages(string args, string message)
        {
            // These two keywords are replaced with real files whose content starts like XML or a
            // SOAP envelope.
            if (args == "xml")
                args = "-f \"" + Run.TempFile("a.vpp", "<?xml version=\"1.0\"?>\n<a/>") + "\"";
            if (args == "soap")
                args = "-f \"" + Run.TempFile("a.vpp", "<SOAP-ENV:Envelope>\n") + "\"";
            Assert.Contains(message, Run.Mono("VPPVersion.exe", args));
        }
    }
}
