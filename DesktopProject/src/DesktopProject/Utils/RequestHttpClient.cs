/*
 * Sends an HTTP request with a bearer token through one shared HttpClient and returns the response
 * body as text, optionally with a UTF-8 JSON body. An HttpRequestException is written to the
 * console and turned into an empty string. Status codes are not checked, so error bodies come back
 * like normal ones.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace DesktopProject.Utils;

public static class RequestHttpClient
{
    /// <summary>
    /// The single static instance is reused across calls, so connections are pooled instead of
    /// being opened per request.
    /// </summary>
    private static readonly HttpClient client = new HttpClient();


    private static async Task<string> HttpRequestWithBody(HttpMethod reqType, string url, string accessToken,
        string body)
    {
        try
        {
            var httpContent = new StringContent(body, Encoding.UTF8, "application/json");
            // Sent with the given method and the bearer token.
            var request = new HttpRequestMessage(reqType, url) { Content = httpContent };
            // The token is set on this message, not on DefaultRequestHeaders, so the shared client
            // does not carry one call's token into the next.
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
            var httpResponse = await client.SendAsync(request);
            return await httpResponse.Content.ReadAsStringAsync();
        }
        catch (HttpRequestException e)
        {
            Console.WriteLine("\nException Caught!");
            Console.WriteLine("Message :{0} ", e.Message);
            return "";
        }
    }

    /// <summary>
    /// Same as HttpRequestWithBody without content. Exceptions of other types, such as a malformed
    /// url, are not caught here and reach the caller.
    /// </summary>
    private static async Task<string> HttpRequest(HttpMethod reqType, string url, string accessToken)
    {
        try
        {
            var request = new HttpRequestMessage(reqType, url);
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
            var httpResponse = await client.SendAsync(request);
            return await httpResponse.Content.ReadAsStringAsync();
        }
        catch (HttpRequestException e)
        {
            Console.WriteLine("\nException Caught!");
            Console.WriteLine("Message :{0} ", e.Message);
            return "";
        }
    }
}
