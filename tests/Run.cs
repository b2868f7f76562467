using System;
using System.Diagnostics;
using System.IO;

namespace Tests
{
    /// <summary>Starts a built program under Mono, as a user would, and returns what it printed.</summary>
    static class Run
    {
        public static string Dir = AppDomain.CurrentDomain.BaseDirectory;

        public static string Mono(string exe, string args, params string[] env)
        {
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + Path.Combine(Dir, exe) + "\" " + args);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            info.RedirectStandardInput = true;
            for (int i = 0; i + 1 < env.Length; i += 2)
                info.EnvironmentVariables[env[i]] = env[i + 1];
            using (Process p = Process.Start(info))
            {
                p.StandardInput.Close();
                // A program that waits (a window left open) is stopped after a minute.
                if (!p.WaitForExit(60000))
                    p.Kill();
                return p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
            }
        }

        /// <summary>A new empty folder under the temp path.</summary>
        public static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static string TempFile(string name, string text)
        {
            string path = Path.Combine(TempDir(), name);
            File.WriteAllText(path, text);
            return path;
        }
    }
}
