using System;
using System.Diagnostics;
using System.IO;

namespace ZalveRo.Tests.MainForm
{
    /// <summary>
    /// ZalveRo.exe run as a user starts it, in a process of its own on an Xvfb display of its own,
    /// so that its boxes are looked for among its own windows, not among those of the tests.
    /// </summary>
    internal sealed class ProgramOnItsOwnDisplay : IDisposable
    {
        private readonly Process theServer;
        private readonly string theDisplay;
        public readonly Process Program;

        public ProgramOnItsOwnDisplay(string inArguments, string inConfigFolder)
        {
            // Xvfb takes a free display and, once it is ready, writes its number to standard output.
            theServer = Process.Start(new ProcessStartInfo("Xvfb", "-displayfd 1 -screen 0 1280x1024x24 -nolisten tcp") { UseShellExecute = false, RedirectStandardOutput = true });
            theDisplay = ":" + theServer.StandardOutput.ReadLine().Trim();
            ProcessStartInfo start = new ProcessStartInfo("mono", "ZalveRo.exe " + inArguments);
            start.WorkingDirectory = Path.GetDirectoryName(typeof(ShapeFunctionality).Assembly.Location);
            start.UseShellExecute = false;
            start.EnvironmentVariables["DISPLAY"] = theDisplay;
            start.EnvironmentVariables["XDG_CONFIG_HOME"] = inConfigFolder;
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            Program = Process.Start(start);
        }

        /// <summary>
        /// Waits up to the given seconds for a top-level window whose name holds the text; returns the
        /// last list of the display's top-level windows.
        /// </summary>
        public string WaitForWindow(string inText, int inSeconds)
        {
            string windows = "";
            for (int i = 0; i < 2 * inSeconds && !windows.Contains(inText); i++)
            {
                System.Threading.Thread.Sleep(500);
                Process list = Process.Start(new ProcessStartInfo("xwininfo", "-display " + theDisplay + " -root -children") { UseShellExecute = false, RedirectStandardOutput = true });
                windows = list.StandardOutput.ReadToEnd();
                list.WaitForExit();
            }
            return windows;
        }

        public void Dispose()
        {
            foreach (Process process in new[] { Program, theServer })
            {
                if (!process.HasExited) process.Kill();
                process.WaitForExit();
                process.Dispose();
            }
        }
    }
}
