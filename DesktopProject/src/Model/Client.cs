/*
 * Keeps one client's base URL, client id and secret, user login and firm number, and obtains
 * tokens from the server's "/api/v1/token" endpoint with either a password grant or a refresh
 * grant. Both requests POST a form-encoded body, read the whole JSON reply and store a new
 * AccesToken built from its access_token, refresh_token, .issued and .expires fields in the
 * accessToken field. The token from setAccesToken() (or one given through the setter) has to exist
 * before RenewToken can run, because the refresh reads its refresh token from that field.
 */
using System;
using System.IO;
using System.Net;
using Abstracts;
using Model.Builders;
using Newtonsoft.Json.Linq;
using Service;
using Config;
using System.Web;
using System.Text;

namespace Model
{
    /// <summary>
    /// Holds the connection settings, the user credentials and the current token.
    /// </summary>
    public class Client
    {
        /// <summary>
        /// Null until a request succeeds or the setter is given a token; the refresh request clears
        /// it again before it tries.
        /// </summary>
        AccesToken accessToken;
        User user;

        string ClientId { get; }
        /// <summary>
        /// Used only to build the Basic header of the password grant.
        /// </summary>
        string ClientSecret { get; }
        string url { get; }
        /// <summary>
        /// The constructor stores any value without the 1..999 check, so 1000 passed there makes
        /// getFirmNo return "1000".
        /// </summary>
        int firmNo { get; set; }

        public Client(string clientID, string clientSecret, string userName, string password, int firmNo, string url)
        {
            ClientSecret = clientSecret;
            ClientId = clientID;
            // The firm number is copied into User as well, but setFirmNo later changes only the
            // field, and the token request reads the field.
            user = new User(userName, password, firmNo);
            this.firmNo = firmNo;
            this.url = url;
        }

        public string GetUrl()
        {
            return url;
        }

        /// <summary>
        /// The 1..999 range keeps getFirmNo at exactly three digits.
        /// </summary>
        public void setFirmNo(int num)
        {
            if(num < 1 || num > 999)
            {
                throw new Exception();
            }
            this.firmNo = num;
        }

        /// <summary>
        /// Zero-pads to three digits: 5 gives "005", 42 gives "042", 123 gives "123".
        /// </summary>
        public string getFirmNo()
        {
            string convertValue = Convert.ToString(firmNo);
            // Above 99 no padding is needed; 5 is below 10 and takes two zeros ("005"), and 42
            // falls to the last branch with one zero ("042").
            if (firmNo > 99)
            {
                return convertValue;
            } else if (firmNo < 10)
            {
                return "00" + convertValue;
            } else
            {
                return "0" + convertValue;
            }
        }

        public AccesToken GetAccesToken()
        {
            return this.accessToken;
        }

        /// <summary>
        /// firmNo is sent unpadded (5 goes as "5"). The token is stored in the field and the
        /// returned string is discarded.
        /// </summary>
        public void setAccesToken()
        {
            string url = this.url + "/api/v1/token";
            this.requestAccessToken(url, user.UserName, user.Password, firmNo.ToString());
        }

        /// <summary>
        /// Needs a token already obtained; with none, accessToken is null and this throws.
        /// </summary>
        public void RenewToken()
        {
            string url = this.url + "/api/v1/token";
            this.RequestAccesTokenWithRefreshToken(url, accessToken.GetRefreshToken());

        }

        
        public void setAccesToken(AccesToken accesToken)
        {
            if (accesToken == null) throw new NullReferenceException("Token is null");
            this.accessToken = accesToken;
        }

        /// <summary>
        /// Same request as AuthenticationService, but the result is stored on this client.
        /// </summary>
        private string requestAccessToken(string url, string userName, string password, string firmNr)
        {
            try
            {
                HttpWebRequest webrequest = (WebRequest.Create(new Uri(url))) as HttpWebRequest;
                webrequest.Method = "POST";
                webrequest.ContentType = "application/json";
                webrequest.Accept = "application/json";
                // The client credentials travel as Basic auth, the Base64 of "id:secret".
                webrequest.Headers.Add("Authorization", "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(ClientId + ":" + ClientSecret)));

                // Username and password are URL-encoded so characters such as '&' or '=' stay
                // inside their field; firmNr goes unencoded as the caller's string.
                byte[] bytes = Encoding.UTF8.GetBytes("grant_type=password&username=" + HttpUtility.UrlEncode(userName) + "&firmno="
                                                        + firmNr + "&password=" + HttpUtility.UrlEncode(password));
                webrequest.ContentLength = bytes.Length;
                using (Stream os = webrequest.GetRequestStream())
                {
                    os.Write(bytes, 0, bytes.Length);
                }

                string json = null;

                // The reply is read to the end inside the using block so the response is released
                // before parsing.
                using (WebResponse webResponse = webrequest.GetResponse() as HttpWebResponse)
                {
                    StreamReader stream = new StreamReader(webResponse.GetResponseStream());
                    json = stream.ReadToEnd();
                }

                // A field missing from the JSON casts to a null string, which is passed on to
                // AccesToken as it is.
                JObject parsed = JObject.Parse(json);

                string access_token = (string)parsed["access_token"];
                string refresh_token = (string)parsed["refresh_token"];
                string issued = (string)parsed[".issued"];
                string expires = (string)parsed[".expires"];

                this.accessToken = new AccesToken(access_token, refresh_token, issued, expires);
            }
            catch (Exception e)
            {

                // The caught exception is thrown again, so the caller sees its original type and
                // message.
                throw e;
            }
            // Reached only after a successful parse, so the field holds the token that was just
            // built.
            return this.accessToken.GetToken();
        }

        public void RequestAccesTokenWithRefreshToken(string url, string refreshToken)
        {
            // Cleared first, so after a failed refresh the client holds no token and GetAccesToken
            // returns null.
            accessToken = null;
            try
            {
                HttpWebRequest webrequest = (WebRequest.Create(new Uri(url))) as HttpWebRequest;

                webrequest.Method = "POST";
                webrequest.ContentType = "application/json";
                webrequest.Accept = "application/json";

                // The refresh grant sends only the URL-encoded refresh token, with no Basic client
                // header.
                byte[] bytes = Encoding.UTF8.GetBytes("grant_type=refresh_token&refresh_token=" + HttpUtility.UrlEncode(refreshToken));
                webrequest.ContentLength = bytes.Length;

                using (Stream os = webrequest.GetRequestStream())
                {
                    os.Write(bytes, 0, bytes.Length);
                }

                string json = null;

                using (WebResponse webResponse = webrequest.GetResponse() as HttpWebResponse)
                {
                    StreamReader stream = new StreamReader(webResponse.GetResponseStream());
                    json = stream.ReadToEnd();
                }

                JObject parsed = JObject.Parse(json);

                string access_token = (string)parsed["access_token"];
                string refresh_token = (string)parsed["refresh_token"];
                string issued = (string)parsed[".issued"];
                string expires = (string)parsed[".expires"];
                this.accessToken = new AccesToken(access_token, refresh_token, issued, expires);
            }
            catch (Exception e)
            {
                // Every failure, whether network, HTTP status or parsing, becomes this one fixed
                // message, and accessToken stays null from the clear above.
                throw new Exception("Lütfen bilgilerinizi kontrol ediniz");
            }
        }

        /// <summary>
        /// Firm is stored but private and never read.
        /// </summary>
        internal class User
        {
            internal string UserName { get; }
            internal string Password { get; }
            private int Firm { get; }

            public User(string userName, string password, int firm)
            {
                Firm = firm;
                this.UserName = userName;
                this.Password = password;
            }

        }
    }
}
