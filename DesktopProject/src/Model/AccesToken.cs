/*
 * Holds an access token, its refresh token and their issue and expiry times as read from a token
 * response. GetToken returns the token until setTokenToExpired is called, and then it throws;
 * nothing in the class sets that flag on its own.
 */
using System;

namespace Model
{
    public class AccesToken
    {
        string Token;
        string RefreshToken;
        DateTime issued;
        DateTime expires;
        bool isExpired;

        public AccesToken(string token, string refreshToken, DateTime issued, DateTime expires)
        {
            Token = token;
            RefreshToken = refreshToken;
            this.issued = issued;
            this.expires = expires;
        }

        /// <summary>
        /// Both timestamps go through DateTime.Parse with the current culture, so a null or
        /// unparsable string throws here and no token is built.
        /// </summary>
        public AccesToken(string token, string refreshToken, string issued, string expires)
        {
            RefreshToken = refreshToken;
            Token = token;

            DateTime issuedDateTime = DateTime.Parse(issued);
            DateTime expiresDateTime = DateTime.Parse(expires);

            this.issued = issuedDateTime;
            this.expires = expiresDateTime;
        }

        public string GetToken()
        {
            // This flag is false from construction and only setTokenToExpired turns it on; it is
            // never turned back off.
            if (isExpired)
            {
                throw new Exception("this token is expired, pleases request for a new one");
            }
            return Token;
        }

        public string GetRefreshToken()
        {
            return RefreshToken;
        }

        public void setTokenToExpired()
        {
            isExpired = true;
        }

        public bool checkIsExpired()
        {
            return issued.CompareTo(DateTime.Now) == 1 ? true : false;
        }

        public string ToString()
        {
            return Token;
        }
    }
}
