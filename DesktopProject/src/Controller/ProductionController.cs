/*
 * Sends GET requests to the production endpoints under /api/v1/productions, one method per
 * endpoint, each with fixed sample arguments. Every method takes the same steps. It gets the
 * shared client from ClientStatic and takes an access token from it. It replaces the path of the
 * client's base URL with the endpoint path and reports the finished URL through SendUrl. It then
 * passes method, URL and token to Request.HttpRequest and returns that string. Apart from the
 * event's subscribers no state is kept between calls, so the methods can run in any order.
 */
using System.Net.Http.Json;
using Model;
using Model.Dtos;
using Newtonsoft.Json;
using UnityObjects;
using Utils;

namespace Controller;

class ProductionController
{
    /// <summary>
    /// Handlers receive the controller as source and the complete request URL as args.
    /// </summary>
    public delegate void UrlEventHandler(object source, string args);

    /// <summary>
    /// SendUrl is the only place this event is raised, so subscribers see every URL this controller
    /// requests.
    /// </summary>
    public event UrlEventHandler urlEvents;

    /// <summary>
    /// Each request method calls this once the URL is final and before the request goes out, so a
    /// listener shows the URL even when the request then fails.
    /// </summary>
    public void SendUrl(string url)
    {
        // Invoked only when a handler is attached, so a request method runs without one too.
        urlEvents?.Invoke(this, url);
    }

    public string ChangeProdOrdPlnAmount()
    {
        // The client and its token are fetched again on every call, so no token is held by this
        // class between requests.
        var client = ClientStatic.getClient();
        var accessToken = client.GetAccesToken().GetToken();
        var prodOrdFiche = "1";
        int plannedAmount = 1;
        int operationNo = 1;

        // The builder starts from the client's base URL, and assigning Path below discards any
        // path that URL had while keeping its scheme, host and port.
        var builder = new UriBuilder(client.GetUrl());
        builder.Path =
            $"/api/v1/productions/ChangeProdOrdPlnAmount/{prodOrdFiche}/{plannedAmount}/{operationNo}";
            // Because it is assigned last, this literal is the path the request uses. UriBuilder
            // escapes it on assignment, and because it lacks a leading slash, ToString inserts one
            // after the host.
            builder.Path = "api/v1/productions/ChangeProdOrdPlnAmount/1/1/1";
        var url = builder.ToString();
        SendUrl(url);
        // The string from Request.HttpRequest is returned unchanged; nothing here parses or checks
        // it.
        return Request.HttpRequest(HttpMethod.Get, url, accessToken);
    }

    public string ChangePOAndWOStatus()
    {
        var client = ClientStatic.getClient();
        var accessToken = client.GetAccesToken().GetToken();

        var prodOrdFiche = "1";
        long lastOrdStatusRef = 0;
        long newOrdStatusRef = 1;
        bool registered = true;
        short newStatus = 2;
        var builder = new UriBuilder(client.GetUrl());

        builder.Path =
            $"/api/v1/productions/ChangePOAndWOStatus/{prodOrdFiche}/{lastOrdStatusRef}/{newOrdStatusRef}/{registered}/{newStatus}";
        // This literal, assigned last, fixes the five segments that are sent, with the flag
        // written in lower case as true.
        builder.Path = "api/v1/productions/ChangePOAndWOStatus/1/0/1/true/2";
        var url = builder.ToString();
        SendUrl(url);
        return Request.HttpRequest(HttpMethod.Get, url, accessToken);
    }

    public string ChangeWSInWorkOrder()
    {
        var client = ClientStatic.getClient();
        var accessToken = client.GetAccesToken().GetToken();
        var prodOrdFiche = "1 - 0001";
        var workStationName = "işistas";
        var builder = new UriBuilder(client.GetUrl());
        builder.Path = "/api/v1/productions/ChangeWSInWorkOrder/" + prodOrdFiche + "/" + workStationName;
        // UriBuilder percent-escapes the spaces and the non-ASCII letter here, so "1 - 0001" goes
        // out as "1%20-%200001". The URL passed to SendUrl shows this escaped form.
        builder.Path = "api/v1/productions/ChangeWSInWorkOrder/1 - 0001/işistas";
        var url = builder.ToString();
        SendUrl(url);
        return Request.HttpRequest(HttpMethod.Get, url, accessToken);
    }

    public string FastRealizeFicheGenerate()
    {
        var client = ClientStatic.getClient();
        var accessToken = client.GetAccesToken().GetToken();
        long prodOrdFiche = 1;
        long workStation = 5;
        double realizedAmount = 1;
        long operationNo = 23;
        long loginId = 1;
        bool closeWorkOrder = false;
        var procLines = new FastRealizeSlipRefLists();
        var slipDocNo = "01.09.2022";
        long slipNo = 22;
        var builder = new UriBuilder(client.GetUrl());

        builder.Path =
            $"/api/v1/productions/FastRealizeFicheGenerate/{prodOrdFiche}/{workStation}/{realizedAmount}/{operationNo}/{loginId}/{closeWorkOrder}/{procLines}/{slipDocNo}/{slipNo}";
        // The request uses this literal, since it is assigned after the interpolated path.
        builder.Path = "api/v1/productions/FastRealizeFicheGenerate/10/5/1/23/1/false/01.09.2022/22";
        var url = builder.ToString();
        SendUrl(url);
        return Request.HttpRequest(HttpMethod.Get, url, accessToken);
    }


    public string ProdOrderAutomaticGenerate()
    {
        var client = ClientStatic.getClient();
        var accessToken = client.GetAccesToken().GetToken();

        long bomArp = 5;
        long buyerSupplier = 4;
        long selectedAmount = 2;
        var deliveryDate = "2022-09-07";
        long variantStatus = 0;
        double deliveryAmount = 2;
        IPrdItmClsLines prdItmClsLines = new PrdItmClsLines();
        var selectedDeliveryDate = "2022-09-07";
        var selectedOrderNumber = "~";
        int selectedWareHouse = 23;
        bool consolidateOrders = true;
        var builder = new UriBuilder(client.GetUrl());
        builder.Path =
            $"api/v1/productions/ProdOrderAutomaticGenerate/{bomArp}/{buyerSupplier}/{selectedAmount}/{deliveryDate}/{variantStatus}/{deliveryAmount}/{selectedDeliveryDate}/{selectedOrderNumber}/{selectedWareHouse}/{consolidateOrders}";
        // Dashes and the tilde are left unescaped by UriBuilder, so this literal reaches the
        // server exactly as written.
        builder.Path =
            "api/v1/productions/ProdOrderAutomaticGenerate/5/4/2/2022-09-07/0/2/2022-09-07/~/23/true";
        var url = builder.ToString();
        SendUrl(url);
        return Request.HttpRequest(HttpMethod.Get, url, accessToken);
    }

    public string ProdOrderGenerateWithOrdLine()
    {
        var client = ClientStatic.getClient();
        var accessToken = client.GetAccesToken().GetToken();

        long bomArp = 5;
        long buyerSupplier = 4;
        long selectedAmount = 2;
        var deliveryDate = "2022-09-07";
        long variantStatus = 0;
        double deliveryAmount = 2;
        IPrdItmClsLines itmClsLines = new PrdItmClsLines();
        var selectedDeliveryDate = "2022-09-07";
        var selectedOrderNumber = "~";
        int selectedWareHouse = 23;
        bool grouped = true;
        bool substituteVariant = true;
        int processLine = 1;
        var builder = new UriBuilder(client.GetUrl());
        builder.Path =
            $"api/v1/productions/ProdOrderAutomaticGenerate/{bomArp}/{buyerSupplier}/{selectedAmount}/{deliveryDate}/{variantStatus}/{deliveryAmount}/{selectedDeliveryDate}/{selectedOrderNumber}/{selectedWareHouse}/{processLine}/{grouped}/{substituteVariant}";
        // Assigned last, this literal decides the endpoint: ProdOrderGenerateWithOrdLine with
        // twelve segments, ending in 23, 1, true and true.
        builder.Path =
            "api/v1/productions/ProdOrderGenerateWithOrdLine/5/4/2/2022-09-07/0/2/2022-09-07/~/23/1/true/true";
        var url = builder.ToString();
        SendUrl(url);
        return Request.HttpRequest(HttpMethod.Get, url, accessToken);
    }

    public string FastRealizeFicheGenerateForWOrder()
    {
        var client = ClientStatic.getClient();
        var accessToken = client.GetAccesToken().GetToken();
        long prodOrdFiche = 10;
        long stationCode = 5;
        double amount = 1;
        long operationNumber = 1;
        long loginRef = 1;
        bool isClosed = false;
        var procLineInfo = new FastRealizeSlipRefLists();
        int recordStatus = 0;
        var builder = new UriBuilder(client.GetUrl());
        builder.Path =
            $"/api/v1/productions/FastRealizeFicheGenerateForWOrder/{prodOrdFiche}/{stationCode}/{amount}/{operationNumber}/{loginRef}/{isClosed}/{procLineInfo}/{recordStatus}";
        // The request goes to this literal path with its seven segments, not to the interpolated
        // one.
        builder.Path = "api/v1/productions/FastRealizeFicheGenerateForWOrder/10/5/1/23/1/false/0";
        var url = builder.ToString();
        SendUrl(url);
        return Request.HttpRequest(HttpMethod.Get, url, accessToken);
    }

    public string UpdateProdOrdRevision()
    {
        var client = ClientStatic.getClient();
        var accessToken = client.GetAccesToken().GetToken();

        int ficheNo = 11;
        int revisionType = 4;
        int modificationReason = 2;

        var builder = new UriBuilder(client.GetUrl());
        builder.Path =
            $"/api/v1/productions/UpdateProdOrdRevision/{ficheNo}/{revisionType}/{modificationReason}";
        // As in the other methods, this later assignment is the path sent, with 11, 4 and 2 as its
        // segments.
        builder.Path=  "api/v1/productions/UpdateProdOrdRevision/11/4/2";
        
        var url = builder.ToString();
        SendUrl(url);
        return Request.HttpRequest(HttpMethod.Get, url, accessToken);
    }


    public string AddStopTransForAWOrd()
    {
        var client = ClientStatic.getClient();
        var accessToken = client.GetAccesToken().GetToken();

        long prodOrderRef = 22;
        long stopCode = 1;
        long workStationColRef = 132516097;
        long stopDefRef = 16777216;
        long operationColRef = 132516098;
        long effectCodeRef = 33554432;
        var builder = new UriBuilder(client.GetUrl());
        builder.Path =
            $"/api/v1/productions/UpdateProdOrdRevision/{prodOrderRef}/{stopCode}/{workStationColRef}/{stopDefRef}/{operationColRef}/{effectCodeRef}";
        // Assigned last, this sends the request to AddStopTransForAWOrd with the six values in
        // this literal.
        builder.Path =
            "api/v1/productions/AddStopTransForAWOrd/17/1/132516097/16777216/132516098/33554432";
        var url = builder.ToString();
        SendUrl(url);
        return Request.HttpRequest(HttpMethod.Get, url, accessToken);
    }
}
