using System;
using Abstracts;
using Model;

namespace Controller;


class AuthenticationController
{
    private IAuthenticationService _authenticationService;


    /// <summary>
    /// The stored client is replaced only if setAccesToken returns without throwing. Any failure is
    /// rethrown to the caller, and the client that was stored before stays in place.
    /// </summary>
    public void Login(string clientId, string clientSecret, string userName, string password, int firmNo, string url)
    {
        Client c = new Client(clientId, clientSecret, userName, password, firmNo, url);
        if (c == null)
        {
            throw new NullReferenceException("Client is nulll");
        }

        try
        {
            c.setAccesToken();
            ClientStatic.setClient(c);
        }
        catch (Exception e)
        {
            throw e;
        }
    }

    public void GetTokenForCurrentClient()
    {
        Client client = ClientStatic.getClient();
        if (client != null)
        {
            client.setAccesToken();
        }
        else
        {
            throw new Exception("Giriş yapılamadı");
        }
    }

    /// <summary>
    /// Throws NullReferenceException if no client is stored, or if the stored client's
    /// GetAccesToken is null; RenewToken runs only when both are present.
    /// </summary>
    public void RefreshToken()
    {
        Client current = ClientStatic.getClient();
        if (current != null)
        {
            if (current.GetAccesToken() == null)
                throw new NullReferenceException("Client has no available acces token");

            current.RenewToken();
        }
        else
        {
            throw new NullReferenceException("Client is null");
        }
    }

    public bool UrlValidator(string url)
    {
        try
        {
            var urlSplitProtocol = url.Split(new[] { "://" }, StringSplitOptions.None);
            var urlsplitIpPort = urlSplitProtocol[1].Split(':');

            var urlBuilder = new Model.Builders.RestUrlBuilder();
            urlBuilder.SetProtocol(urlSplitProtocol[0]);
            urlBuilder.SetHostIP(urlsplitIpPort[0]);
            urlBuilder.SetPort(Convert.ToInt32(urlsplitIpPort[1]));
            urlBuilder.BuildUrlString();
        }
        catch
        {
            return false;
        }

        return true;
    }
}
