/*
 * Maps a configuration section holding the login settings for the remote API: user name, password,
 * base URL, client id and secret, and firm number. Each property reads and writes the
 * ConfigurationSection indexer under the same key that its ConfigurationProperty attribute
 * declares, so the attribute name and the indexer string must be changed together or reads and
 * writes go to a different entry.
 */
using System.ComponentModel;
using System.Configuration;

namespace Config
{
    public sealed class UserInformationSection: ConfigurationSection
    {
        /// <summary>
        /// The configuration system creates the section through this public parameterless
        /// constructor.
        /// </summary>
        public UserInformationSection()
        { 
        }
        
        [ConfigurationProperty("userName", DefaultValue = "DEMOUSER", IsRequired = true)]
        public string UserName {
            get
            {
                return (string)this["userName"];
            }
            set
            {
                this["userName"] = value;
            }

        }

        [ConfigurationProperty("password", DefaultValue = "", IsRequired = true)]
        public string Password
        {
            get
            {
                return (string)this["password"];
            }
            set
            {
                this["password"] = value;
            }

        }

        [ConfigurationProperty("url", DefaultValue = "http://www.localhost:32000", IsRequired = true)]
        public string Url {
            get
            {
                return (string)this["url"];
            }
            set
            {
                this["url"] = value;
            }

        }

        [ConfigurationProperty("clientId", DefaultValue = "", IsRequired = true)]
        public string ClientId {
            get
            {
                return (string)this["clientId"];
            }
            set
            {
                this["clientId"] = value;
            }

        }

        [ConfigurationProperty("clientSecret", DefaultValue = "", IsRequired = true)]
        public string ClientSecret
        {
            get
            {
                return (string)this["clientSecret"];
            }
            set
            {
                this["clientSecret"] = value;
            }

        }

        /// <summary>
        /// IntegerValidator with ExcludeRange false accepts only 0 through 99 inclusive, so 100 or
        /// -1 fails validation. The default of 1 lies inside that range.
        /// </summary>
        [ConfigurationProperty("firmNo", DefaultValue = 1, IsRequired = true)]
        [IntegerValidator(ExcludeRange = false, MaxValue = 99, MinValue = 0)]
        public int FirmNo
        {
            get
            {
                return (int)this["firmNo"];
            }
            set
            {
                this["firmNo"] = value;
            }

        }
    }
}
