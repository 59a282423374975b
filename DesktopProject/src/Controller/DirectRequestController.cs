/*
 * Sends a GET or POST to a full URL supplied by the caller, using the access token of the client
 * held in ClientStatic, and returns the response text from Request.
 */
using Model;
using System.Net.NetworkInformation;
using Utils;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.AccessControl;
using Model.Builders;

namespace Controller;

/// <summary>
/// API'ye DTO sınıflarıyla erişim için kullanılır
/// </summary>
public class DirectRequestController
{
    /// <summary>
    /// GET İsteği
    /// </summary>
    public string GetRequest(string url)
    {
        var client = ClientStatic.getClient();
        // The token is looked up from the stored client on every call instead of being kept in
        // this controller.
        var access_token = client.GetAccesToken().GetToken();
        return Request.HttpRequest(HttpMethod.Get, url, access_token);
    }
    /// <summary>
    /// POST İsteği
    /// </summary>
    public string PostRequest(string url, string body)
    {
        var client = ClientStatic.getClient();
        var access_token = client.GetAccesToken().GetToken();
        return Request.HttpRequestWithBody(HttpMethod.Post, url, access_token, body);
    }
}
