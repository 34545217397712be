using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ZalveRo.Tests.MainForm
{
    /// <summary>
    /// The registration check at load, run as the program runs (ZalveRo.exe under this display): a
    /// key that does not match the name shows the mismatch message, then About, then the program
    /// exits, so it runs in a process of its own and is looked at from outside.
    /// </summary>
    public class RegistrationTests
    {
        [Fact]
        public void AKeyThatDoesNotMatchTheNameShowsTheMismatchMessage()
        {
            string folder = Path.Combine(Path.GetTempPath(), "registration-" + Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(folder, "ZalveRo"));
            File.WriteAllLines(Path.Combine(folder, "ZalveRo", "Settings.txt"), new[] { "YourName=A Tester", "YourKey=not-a-key" });
            ProcessStartInfo start = new ProcessStartInfo("mono", "ZalveRo.exe");
            start.WorkingDirectory = Path.GetDirectoryName(typeof(ShapeFunctionality).Assembly.Location);
            start.UseShellExecute = false;
            start.EnvironmentVariables["XDG_CONFIG_HOME"] = folder;
            using (Process program = Process.Start(start))
            {
                string windows = "";
                for (int i = 0; i < 120 && !windows.Contains("\"Key name mismatch\""); i++)
                {
                    System.Threading.Thread.Sleep(500);
                    Process list = Process.Start(new ProcessStartInfo("xwininfo", "-root -tree") { UseShellExecute = false, RedirectStandardOutput = true });
                    windows = list.StandardOutput.ReadToEnd();
                    list.WaitForExit();
                }
                bool running = !program.HasExited;
                program.Kill();

                Assert.True(running);
                Assert.Contains("\"Key name mismatch\"", windows);
            }
        }
    }
}
