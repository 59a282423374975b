/*
 * Drives the desktop client against the local service and checks the JSON that the service
 * answered with. The tests work through the windows and boxes that Session holds, and a few call
 * controllers directly. The create-then-read tests rely on the service numbering the records of
 * each resource 1, 2, 3 in posting order, so where saves is given it equals the reference in the
 * path, and without it the path reads 1. The method tests rely on the service echoing the method
 * name from the URL. The trade group test relies on the raw INSERT and SELECT TOP sharing one
 * in-memory table. All tests share one Session through the Session collection.
 */
using Controller;
using Model;
using Newtonsoft.Json.Linq;
using Utils;

namespace DesktopProject.Tests;

/// <summary>
/// One test a job, through the login window and the main window's own menu items and buttons.
/// </summary>
[Collection("Session")]
public class JobTests
{
    /// <summary>
    /// Gives access to the login and main windows, the address and output boxes, and the saved
    /// settings that the tests read and drive.
    /// </summary>
    readonly Session session;

    public JobTests(Session session)
    {
        this.session = session;
    }

    [Fact]
    public void Login_gets_a_token_saves_the_fields_and_opens_the_main_window()
    {
        Assert.NotNull(ClientStatic.getClient().GetAccesToken().GetToken());
        Assert.Equal("admin", session.SavedSettings.UserName);
        Assert.Equal(Session.Url, session.SavedSettings.Url);
        Assert.False(session.LoginForm.Visible);
        Assert.True(session.MainForm.Visible);
    }

    [Fact]
    public void Token_refresh_and_login_again_replace_the_token()
    {
        // The order of these calls matters. RefreshToken spends the refresh token issued alongside
        // first, so the service retires first. GetTokenForCurrentClient then runs a new password
        // grant, which retires nothing, so refreshed stays live.
        var authenticationController = new AuthenticationController();
        string first = ClientStatic.getClient().GetAccesToken().GetToken();
        authenticationController.RefreshToken();
        string refreshed = ClientStatic.getClient().GetAccesToken().GetToken();
        authenticationController.GetTokenForCurrentClient();
        string again = ClientStatic.getClient().GetAccesToken().GetToken();

        // Each token is 32 random bytes, so three distinct values show that each call replaced the
        // client's token.
        Assert.Equal(3, new[] { first, refreshed, again }.Distinct().Count());
        string probe = Session.Url + "/api/v1/methods/Probe/1";
        // The methods endpoint echoes the method name, so Probe appearing in the body shows that
        // again was accepted. The refresh removed first, so that request gets a 401, which this
        // test expects Request.HttpRequest to surface as a WebException.
        Assert.Contains("Probe", Request.HttpRequest(HttpMethod.Get, probe, again));
        Assert.Throws<System.Net.WebException>(() => Request.HttpRequest(HttpMethod.Get, probe, first));
    }

    [Fact]
    public void Free_request_posts_the_output_box_and_gets_the_record_by_address()
    {
        var comboBox = Session.Find<ComboBox>(session.MainForm, "comboBox");
        var requestButton = Session.Find<Button>(session.MainForm, "requestButton");

        // Index 1 makes the button post the output box's text. The service's answer, with
        // INTERNAL_REFERENCE added, then replaces that text, which is why the CODE can be read
        // back from the box.
        comboBox.SelectedIndex = 1;
        session.UriBox.Text = Session.Url + "/api/v1/currencies";
        session.Output.Text = "{\"CODE\":\"EUR\"}";
        requestButton.PerformClick();
        var posted = JObject.Parse(session.Output.Text);
        Assert.Equal("EUR", (string)posted["CODE"]);

        // Index 0 reads back with a GET at the reference the service assigned, so the address is
        // built from the posted answer rather than a fixed number.
        comboBox.SelectedIndex = 0;
        session.UriBox.Text = Session.Url + "/api/v1/currencies/" + posted["INTERNAL_REFERENCE"];
        requestButton.PerformClick();
        Assert.Equal("EUR", (string)JObject.Parse(session.Output.Text)["CODE"]);
    }

    [Fact]
    public void Items_create_then_read_item_3_without_meta()
    {
        // Three saves make item 3 exist. The service adds a Meta object to every record it reads
        // back, so this checks that Meta was dropped before the text reached the output box.
        session.CreateThenRead("malzemeKaydet", "malzemeGetir", "/api/v1/items/3", saves: 3);
        Assert.DoesNotContain("Meta", session.Output.Text);
        // A controller with no address listener still sends its request.
        Assert.Equal(3, (int)JObject.Parse(new MaterialController().GetMaterial())["INTERNAL_REFERENCE"]);
    }

    [Fact]
    public void Finance_create_then_read()
    {
        // Arps is saved three times to reach reference 3, while the other two resources are read
        // at 1.
        session.CreateThenRead("cariHesapKaydet", "cariHesapGetir", "/api/v1/Arps/3", saves: 3);
        session.CreateThenRead("cariSevkiyatAdresiEkleToolStripMenuItem1", "cariSevkiyatAdresiEkle", "/api/v1/ArpShipmentLocations/1");
        session.CreateThenRead("ödemePlanıOluştur", "ödemePlanıGetir", "/api/v1/paymentPlans/1");
    }

    [Fact]
    public void Projects_create_then_read()
    {
        session.CreateThenRead("projeEkle", "projeGetir", "/api/v1/projects/1");
        var project = JObject.Parse(session.Output.Text);
        // The service stores posted fields unchanged, so this compares the two dates the client
        // itself sent.
        Assert.True((DateTime)project["BEGIN_DATE"] < (DateTime)project["END_DATE"]);
        Assert.Equal(1, (int)JObject.Parse(new ProjectController().GetProject())["INTERNAL_REFERENCE"]);
    }

    [Fact]
    public void Sales_create_then_read()
    {
        session.CreateThenRead("satışElemanıEkle", "satışElemanıGetir", "/api/v1/salesmen/1");
        session.CreateThenRead("satışKampanyasıOluştur", "satışKampanyasıGetir", "/api/v1/salesCampaigns/1");
        session.CreateThenRead("satışİndirimKartıOluştur", "satışİndirimKartıGetir", "/api/v1/salesDiscounts/1");
        session.CreateThenRead("satışSiparişiOluştur", "satışSiparişiGetir", "/api/v1/salesOrders/1");
        session.CreateThenRead("satışİrsaliyesiOluştur", "satışİrsaliyesiGetir", "/api/v1/salesDispatches/1");
        session.CreateThenRead("satışFaturasıOluştur", "satışFaturasıGetir", "/api/v1/salesInvoices/1");
    }

    [Fact]
    public void Purchase_create_then_read()
    {
        session.CreateThenRead("alımİrsaliyesiOluştur", "alımİrsaliyesiGetir", "/api/v1/purchaseDispatches/1");
        session.CreateThenRead("alımFaturasıOluştur", "alımFaturasıGetir", "/api/v1/purchaseInvoices/1");
        session.CreateThenRead("satınAlmaSiparişiOluştur", "satınAlmaSiparişiGetir", "/api/v1/purchaseOrders/1");
        // Only the last read, purchaseOrders, is still in the output box, so only that one is
        // checked for Meta.
        Assert.DoesNotContain("Meta", session.Output.Text);
    }

    [Fact]
    public void Production_definitions_create_then_read()
    {
        session.CreateThenRead("operasyonKaydet", "operasyonGetir", "/api/v1/operations/3", saves: 3);
        session.CreateThenRead("rotaKaydet", "rotaGetir", "/api/v1/productionRoutes/3", saves: 3);
        // The output now holds route 3, the last of the three saved.
        Assert.Equal("ROTA001", (string)JObject.Parse(session.Output.Text)["CODE"]);
        session.CreateThenRead("urunRecetesiKaydet", "urunRecetesiGetir", "/api/v1/Boms/4", saves: 4);
        session.CreateThenRead("uretimSabitiKaydet", "uretimSabitiGetir", "/api/v1/productionParameters/1");
        // GetOperations must come back with operation 3, the last of the three saves above.
        Assert.Equal(3, (int)JObject.Parse(new ProductionDefinitionsController().GetOperations())["INTERNAL_REFERENCE"]);
    }

    [Fact]
    public void Production_operations_reach_the_service_with_their_arguments()
    {
        // Each menu item's name is its method's name with the first letter lowered; for example,
        // ChangePOAndWOStatus gives changePOAndWOStatus.
        foreach (var method in new[] { "ChangePOAndWOStatus", "ChangeProdOrdPlnAmount", "ChangeWSInWorkOrder", "FastRealizeFicheGenerate", "FastRealizeFicheGenerateForWOrder", "UpdateProdOrdRevision", "AddStopTransForAWOrd", "ProdOrderAutomaticGenerate", "ProdOrderGenerateWithOrdLine" })
            session.CallsMethod(char.ToLower(method[0]) + method.Substring(1), method);
    }

    [Fact]
    public void Import_export_slips_create_then_read()
    {
        session.CreateThenRead("ithalatOperasyonFişiKaydet", "ithalatOperasyonFişiGetir", "/api/v1/importOperationSlips/1");
        session.CreateThenRead("malzemeDolaşımFişiKaydet", "malzemeDolaşımFişiGetir", "/api/v1/exportMovementSlips/1");
        session.CreateThenRead("dağıtımFişiKaydet", "dağıtımFişiGetir", "/api/v1/importDistributionSlips/1");
        session.CreateThenRead("millileştirmeFişiKaydet", "millileştirmeFişiGetir", "/api/v1/exportNationalizationSlips/1");
    }

    [Fact]
    public void Trade_group_create_then_view_the_row()
    {
        // The service reports one affected row for each INSERT it stores.
        Assert.Equal(1, (int)JObject.Parse(session.Click("ticariİşlemGrubuYarat"))["rowsAffected"]);
        var rows = JArray.Parse(session.Click("ticariİşlemGrubuGörüntüle"));
        // SELECT TOP returns rows in insert order, each row being its list of values. Literals
        // without a decimal point come back as whole numbers because the service parses them as
        // long.
        Assert.Equal(new JArray("STOPAJLI", "Test", 4096, 0, 0), rows[0]);
    }

    [Fact]
    public void E_document_methods_reach_the_service()
    {
        // These menu item names don't follow the method names, so each pair is written out in
        // full.
        session.CallsMethod("eFaturaDökümanıAlVeGetir", "SendRecvEInvoiceDocuments");
        session.CallsMethod("eİrsaliyeDökümanıAlVeGetir", "SendRecvEDispatchDocuments");
        session.CallsMethod("eArşivDökümanıGönder", "SendEArchiveDocuments");
        session.CallsMethod("eDökümanDurumuGüncelle", "UpdateEDocumentStatus");
        session.CallsMethod("eDökümanİçeriğiGetir", "GetEDocumentContent");
        session.CallsMethod("eDökümanKaydet", "SaveEDocument");
        session.CallsMethod("müstahsilMakbuzuGönder", "SendESEPreceiptDocuments");
    }

    [Fact]
    public void Erp_methods_reach_the_service()
    {
        foreach (var method in new[] { "DebtCloseFIFO", "DispatchBilling", "DoIntegration", "GetStockPrice", "OrderShipping", "SetDistOrderStatus", "OrderBilling" })
            session.CallsMethod(char.ToLower(method[0]) + method.Substring(1), method);
        // OrderBilling's address carries its arguments after the method name, and the service
        // echoes whatever follows. Ordinal keeps the current culture out of the prefix check.
        Assert.StartsWith(Session.Url + "/api/v1/methods/OrderBilling/", session.UriBox.Text, StringComparison.Ordinal);
    }
}
