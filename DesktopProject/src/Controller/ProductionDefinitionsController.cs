/*
 * Reads and writes records through the operations, productionRoutes, Boms and productionParameters
 * endpoints under /api/v1. Each Get method asks for one record by a fixed id with the query
 * expandlevel=simple. Each Set method fills a DTO with a sample record, serializes it with
 * Newtonsoft.Json and POSTs it. Every method takes the shared client and its access token, builds
 * the URL from the client's base URL, reports it through SendUrl, then returns the string from
 * Request.HttpRequest or HttpRequestWithBody. Only the event's subscribers are shared, so call
 * order is free.
 */
using System.Net.Http;
using Model;
using Model.Dtos;
using Newtonsoft.Json;
using Utils;

namespace Controller;

class ProductionDefinitionsController
{
    /// <summary>
    /// Handlers get this controller as source and the full URL about to be requested as args.
    /// </summary>
    public delegate void UrlEventHandler(object source, string args);


    public event UrlEventHandler urlEvents;

    public void SendUrl(string url)
    {
        // Does nothing when no handler is attached, so each Get and Set method still sends its
        // request.
        urlEvents?.Invoke(this, url);
    }

    /// <summary>
    /// Reads operation 3. The id is part of the path, so another record needs a different path
    /// literal.
    /// </summary>
    public string GetOperations()
    {
        var client = ClientStatic.getClient();
        var accessToken = client.GetAccesToken().GetToken();

        UriBuilder builder = new UriBuilder(client.GetUrl());
        builder.Path = "/api/v1/operations/3";
        // The Query setter adds the leading question mark, so the URL ends in
        // "/api/v1/operations/3?expandlevel=simple".
        builder.Query = "expandlevel=simple";
        var url = builder.ToString();
        SendUrl(url);
        return Request.HttpRequest(HttpMethod.Get, url, accessToken);
    }

    public string SetOperations()
    {
        var client = ClientStatic.getClient();
        var accessToken = client.GetAccesToken().GetToken();
        UriBuilder builder = new UriBuilder(client.GetUrl());
        builder.Path = "/api/v1/operations";

        var url = builder.ToString();
        // The URL is reported before the body is built, so listeners see it even if building,
        // serializing or sending the record fails.
        SendUrl(url);


        OperationsDto operations = new OperationsDto();
        operations.Code = "Operasyondeneme";
        operations.Name = "001 - Operasyondeneme";

        operations.Type = 0;
        operations.CreatedBy = 1;

        // The single requirement line names workstation reference 2 and passes its timing and
        // quantity values to the server exactly as set.
        var itemsOperations = new ItemsOperations();
        itemsOperations.LineNo = 1;
        itemsOperations.WsRef = 2;
        itemsOperations.WsCode = "işistas";
        itemsOperations.BegDate = new DateTime(2022, 1, 1);
        itemsOperations.FixedSetupTime = 16777216;
        itemsOperations.BatchQuantity = 1;
        itemsOperations.RunTime = 327680;
        itemsOperations.TransBatchTime = 655360;
        itemsOperations.WaitBatchOty = 1;
        itemsOperations.WaitBatchTime = 1638400;
        itemsOperations.InspTime = 0;
        itemsOperations.QueTime = 0;
        itemsOperations.HeadTime = 2621440;
        itemsOperations.TailTime = 0;
        itemsOperations.UsagePer = 100;
        itemsOperations.Priority = 1;

        LaborReqsOperations laborReqs = new LaborReqsOperations();


        // A one-element array, so the posted operation carries exactly one requirement line.
        ItemsOperations[] itemOps = { itemsOperations };


        var requirements = new RequirementsOperations();
        requirements.itemsOperations = itemOps;
        operations.Requirements = requirements;
        operations.XmlAttribute = 2;
        operations.DataReference = 6;


        // Serialized with default settings; the resulting string is the POST body for the URL
        // reported above.
        string json = JsonConvert.SerializeObject(operations);


        // The string from HttpRequestWithBody is returned as is, without parsing.
        return Request.HttpRequestWithBody(HttpMethod.Post, url, accessToken, json);
    }


    public string GetProductionRoutes()
    {
        var client = ClientStatic.getClient();
        var accessToken = client.GetAccesToken().GetToken();

        UriBuilder builder = new UriBuilder(client.GetUrl());
        builder.Path = "/api/v1/productionRoutes/3";
        builder.Query = "expandlevel=simple";
        var url = builder.ToString();
        SendUrl(url);
        // Reads production route 3 with the same query as GetOperations.
        return Request.HttpRequest(HttpMethod.Get, url, accessToken);
    }

    public string SetProductionRoutes()
    {
        var client = ClientStatic.getClient();
        var accessToken = client.GetAccesToken().GetToken();
        UriBuilder builder = new UriBuilder(client.GetUrl());
        builder.Path = "/api/v1/productionRoutes";

        var url = builder.ToString();
        SendUrl(url);


        ProductionRoutesDto productionRoutes = new ProductionRoutesDto();
        // ROTA001 is also the RoutCode that SetBoms writes, so the sample Boms record names this
        // route by code.
        productionRoutes.Code = "ROTA001";
        productionRoutes.Name = "Rota";
        productionRoutes.Type = 0;
        productionRoutes.CreatedBy = 1;
        productionRoutes.DataSiteId = 0;
        productionRoutes.XmlAttribute = 2;
        productionRoutes.DataReference = 3;
        productionRoutes.TextInc = 0;
        productionRoutes.Wf_Status = 0;


        var itemsProductionRoutes = new ItemsProductionRoutes();
        itemsProductionRoutes.RoutingGref = 3;
        itemsProductionRoutes.LineNo = 1;
        itemsProductionRoutes.OperationRef = 3;
        itemsProductionRoutes.XmlAttirbute = 2;
        // OprCode repeats the Code given to the sample operation in SetOperations, linking the
        // route line to that operation by code.
        itemsProductionRoutes.OprCode = "Operasyondeneme";

        PrevOprListProductionRoutes prevOprLists = new PrevOprListProductionRoutes();


        // The route goes out with this single line, LineNo 1.
        ItemsProductionRoutes[] lineRts = { itemsProductionRoutes };


        var lines = new LinesProductionRoutes();
        lines.itemsProductionRoutes = lineRts;
        productionRoutes.Lines = lines;


        string json = JsonConvert.SerializeObject(productionRoutes);


        return Request.HttpRequestWithBody(HttpMethod.Post, url, accessToken, json);
    }


    public string GetBoms()
    {
        var client = ClientStatic.getClient();
        var accessToken = client.GetAccesToken().GetToken();

        UriBuilder builder = new UriBuilder(client.GetUrl());
        // Reads Boms record 4, in the same way as the other Get methods.
        builder.Path = "/api/v1/Boms/4";
        builder.Query = "expandlevel=simple";
        var url = builder.ToString();
        SendUrl(url);
        return Request.HttpRequest(HttpMethod.Get, url, accessToken);
    }

    public string SetBoms()
    {
        var client = ClientStatic.getClient();
        var accessToken = client.GetAccesToken().GetToken();
        UriBuilder builder = new UriBuilder(client.GetUrl());
        builder.Path = "/api/v1/Boms";

        var url = builder.ToString();
        SendUrl(url);

        BomsDto bomsDto = new BomsDto();
        bomsDto.Code = "URUNRECETESIUN";
        bomsDto.Name = "002-UrunRecetesi";
        bomsDto.Type = 1;
        bomsDto.CreatedBy = 1;
        bomsDto.RevCode = "RECETE.REV.02";
        bomsDto.RevName = "RECETE.REV.02";
        bomsDto.RevRecordStatus = 1;
        bomsDto.RecStatus = 1;
        bomsDto.RevDataReference = 2;
        bomsDto.QtyDepDuration = 30;
        bomsDto.QtyIndepDuration = 20;
        bomsDto.MpCode = "4";
        // RoutCode matches the Code set in SetProductionRoutes.
        bomsDto.RoutCode = "ROTA001";


        BomParameters bomParameters = new BomParameters();


        // The first line sets item and unit codes; its ItemCode "4" is the same value as MpCode in
        // the header.
        var items1 = new ItemsBoms();
        items1.InternalReference = 3;
        items1.LineType = 4;
        items1.LineNo = 1;
        items1.UomRef = 23;
        items1.Amount = 2;
        items1.InvenNo = -1;
        items1.UnitSetCode = "05";
        items1.Formula = "2";
        items1.ItemCode = "4";
        items1.UnitCode = "ADET";
        items1.BomType = 1;

        DetListBoms detListBoms = new DetListBoms();

        // The second line carries only references and flags, with no item or unit code set.
        var item2 = new ItemsBoms();
        item2.InternalReference = 4;
        item2.LineNo = 2;
        item2.UomRef = 23;
        item2.UsRef = 5;
        item2.UInfo1 = 1;
        item2.UInfo2 = 1;
        item2.Amount = 4;
        item2.Scalable = 1;
        item2.InvenNo = -1;
        item2.Engineering = 1;
        item2.Production = 1;
        item2.Cost = 1;


        // Lines are serialized in array order, so LineNo 1 comes before LineNo 2.
        ItemsBoms[] lineBoms = { items1, item2 };


        var lines = new LinesBoms();
        lines.itemsBoms = lineBoms;
        bomsDto.Lines = lines;


        string json = JsonConvert.SerializeObject(bomsDto);


        return Request.HttpRequestWithBody(HttpMethod.Post, url, accessToken, json);
    }


    public string GetProductionParameters()
    {
        var client = ClientStatic.getClient();
        var accessToken = client.GetAccesToken().GetToken();

        UriBuilder builder = new UriBuilder(client.GetUrl());
        // Reads parameter record 1, the same id that SetProductionParameters writes as
        // InternalReference.
        builder.Path = "/api/v1/productionParameters/1";
        builder.Query = "expandlevel=simple";
        var url = builder.ToString();
        SendUrl(url);
        return Request.HttpRequest(HttpMethod.Get, url, accessToken);
    }

    public string SetProductionParameters()
    {
        var client = ClientStatic.getClient();
        var accessToken = client.GetAccesToken().GetToken();

        UriBuilder builder = new UriBuilder(client.GetUrl());
        builder.Path = "/api/v1/productionParameters";
        var url = builder.ToString();
        SendUrl(url);

        ProductionParametersDto prodParamDto = new ProductionParametersDto();
        // InternalReference 1 matches the id in GetProductionParameters' path, so reading after
        // this post targets the same number.
        prodParamDto.InternalReference = 1;
        prodParamDto.FirmNo = 1;
        prodParamDto.Code = "C_1";
        prodParamDto.Name = "TESTT";
        prodParamDto.ParamDefault = 0;
        prodParamDto.CreatedBy = 0;
        prodParamDto.DateCreated = new DateTime(1857);
        prodParamDto.HourCreated = 0;
        prodParamDto.MinCreated = 0;
        prodParamDto.SecCreated = 0;
        prodParamDto.ModifiedBy = 1;
        prodParamDto.DateModified = new DateTime(1996);
        prodParamDto.HourModified = 14;
        prodParamDto.MinModified = 39;
        prodParamDto.SecModified = 46;
        prodParamDto.DataSiteId = 0;
        prodParamDto.XmlAttribute = 0;
        prodParamDto.DataReference = 1;
        prodParamDto.WfStatus = 0;


        // The DTO is serialized as filled above and sent to the URL reported earlier.
        string json = JsonConvert.SerializeObject(prodParamDto);


        return Request.HttpRequestWithBody(HttpMethod.Post, url, accessToken, json);
    }
}
