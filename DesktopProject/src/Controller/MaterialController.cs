/*
 * Reads and creates item records over the /api/v1/items endpoint with the current client's access
 * token. The Get method fetches item 3 with expandlevel=simple. The Set method POSTs a MaterialDto
 * filled with fixed values as JSON. Both report their URL through urlEvents before sending the
 * request, and return the request's string result unchanged.
 */
using System;
using System.Net.Http;
using Model;
using Model.Dtos;
using Newtonsoft.Json;
using Utils;

namespace Controller
{
    public class MaterialController
    {


        public delegate void UrlEventHandler(object source, String args);
        /// <summary>
        /// Handlers run synchronously before each request is sent.
        /// </summary>
        public event UrlEventHandler urlEvents;
        /// <summary>
        /// Does nothing if no listener is subscribed to urlEvents.
        /// </summary>
        public void SendUrl(String url)
        {
            urlEvents?.Invoke(this, url);
        }


        /// <summary>
        /// A GET with no body for item 3. The client and token are read again on each call, and the
        /// URL is reported before the request.
        /// </summary>
        public String GetMaterial()
        {
            string token;
       

            Client client = ClientStatic.getClient();
            


            token = client.GetAccesToken().GetToken();
            UriBuilder builder = new UriBuilder(client.GetUrl());
            builder.Path = "/api/v1/items/3";
            builder.Query = "expandlevel=simple";
            string url = builder.ToString();

            SendUrl(url);

            return Utils.Request.HttpRequest(
                HttpMethod.Get,
                url,
                token
            );
        }

        /// <summary>
        /// Sends the same fixed MaterialDto on every call to the collection path, which has no id
        /// and no query string.
        /// </summary>
        public String SetMaterial()
        {
            
            string token;

            Client client = ClientStatic.getClient();

            token = client.GetAccesToken().GetToken();
            UriBuilder builder = new UriBuilder(client.GetUrl());
            builder.Path = "/api/v1/items";
            string url = builder.ToString();

            SendUrl(url);
            // Properties not assigned below are still serialized with their default values under
            // Json.NET's default settings.
            MaterialDto bodyData = new MaterialDto();

            bodyData.Name = "Pamuk";
            bodyData.CardType = 10;
            bodyData.UsefSales = 1;
            bodyData.UsefPurchasing = 1;
            bodyData.UsefMm = 1;
            bodyData.Vat = 18;
            bodyData.LotsDivisible = 1;
            bodyData.UnitsetCode = "05";
            bodyData.DistLotUnits = 1;
            bodyData.CombLotUnits = 1;

            // The JSON property names come from MaterialDto and the serializer, not from the order
            // of these assignments.
            var jsonString = JsonConvert.SerializeObject(bodyData);

            return Utils.Request.HttpRequestWithBody(
                HttpMethod.Post,
                url,
                token,
                jsonString
            );
        }
    }
}
