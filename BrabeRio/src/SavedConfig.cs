/*
 * Reads and writes the messenger's settings under HKEY_CURRENT_USER\SOFTWARE\CALMEVIOMessenger.
 * Each method wraps its work in an empty catch, so a failure leaves settings unchanged and is
 * never reported. Saves create the key if needed. Booleans are stored as 1 or 0, and the password
 * is stored as Base64 text of bytes protected for the current Windows user.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;

using BrabeRio.CALMEVIOService;

namespace BrabeRio
{
    public static class SavedConfig
    {
        /// <summary>
        /// If the key does not exist, OpenSubKey returns null and the next line throws. That
        /// exception is caught, so the ref arguments keep the values the caller passed in.
        /// </summary>
        public static void GetViewContactsInfo(ref bool businessAndPersonal, ref bool personalOnly, ref bool businessOnly, ref bool unavailable)
        {
            try
            {
                RegistryKey key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\CALMEVIOMessenger");

                // A missing value counts as 1 (on). Values are read in order, so if a stored value
                // is not an int, the cast throws and only the flags before it are updated.
                businessAndPersonal = ((int)key.GetValue("BusinessAndPersonal", 1) == 1);
                personalOnly = ((int)key.GetValue("PersonalOnly", 1) == 1);
                businessOnly = ((int)key.GetValue("BusinessOnly", 1) == 1);
                unavailable = ((int)key.GetValue("Unavailable", 1) == 1);

                key.Close();
            }
            catch { }
        }

        public static void GetLoginInfo(ref string username, ref string password, ref bool rememberMe, ref bool autoLogon, ref bool invisible, ref bool firstTime)
        {
            try
            {
                RegistryKey key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\CALMEVIOMessenger");
                // Defaults to an empty string when the value is missing. If the key itself is
                // missing, all six ref arguments stay as passed.
                username = (string)key.GetValue("UserName", "");
                password = (string)key.GetValue("Password", "");
                try
                {
                    // Base64-decodes the stored text, then unprotects it with the current user's
                    // key. Any failure in either step leaves password holding the raw registry
                    // string.
                    password = Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(password), null, DataProtectionScope.CurrentUser));
                }
                catch (Exception)
                {
                    // Kept as plain text by an earlier version; the next sign-in saves it encrypted.
                }
                rememberMe = ((int)key.GetValue("RememberMe", 1) == 1);
                autoLogon = ((int)key.GetValue("AutoLogon", 1) == 1);
                // Invisible is the only flag here that defaults to 0 (off); the others default to
                // on.
                invisible = ((int)key.GetValue("Invisible", 0) == 1);
                firstTime = ((int)key.GetValue("FirstTime", 1) == 1);
                key.Close();
            }
            catch { }
        }

        public static void SaveLoginInfo(string username, string password, bool rememberMe, bool autoLogon, bool invisible, bool firstTime)
        {
            try
            {
                // Without auto-logon an empty string is protected and saved, so no usable password
                // is kept. rememberMe has no effect on this.
                if (!autoLogon)
                {
                    password = "";
                }
                // Opens SOFTWARE with the right to create subkeys, so the next line can create or
                // open the app key. The parent is closed right away because only the child is
                // written.
                RegistryKey software = Registry.CurrentUser.OpenSubKey(@"SOFTWARE", RegistryKeyPermissionCheck.ReadWriteSubTree, System.Security.AccessControl.RegistryRights.CreateSubKey);
                RegistryKey key = software.CreateSubKey("CALMEVIOMessenger", RegistryKeyPermissionCheck.ReadWriteSubTree);
                software.Close();
                key.SetValue("UserName", username);
                // Kept encrypted for this Windows user, never as plain text.
                key.SetValue("Password", Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(password), null, DataProtectionScope.CurrentUser)));
                // Written as 1 or 0 so the (int) == 1 reads in the Get methods can compare them.
                key.SetValue("RememberMe", rememberMe ? 1 : 0);
                key.SetValue("AutoLogon", autoLogon ? 1 : 0);
                key.SetValue("Invisible", invisible ? 1 : 0);
                key.SetValue("FirstTime", firstTime ? 1 : 0);
                key.Close();
            }
            catch { }
        }

        public static void SaveViewContactsInfo(bool businessAndPersonal, bool personalOnly, bool businessOnly, bool unavailable)
        {
            try
            {
                RegistryKey software = Registry.CurrentUser.OpenSubKey(@"SOFTWARE", RegistryKeyPermissionCheck.ReadWriteSubTree, System.Security.AccessControl.RegistryRights.CreateSubKey);
                RegistryKey key = software.CreateSubKey("CALMEVIOMessenger", RegistryKeyPermissionCheck.ReadWriteSubTree);
                software.Close();
                key.SetValue("BusinessAndPersonal", businessAndPersonal ? 1 : 0);
                key.SetValue("PersonalOnly", personalOnly ? 1 : 0);
                key.SetValue("BusinessOnly", businessOnly ? 1 : 0);
                key.SetValue("Unavailable", unavailable ? 1 : 0);
                key.Close();
            }
            catch { }
        }

        public static void SaveVersionInfo(VersionDTO version)
        {
            try
            {
                // A null version writes nothing and leaves any earlier values in place.
                if (version != null)
                {
                    RegistryKey software = Registry.CurrentUser.OpenSubKey(@"SOFTWARE", RegistryKeyPermissionCheck.ReadWriteSubTree, System.Security.AccessControl.RegistryRights.CreateSubKey);
                    RegistryKey key = software.CreateSubKey("CALMEVIOMessenger", RegistryKeyPermissionCheck.ReadWriteSubTree);
                    software.Close();
                    key.SetValue("CurrentVersion", version.CurrentVersion);
                    key.SetValue("CurrentBuild", version.CurrentBuild);
                    key.SetValue("DownloadURL", version.DownloadURL);
                    key.Close();
                }
            }
            catch { }
        }
    }
}
