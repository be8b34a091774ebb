/*
 * Starts an executable with optional arguments. It asks the shell for elevation through the
 * "runas" verb when the current Windows identity is not in the built-in Administrators role.
 */
using System.Security.Principal;
using System.Diagnostics;
using System.Security;

namespace WelreRel.Util
{
    public static class ProcessUtil
    {
        public static void RunElevated(string path, string args)
        {
            var identity = System.Security.Principal.WindowsIdentity.GetCurrent();
            var principal = new System.Security.Principal.WindowsPrincipal(identity);
            // Under UAC, an administrator running with a non-elevated token reports false here, so
            // elevation is still requested.
            bool hasAdministrativeFlag = principal.IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator);

            ProcessStartInfo info = new ProcessStartInfo();
            if (!hasAdministrativeFlag)
            {
                info.Verb = "runas";
            }
            info.FileName = path;
            if (StringUtil.HasValue(args))
            {
                info.Arguments = args;
            }
            // The returned Process is disposed at once; the method neither waits for the program
            // nor reports its exit.
            using (System.Diagnostics.Process.Start(info))
            {
            }
        }
    }
}
