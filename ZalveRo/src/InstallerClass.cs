/*
 * Starts the installed program once installation finishes, running it from the folder given in the
 * setup's INSTALLDIR parameter with a fixed argument. A failed launch is written to the console
 * and does not fail the install. The Install, Commit and Rollback overrides only pass through to
 * the base class.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Configuration.Install;
using Microsoft.Win32;

namespace ZalveRo
{
    /// <summary>
    /// Marks the class so installer tools pick it up and run it.
    /// </summary>
    [RunInstallerAttribute(true)]
    public class InstallerClass : Installer
    {
        public InstallerClass() : base()
        {
            // The handler is attached in the constructor so it is in place before any install step
            // raises AfterInstall.
            this.AfterInstall += new InstallEventHandler(InstallerClass_AfterInstall);
        }

        private void InstallerClass_AfterInstall(object sender, InstallEventArgs e)
        {
            // INSTALLDIR comes from the setup's parameters; the launch relies on it naming the
            // folder holding zalvero.exe.
            string path = Context.Parameters["INSTALLDIR"];
            System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo();
            info.Arguments = "CLIENT=UNIVERSAL";
            // The working directory is what lets the bare file name below resolve to the copy in
            // the install folder.
            info.WorkingDirectory = path;
            info.FileName = "zalvero.exe";

            try
            {
                // Any exception from the launch, such as a missing executable, is caught below.
                System.Diagnostics.Process.Start(info);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Unable to auto launch following install. Please start the program manually.");         
                Console.WriteLine(ex.Message);
            }
        }
        public override void Install(System.Collections.IDictionary savedState)
        {
            base.Install(savedState);
        }
        public override void Commit(System.Collections.IDictionary savedState)
        {
            base.Commit(savedState);
        }
        public override void Rollback(System.Collections.IDictionary savedState)
        {
            base.Rollback(savedState);
        }
    }
}
