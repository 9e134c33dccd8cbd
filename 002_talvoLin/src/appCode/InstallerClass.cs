/*
 * Hooks the install process so that, once the install is committed, the application executable in
 * this assembly's own folder is started. The constructor subscribes to the Committing and
 * Committed events, but only the Committed handler does any work. The Install, Commit and Rollback
 * overrides just pass through to the base Installer.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.Reflection;
using System.Diagnostics;
using System.IO;

namespace talvoLin.appCode
{
    /// <summary>
    /// RunInstaller(true) marks this class as one that installer tools should create and run during
    /// setup.
    /// </summary>
    [RunInstaller(true)]
    public class InstallerClass : Installer
    {
        public InstallerClass()
        {
            Committed += new InstallEventHandler(MyInstaller_Committed);
            Committing += new InstallEventHandler(MyInstaller_Committing);

        }
        private void MyInstaller_Committing(object sender, InstallEventArgs e)
        {
        }
        private void MyInstaller_Committed(object sender, InstallEventArgs e)
        {
            try
            {
                // The current directory is switched to the assembly's folder before talvoLin.exe
                // from that folder is started; any exception from either step is swallowed by the
                // empty catch.
                Directory.SetCurrentDirectory(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
                Process.Start(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\talvoLin.exe");
            }catch{}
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
