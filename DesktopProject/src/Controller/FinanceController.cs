/*
 * Reads and creates current accounts (Arps), their shipment locations and payment plans on the
 * REST API of the stored client. Each method takes the base URL and token from the client in
 * ClientStatic, sets the resource path on a UriBuilder and raises urlEvents with the final URL. It
 * then sends the request through Request. Get methods fetch one fixed record id with
 * expandlevel=simple, and Set methods POST a DTO filled with fixed sample values and serialized by
 * Json.NET. A client with a token must be stored before any of these is called, and each returns
 * the response body as a string.
 */
using System;
using System.Net.Http;
using System.Net.NetworkInformation;
using Model;
using Model.Dtos;
using Newtonsoft.Json;
using Utils;

namespace Controller;

/// <summary>
/// Cari Hesaplar ve Sevkiyat Adresleri tanimir methodlarina ulasmak icin kullanilir.
/// - Cari Hesaplar  : 
//// Cari hesapları yönetmek(kayıt,okuma)etmek için kullanılan REST servis endpointidir.
//// https://support.logo.com.tr/hc/tr/articles/4407623631908
/// 
/// - Sevikiyat Adresleri : 
/// https://support.logo.com.tr/hc/tr/articles/4407393118354
///
/// - Muhasebe Planı :
/// https://support.logo.com.tr/hc/tr/articles/4407204738834
/// </summary>
public class FinanceController
{
    #region Event

    /// <summary>
    /// Handlers receive this controller as source and the complete request URL as args.
    /// </summary>
    public delegate void UrlEventHandler(object source, string args);

    /// <summary>
    /// Raised once per request, just before the request is sent.
    /// </summary>
    public event UrlEventHandler urlEvents;

    /// <summary>
    /// With no handler attached the event is not raised, and the request still goes out.
    /// </summary>
    public void SendUrl(string url)
    {
        urlEvents?.Invoke(this, url);
    }

    #endregion

    #region TransactionAccount

    public string GetTransactionAccount()
    {
        string access_token;
        var client = ClientStatic.getClient();
        access_token = client.GetAccesToken().GetToken();
        var uriBuilder = new UriBuilder(client.GetUrl());
        // The record id 3 is fixed in the path.
        uriBuilder.Path = "/api/v1/Arps/3";
        uriBuilder.Query = "expandlevel=simple";

        var requestUrl = uriBuilder.ToString();
        SendUrl(requestUrl);
        return Request.HttpRequest(HttpMethod.Get, requestUrl, access_token);
    }

    /// <summary>
    /// The URL is raised before the DTO is built, so listeners see it even if building or
    /// serializing the body later throws.
    /// </summary>
    public string SetTransactionAccount()
    {
        string access_token;
        var client = ClientStatic.getClient();
        access_token = client.GetAccesToken().GetToken();
        var uriBuilder = new UriBuilder(client.GetUrl());
        uriBuilder.Path = "/api/v1/Arps";
        var requestUrl = uriBuilder.ToString();
        SendUrl(requestUrl);
        // The fields below are fixed sample values for one account record. They are serialized
        // with Json.NET's default settings into the POST body.
        var dto = new ArpsDto();
        dto.AccountType = 3;
        dto.Title = "Cari Hesap Örneği";
        dto.Address1 = "Adres1";
        dto.Address2 = "Adres2";
        dto.DistrictCode = "06042";
        dto.District = "Ulus";
        dto.TownCode = "06";
        dto.Town = "Gebze";
        dto.CityCode = "41";
        dto.City = "Kocaeli";
        dto.CountryCode = "TR";
        dto.Country = "TÜRKİYE";
        dto.PostalCode = "41400";
        dto.TaxId = "1235645613";
        dto.CorrespLang = 1;
        dto.DataReference = 2;
        dto.ClOrdFreq = 1;
        dto.OrgLogoId = "";
        dto.PurchBwrs = 1;
        dto.SalesBrws = 1;
        dto.ImpBrws = 1;
        dto.ExpBrws = 1;
        dto.FinBrws = 1;
        dto.CollatrlRliskType = 1;
        dto.RiskType1 = 1;
        dto.RiskType2 = 1;
        dto.RiskType3 = 1;
        dto.ProfileId = 2;
        dto.CreateWhFiche = 1;
        dto.ProfileIdDesp = 1;
        // KvkkBeginDate takes the current local time, so the body changes on every call, while the
        // other Kvkk dates are fixed.
        dto.KvkkBeginDate = DateTime.Now;
        dto.KvkkEndDate = new DateTime(2022, 12, 30);
        dto.KvkkCancelDate = new DateTime(2023, 1, 1);
        dto.KvkkAnonymizeDate = new DateTime(2022, 11, 5);
        // Json.NET turns the DTO into the JSON string that HttpRequestWithBody sends as the
        // request body.
        string jsonRequest = JsonConvert.SerializeObject(dto);
        return Request.HttpRequestWithBody(HttpMethod.Post, requestUrl, access_token, jsonRequest);
    }

    #endregion

    #region ArpShipmentLocation

    /// <summary>
    /// Same pattern as GetTransactionAccount, but it fetches shipment location record 1.
    /// </summary>
    public string GetArpShipmentLocation()
    {
        string access_token;
        var client = ClientStatic.getClient();
        access_token = client.GetAccesToken().GetToken();
        var uriBuilder = new UriBuilder(client.GetUrl());
        uriBuilder.Path = "/api/v1/ArpShipmentLocations/1";
        uriBuilder.Query = "expandlevel=simple";

        var requestUrl = uriBuilder.ToString();
        SendUrl(requestUrl);
        return Request.HttpRequest(HttpMethod.Get, requestUrl, access_token);
    }

    /// <summary>
    /// Like SetTransactionAccount, this POSTs a DTO of fixed sample values to the collection path,
    /// with no record id.
    /// </summary>
    public string SetArpShipmentLocation()
    {
        string access_token;
        var client = ClientStatic.getClient();
        access_token = client.GetAccesToken().GetToken();
        var uriBuilder = new UriBuilder(client.GetUrl());
        uriBuilder.Path = "/api/v1/ArpShipmentLocations";
        var requestUrl = uriBuilder.ToString();
        SendUrl(requestUrl);
        var dto = new ArpShipmentLocationDto();
        dto.Code = "CODE001";
        dto.ArpCode = "0000000000000004";
        dto.Description = "Sevkiyat Adresi";
        dto.Title = "Unvan Bilgisi";
        dto.Address1 = "Adres satırı 1";
        dto.Address2 = "Adres satırı 2";
        dto.TownCode = "06";
        dto.Town = "Gebze";
        dto.CityCode = "41";
        dto.City = "Kocaeli";
        dto.CountryCode = "TR";
        dto.Country = "TÜRKİYE";
        dto.TaxNr = "1234567890";
        dto.TaxOffice = "İLYASBEY";
        dto.InChange = "Deniz Kara";
        dto.ShipBegTime1 = 134217728;
        dto.ShipEndTime1 = 288817152;
        dto.EmailAddr = "denizk@mail.example";
        // The shipment location DTO is serialized the same way as the account DTO.
        string jsonRequest = JsonConvert.SerializeObject(dto);
        return Request.HttpRequestWithBody(HttpMethod.Post, requestUrl, access_token, jsonRequest);
    }

    #endregion

    #region PaymentPlan

    /// <summary>
    /// Fetches payment plan record 1 with expandlevel=simple.
    /// </summary>
    public string GetPaymentPlan()
    {
        string access_token;
        var client = ClientStatic.getClient();
        access_token = client.GetAccesToken().GetToken();
        var uriBuilder = new UriBuilder(client.GetUrl());
        uriBuilder.Path = "/api/v1/paymentPlans/1";
        uriBuilder.Query = "expandlevel=simple";

        var requestUrl = uriBuilder.ToString();
        SendUrl(requestUrl);
        return Request.HttpRequest(HttpMethod.Get, requestUrl, access_token);
    }

    /// <summary>
    /// Unlike the other Set methods, this one builds the DTO before raising urlEvents. Only Code,
    /// Description and WorkDays are set, with WorkDays passed as a string.
    /// </summary>
    public string SetPaymentPlan()
    {
        string access_token;
        var client = ClientStatic.getClient();
        access_token = client.GetAccesToken().GetToken();
        var uriBuilder = new UriBuilder(client.GetUrl());
        uriBuilder.Path = "/api/v1/paymentPlans";
        var paymntDto = new PaymentPlanDto();
        paymntDto.Code = "PCODE001";
        paymntDto.Description = "Ödeme planı 1";
        paymntDto.WorkDays = "127";
        var requestUrl = uriBuilder.ToString();
        SendUrl(requestUrl);

        string jsonRequest = JsonConvert.SerializeObject(paymntDto);
        return Request.HttpRequestWithBody(HttpMethod.Post, requestUrl, access_token, jsonRequest);
    }

    #endregion
}
