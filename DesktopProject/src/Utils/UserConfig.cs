using Config;
using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Text;

namespace Utils
{
    public static class UserConfig
    {
        /// <summary>
        /// Stores the credentials in a section of the executable's own config file, the password
        /// and client secret encrypted for the current user. Only ConfigurationErrorsException is
        /// caught; any other failure propagates.
        /// </summary>
        public static void WriteUser(string name, string password, string url, string id, string key, int firmNo)
        {
            try
            {
                /* read the configuration file */
                var configFile = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

                /* check the configuration file section that contains the "UserInformationSection" */
                UserInformationSection userSettings = configFile.Sections["UserInformationSection"] as UserInformationSection;
                if (userSettings == null)
                {
                    /* Create the section in the configuration file */
                    userSettings = new UserInformationSection();
                    configFile.Sections.Add("UserInformationSection", userSettings);
                }

                /* the saved section takes the new values */
                userSettings.Url = url;
                userSettings.UserName = name;
                userSettings.Password = Protect(password);
                userSettings.ClientId = id;
                userSettings.ClientSecret = Protect(key);
                userSettings.FirmNo = firmNo;

                /* referesh section and save */
                userSettings.SectionInformation.ForceSave = true;
                // ForceSave with Full mode writes the section and every property even when the
                // values look unchanged.
                configFile.Save(ConfigurationSaveMode.Full);
            }
            catch (ConfigurationErrorsException cex)
            {
                Console.WriteLine("CreateConfigurationFile: {0}", cex.ToString());
            }
        }

        /// <summary>
        /// Returns null on a configuration error. A missing section throws a plain Exception that
        /// is not caught here. The password and client secret come back decrypted.
        /// </summary>
        public static UserInformationSection GetUserInformations()
        {
            try
            {
                var configFile = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

                UserInformationSection userInfo = configFile.GetSection("UserInformationSection") as UserInformationSection;

                if (userInfo == null)
                {
                    throw new Exception();
                }

                userInfo.Password = Unprotect(userInfo.Password);
                userInfo.ClientSecret = Unprotect(userInfo.ClientSecret);
                return userInfo;
            }
            catch (ConfigurationErrorsException cex)
            {
                return null;
            }
        }

        /// <summary>
        /// Encrypts with the Windows data protection API for the current user, as Base64 text.
        /// </summary>
        static string Protect(string text) => Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(text), null, DataProtectionScope.CurrentUser));

        static string Unprotect(string text) => Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(text), null, DataProtectionScope.CurrentUser));
    }
}
