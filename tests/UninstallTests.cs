/*
 * Runs Uninstall.exe under mono with the stubs folder first on PATH, so a program of the same name
 * there is found before any other, and checks that its trimmed standard output is exactly the
 * msiexec command that removes the product by its code.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests
{
    public class UninstallTests
    {
        [Fact]
        public void AsksWindowsInstallerToRemoveTheProduct()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            var start = new ProcessStartInfo("mono", "Uninstall.exe")
            {
                WorkingDirectory = dir,
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            // Walks four folders up from the test output directory to reach the stubs folder.
            string stubs = Path.GetFullPath(Path.Combine(dir, "../../../../stubs"));
            // The ':' separator fits Unix PATH lists, and putting stubs first makes its programs
            // win over later entries.
            start.EnvironmentVariables["PATH"] = stubs + ":" + Environment.GetEnvironmentVariable("PATH");
            using (var process = Process.Start(start))
            {
                // The stand-in inherits the output pipe, so reading to its end waits for it too.
                Assert.Equal("msiexec /X{201873F5-51E9-4CEA-963A-D51A07086096}", process.StandardOutput.ReadToEnd().Trim());
            }
        }
    }
}
