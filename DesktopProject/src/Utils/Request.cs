/*
 * Sends authenticated HTTP requests with a Bearer token and returns the response body as a string.
 * HttpRequestWithBody writes a UTF-8 body and never throws: it returns the response body, the
 * error response's body or an exception message, so callers can't tell success from failure by the
 * return type alone. HttpRequest sends no body and lets exceptions reach the caller.
 * HttpRequestUnsafeQuery is a POST through HttpRequestWithBody.
 */
using System;
using System.Net.Http;
using System.IO;
using System.Net;
using System.Text;

namespace Utils
{
    public static class Request
    {
        public static string HttpRequestWithBody(HttpMethod reqType, string url, string accessToken, string body)
        {
            string returnBody = null;

            try
            {
                // The method name comes from HttpMethod.ToString, so HttpMethod.Post becomes
                // "POST".
                HttpWebRequest webrequest = WebRequest.Create(new Uri(url)) as HttpWebRequest;
                webrequest.Method = reqType.ToString();
                webrequest.ContentType = "application/json";
                webrequest.Accept = "application/json";
                webrequest.Headers.Add("Authorization", "Bearer  " + accessToken);

                // A null body throws NullReferenceException here, which the general catch turns
                // into its message as the return value.
                byte[] bytes = Encoding.UTF8.GetBytes(body.ToString());
                webrequest.ContentLength = bytes.Length;
                using (Stream os = webrequest.GetRequestStream())
                {
                    os.Write(bytes, 0, bytes.Length);
                }

                using (WebResponse webResponse = webrequest.GetResponse() as HttpWebResponse)
                {
                    StreamReader stream = new StreamReader(webResponse.GetResponseStream());
                    returnBody = stream.ReadToEnd();
                };
            } 
            catch (WebException ex)
            {
                // Response is null when no HTTP reply arrived, for example on a failed connection,
                // so only the message is left to return.
                HttpWebResponse res = (HttpWebResponse)ex.Response;

                if (res == null)
                {
                    returnBody = ex.Message;
                }
                else
                {
                    // For an HTTP error status, the server's error body is read and returned
                    // exactly as a successful body would be.
                    StreamReader stream = new StreamReader(res.GetResponseStream());

                    returnBody = stream.ReadToEnd();
                    res.Close();
                }
            }
            catch (Exception ex)
            {
                // Any other failure also ends up as a returned string, here the exception's
                // message.
                returnBody = ex.Message;
            }

            return returnBody;
        }

        public static string HttpRequest(HttpMethod reqType, string url, string accessToken)
        {
            try
            {
                HttpWebRequest webrequest = WebRequest.Create(new Uri(url)) as HttpWebRequest;
                webrequest.Method = reqType.ToString();
                webrequest.ContentType = "application/json";
                webrequest.Accept = "application/json";

                // Authorization is added to the headers that the typed properties above have set.
                WebHeaderCollection webHeaderCollection = new WebHeaderCollection();
                webHeaderCollection["Authorization"] = "Bearer " + accessToken;
                // No request body is written, so the reply is read straight after the headers are
                // set.
                webrequest.Headers.Add(webHeaderCollection);
                

                string body = null;

                using (WebResponse webResponse = webrequest.GetResponse() as HttpWebResponse)
                {
                    StreamReader stream = new StreamReader(webResponse.GetResponseStream());
                    body = stream.ReadToEnd();
                };

                return body;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static string HttpRequestUnsafeQuery(string url, string accessToken, string query)
        {
            // The query text becomes the POST body, so failures come back as strings, as for
            // HttpRequestWithBody.
            return HttpRequestWithBody(HttpMethod.Post, url, accessToken, query);
        }
    }
}
