/*
 * Reads one project and posts a sample project through the /api/v1/projects endpoint. Both methods
 * get the shared client and its token, build the URL from the client's base URL, report it through
 * SendUrl, and return the string from Request.
 */
using Model;
using Model.Dtos;
using Utils;
namespace Controller;

 public class ProjectController
{
    public delegate void UrlEventHandler(object source, string args);

    public event UrlEventHandler urlEvents;

    public void SendUrl(string url)
    {
        // Does nothing when no handler is subscribed.
        urlEvents?.Invoke(this, url);
    }

    public string GetProject()
    {
        string accessToken;
        Client client = ClientStatic.getClient();
        accessToken = client.GetAccesToken().GetToken(); 
        var builder = new UriBuilder(client.GetUrl());
        builder.Path = "/api/v1/projects/1";
        // The Query setter prefixes the question mark, which gives
        // "/api/v1/projects/1?expandlevel=simple".
        builder.Query = "expandlevel=simple";
        var url = builder.ToString();
        SendUrl(url);
        return Request.HttpRequest(HttpMethod.Get, url, accessToken);
    }

    public string SetProject()
    {
        string accessToken;
        Client client = ClientStatic.getClient();
        accessToken = client.GetAccesToken().GetToken();
        var builder = new UriBuilder(client.GetUrl());
        builder.Path = "/api/v1/projects";
        var url = builder.ToString();
        // The URL is reported before the record is built and sent.
        SendUrl(url);
        var project = new ProjectDto();
        project.Code = "PROJ001";
        // Both dates are fixed like the rest of the sample record, so the project always starts
        // before it ends.
        project.BeginDate = new DateTime(2022, 9, 1);
        project.EndDate = new DateTime(2022, 12, 1);
        // Only Code and the two dates are set here, and this JSON goes as the POST body.
        string json = Newtonsoft.Json.JsonConvert.SerializeObject(project);
        return Request.HttpRequestWithBody(HttpMethod.Post, url, accessToken, json);
    }
}
