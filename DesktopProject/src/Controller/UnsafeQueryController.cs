/*
 * Sends raw SQL text to the API's /api/v1/queries/unsafe endpoint with the shared Client's token
 * and base URL. One call inserts the STOPAJLI trading group row and the other reads one row of
 * that table.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Model;

using Utils;

namespace Controller
{
    public class UnsafeQueryController
    {
        private readonly string unsafeEndpoint = "/queries/unsafe";

        public string CreateTradeGroup()
        {
            Client client = ClientStatic.getClient();
            string accessToken = client.GetAccesToken().GetToken();
            string baseurl = client.GetUrl();

            var url = new UriBuilder(baseurl);
            // Gives /api/v1/queries/unsafe and replaces any path in the base URL.
            url.Path = $"/api/v1{unsafeEndpoint}";

            // The value carries its own surrounding double quotes, the form of a JSON string
            // literal.
            const string query = "\"INSERT L_TRADGRP VALUES('STOPAJLI', 'Test', 4096, 0, 0)\"";

            return Request.HttpRequestUnsafeQuery(url.ToString(), accessToken, query);
        }

        public string GetTradeGroup()
        {
            Client client = ClientStatic.getClient(); 
            string accessToken = client.GetAccesToken().GetToken();
            string baseurl = client.GetUrl();

            var url = new UriBuilder(baseurl);
            url.Path = $"/api/v1{unsafeEndpoint}";

            const string query = "\"SELECT TOP (1) * FROM L_TRADGRP\"";

            return Request.HttpRequestUnsafeQuery(url.ToString(), accessToken, query);
        }
    }
}
