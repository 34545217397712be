using System;
using System.IO;
using Xunit;

namespace ZalveRo.Tests.MainForm
{
    /// <summary>
    /// The registration check at load, run as the program runs (ZalveRo.exe on a display of its own): a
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
            using (ProgramOnItsOwnDisplay program = new ProgramOnItsOwnDisplay("", folder))
            {
                string windows = program.WaitForWindow("\"Key name mismatch\"", 60);
                bool running = !program.Program.HasExited;

                Assert.True(running);
                Assert.Contains("\"Key name mismatch\"", windows);
            }
        }
    }
}
