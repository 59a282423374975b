using Model;
using System;
using System.Net.NetworkInformation;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.AccessControl;
using Utils;

namespace Controller;

/// <summary>
/// Builds request addresses for the e-document service methods from the current client's base
/// address, reports each address through urlEvents, then sends it with the client's access token.
/// </summary>
public class CloudConnectController
{
    #region Event

    public delegate void UrlEventHandler(object source, string args);

    public event UrlEventHandler urlEvents;

    /// <summary>
    /// With no handler attached the event is not raised, and the request still goes out.
    /// </summary>
    public void SendUrl(string url)
    {
        urlEvents?.Invoke(this, url);
    }

    #endregion

    #region Get Requests

    /// <summary>
    /// Entegrasyon tarafından gerçekleştirilecek e-belge işlemlerini başlatmak ve belge alma işlemlerini gerçekleştirmek için uygun servis metotlarını çalıştırır.
    /// Parametreleri aracılığıyla e-belge gönderim/alım yapılmasına olanak sağlar.
    /// Tenant parametresi belirtilmediğinde, e-faturadan vergi numarasına göre, e-arşiv gönderim ise company parametresine göre ilgili tenant’larda e-belge işlemi yapılır. Kullanıcıya bağlı firmalar arasında çalışma yapılmak istenmesi halinde tenantList parametresinde firma bilgileri verilerek, ilgili firmalarda e-belge işlemi gerçekleştirilebilir.> Hem tenant hem de TenantList bilgisi girilmelidir.

    /// </summary>
    public string SendRecvEInvoiceDocuments()
    {
        // Each method reads the current client, so a login must have stored one and obtained a
        // token before any button is used.
        var client = ClientStatic.getClient();
        var access_token = client.GetAccesToken().GetToken();
        string get0_parametre1_integration = "True";
        string get1_parametre2_release = "False";
        string get2_parametre3_Tenant_FirmNo = "1";
        // Only the path is replaced, so scheme, host and port come from the client's base address
        // and any path already on that address is dropped.
        var uriBuilder = new UriBuilder(client.GetUrl());
        // The three segments are integration, release and tenant firm number, in that order, fixed
        // here to True, False and 1.
        uriBuilder.Path =
            $"/api/v1/methods/SendRecvEInvoiceDocuments/{get0_parametre1_integration}/{get1_parametre2_release}/{get2_parametre3_Tenant_FirmNo}";

        var requestUrl = uriBuilder.ToString();
        SendUrl(requestUrl);
        return Request.HttpRequest(HttpMethod.Get, requestUrl, access_token);
    }

    public string SendRecvEDispatchDocuments()
    {
        var client = ClientStatic.getClient();
        var access_token = client.GetAccesToken().GetToken();
        string get0_parametre1_integration = "True";
        string get1_parametre2_release = "False";
        string get2_parametre3_Tenant_FirmNo = "1";
        var uriBuilder = new UriBuilder(client.GetUrl());
        // Same segment order as the e-invoice call: integration, release, then tenant firm number.
        uriBuilder.Path =
            $"/api/v1/methods/SendRecvEDispatchDocuments/{get0_parametre1_integration}/{get1_parametre2_release}/{get2_parametre3_Tenant_FirmNo}";

        var requestUrl = uriBuilder.ToString();
        SendUrl(requestUrl);
        return Request.HttpRequest(HttpMethod.Get, requestUrl, access_token);
    }

    /// <summary>
    /// Entegratör (EDM programı) üzerinden Excel, Netsis.Web veya entegrasyon tarafından düzenlenerek gönderilen e-Arşiv belgelerini Logo Tiger’e aktarır.
    /// </summary>
    public string SendEArchiveDocuments()
    {
        var client = ClientStatic.getClient();
        var access_token = client.GetAccesToken().GetToken();
        string get0_parametre1_firmNo = "1";
        var uriBuilder = new UriBuilder(client.GetUrl());
        // The firm number is fixed to 1, as in the other methods of this controller.
        uriBuilder.Path = "/api/v1/methods/SendEArchiveDocuments/" + get0_parametre1_firmNo;

        var requestUrl = uriBuilder.ToString();
        SendUrl(requestUrl);
        return Request.HttpRequest(HttpMethod.Get, requestUrl, access_token);
    }

    /// <summary>
    /// Entegratör (EDM programı) üzerinden Excel, Netsis.Web veya entegrasyon tarafından düzenlenerek gönderilen ESearf belgelerini Logo Tiger’e aktarır.
    /// </summary>
    public string SendESEPreceiptDocuments()
    {
        var client = ClientStatic.getClient();
        var access_token = client.GetAccesToken().GetToken();
        string get0_parametre1_firmNo = "1";
        var uriBuilder = new UriBuilder(client.GetUrl());
        uriBuilder.Path = "/api/v1/methods/SendESEPreceiptDocuments/" + get0_parametre1_firmNo;

        var requestUrl = uriBuilder.ToString();
        SendUrl(requestUrl);
        return Request.HttpRequest(HttpMethod.Get, requestUrl, access_token);
    }

    /// <summary>
    /// Gönderilmiş eBelge bilgisini güncelleyerek PK’sını elde eder. Bu işlem belge durumlarının tekrar kontrol edilmesi için kullanılabilir.
    /// </summary>
    public string UpdateEDocumentStatus()
    {
        var client = ClientStatic.getClient();
        var access_token = client.GetAccesToken().GetToken();
        string get0_parametre1_eDocType = "EARCHIVEINVOICE";
        string get1_parametre2_firmNo = "1";
        var uriBuilder = new UriBuilder(client.GetUrl());
        // The path segments are the document type followed by the firm number.
        uriBuilder.Path = "/api/v1/methods/UpdateEDocumentStatus/" + get0_parametre1_eDocType + "/" + get1_parametre2_firmNo;

        var requestUrl = uriBuilder.ToString();
        SendUrl(requestUrl);
        return Request.HttpRequest(HttpMethod.Get, requestUrl, access_token);
    }
    /// <summary>
    /// GET İsteği
    /// </summary>
    public string GetEDocumentContent()
    {
        var client = ClientStatic.getClient();
        var access_token = client.GetAccesToken().GetToken();
        string get0_parametre1_edocType = "EARCHIVEINVOICE";
        string get1_parametre2_resultFormatType = "JSON";
        // The document identifier is fixed, so this always asks for the same document.
        string get2_parametre3_edocUUID = "9AC6E5F9-91C7-4559-9C0A-4276D286B88F";
        var uriBuilder = new UriBuilder(client.GetUrl());
        uriBuilder.Path =
            $"/api/v1/methods/GetEDocumentContent/{get0_parametre1_edocType}/{get1_parametre2_resultFormatType}/{get2_parametre3_edocUUID}";

        var requestUrl = uriBuilder.ToString();
        SendUrl(requestUrl);
        return Request.HttpRequest(HttpMethod.Get, requestUrl, access_token);
    }

    /// <summary>
    /// Gönderilmek istenen belgelerin Logo Tiger'a kaydedilmesi için kullanılır.
    /// </summary>
    public string SaveEDocument()
    {
        var client = ClientStatic.getClient();
        var access_token = client.GetAccesToken().GetToken();
        string get0_parametre1_firmNo = "1";
        var uriBuilder = new UriBuilder(client.GetUrl());
        // This call is also sent as GET, carrying only the firm number in the path.
        uriBuilder.Path = "/api/v1/methods/SaveEDocument/" + get0_parametre1_firmNo;

        var requestUrl = uriBuilder.ToString();
        SendUrl(requestUrl);
        return Request.HttpRequest(HttpMethod.Get, requestUrl, access_token);
    }
    #endregion
}
