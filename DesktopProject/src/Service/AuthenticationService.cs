/*
 * Gets access tokens from a token endpoint by HTTP POST, either with a user's credentials or with
 * a refresh token, and turns the JSON reply into an AccesToken. Both paths build the request the
 * same way, read the whole reply, and take access_token, refresh_token, .issued and .expires from
 * it. A third overload lets a Client fetch and keep its own token. Every failure surfaces as one
 * generic Exception with a fixed message.
 */
using Abstracts;
using Model;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Web;

namespace Service
{
    public class AuthenticationService : IAuthenticationService
    {
        /// <summary>
        /// This path is appended to the caller's URL, so the URL is expected to end without a
        /// trailing slash, or the result holds a double slash.
        /// </summary>
        readonly string AuthEndPoint = "/api/v1/token";
       
        public AccesToken RequestAccesToken(string url, string userName, string password, string firmNr, string clientId, string clientSecret)
        {
            url += AuthEndPoint;
            try
            {
                HttpWebRequest webrequest = (WebRequest.Create(new Uri(url))) as HttpWebRequest;
                webrequest.Method = "POST";
                webrequest.ContentType = "application/json";
                webrequest.Accept = "application/json";
                // Client credentials go as HTTP Basic: "id:secret" UTF-8 encoded and then Base64.
                webrequest.Headers.Add("Authorization", "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(clientId + ":" + clientSecret)));

                // Username and password are URL-encoded, while firmNr goes into the body as given.
                byte[] bytes = Encoding.UTF8.GetBytes("grant_type=password&username=" + HttpUtility.UrlEncode(userName) + "&firmno="
                                                        + firmNr + "&password=" + HttpUtility.UrlEncode(password));
                // ContentLength has to be set before the request stream is opened, and it has to
                // equal the bytes written.
                webrequest.ContentLength = bytes.Length;
                using (Stream os = webrequest.GetRequestStream())
                {
                    os.Write(bytes, 0, bytes.Length);
                }

                string json = null;

                // GetResponse throws a WebException on a non-success status, which the catch below
                // turns into the generic error.
                using (WebResponse webResponse = webrequest.GetResponse() as HttpWebResponse)
                {
                    StreamReader stream = new StreamReader(webResponse.GetResponseStream());
                    json = stream.ReadToEnd();
                }

                JObject parsed = JObject.Parse(json);

                string access_token = (string)parsed["access_token"];
                string refresh_token = (string)parsed["refresh_token"];
                // A missing key gives null here, and the AccesToken constructor then throws on
                // DateTime.Parse, which also ends in the generic error.
                string issued = (string)parsed[".issued"];
                string expires = (string)parsed[".expires"];

                return new AccesToken(access_token, refresh_token, issued, expires);
            }
            catch (Exception e)
            {
                // The original exception is not kept as inner exception, so network, HTTP, JSON
                // and date errors all look the same to the caller.
                throw new Exception("Lütfen bilgilerinizi kontrol ediniz");
            }
        }

        /// <summary>
        /// The client requests and keeps its own token; this hands that token back.
        /// </summary>
        public AccesToken RequestAccesToken(Client client)
        {
            client.setAccesToken();
            return client.GetAccesToken();
        }

        /// <summary>
        /// Same request path as the credential overload, except that no Authorization header is
        /// sent and the body carries only the refresh grant.
        /// </summary>
        public AccesToken RequestAccesTokenWithRefreshToken(string url, string refreshToken)
        {
            url += AuthEndPoint;
            try
            {
                HttpWebRequest webrequest = (WebRequest.Create(new Uri(url))) as HttpWebRequest;

                webrequest.Method = "POST";
                webrequest.ContentType = "application/json";
                webrequest.Accept = "application/json";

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

                return new AccesToken(access_token, refresh_token, issued, expires);
            }
            catch (Exception e)
            {
                throw new Exception("Lütfen bilgilerinizi kontrol ediniz");
            }
        }
    }
}
