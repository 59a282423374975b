/*
 * Declares how callers obtain an AccesToken: from a URL plus user, firm and client credentials,
 * from a Client object, or by exchanging a refresh token at a URL.
 */
using Model;
using System.Net.Http.Headers;


namespace Abstracts
{
    public interface IAuthenticationService
    {

        AccesToken RequestAccesToken(
            string url,
            string userName,
            string password,
            string firmNr,
            string clientId,
            string clientSecret
        );

        AccesToken RequestAccesToken(
           Client client
        );

        AccesToken RequestAccesTokenWithRefreshToken(
            string url,
            string refreshToken
        );
    }
}
