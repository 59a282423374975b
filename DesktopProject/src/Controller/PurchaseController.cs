/*
 * Builds and sends purchase-document requests to a REST API. For dispatches, invoices and orders
 * there is a reader that fetches record 1 and a writer that posts a hard-coded document. Every
 * method gets the shared client from ClientStatic, reads its access token and base URL, and sets
 * the resource path with UriBuilder. It then announces the final URL through the urlEvents event
 * and hands the HTTP method, URL, token and, for posts, a JSON body to Utils.Request. The writers
 * fill a header DTO, build line items, attach them through a transactions wrapper and serialize
 * the whole graph with Json.NET.
 */
using System;
using Utils;
using Model;
using System.Net.Http;
using Newtonsoft.Json;
using Model.Dtos;


namespace Controller
{
    /// <summary>
    /// Its only state is the urlEvents subscriber list, so one instance can serve repeated calls;
    /// the client, token and base URL are looked up fresh inside each method.
    /// </summary>
    public class PurchaseController
    {
        /// <summary>
        /// Handlers receive this controller as source and the complete request URL, query string
        /// included, as args.
        /// </summary>
        public delegate void UrlEventHandler(object source, String args);

        /// <summary>
        /// A field-like event stays null until a handler subscribes, which is why SendUrl uses the
        /// null-conditional call.
        /// </summary>
        public event UrlEventHandler urlEvents;

        /// <summary>
        /// A handler that throws propagates out of SendUrl and stops the calling method before its
        /// request is made.
        /// </summary>
        public void SendUrl(String url)
        {
            // Raises urlEvents only when a subscriber is attached, so the request that called
            // SendUrl is sent either way. Handlers run synchronously before the request goes out.
            urlEvents?.Invoke(this, url);
        }

        /// <summary>
        /// Setting Path replaces whatever path the client's base URL had, so a base ending in /sub
        /// loses /sub. UriBuilder adds the leading question mark to Query, giving
        /// .../purchaseDispatches/1?expandlevel=simple.
        /// </summary>
        public string GetPurchaseDispatch() {
            Client client = ClientStatic.getClient();
            // The token is read first; a null client or a null token object throws here, before
            // any event is raised or request sent.
            String token = client.GetAccesToken().GetToken();
            UriBuilder uriBuilder = new UriBuilder(client.GetUrl());
            uriBuilder.Path = "/api/v1/purchaseDispatches/1";
            uriBuilder.Query = "expandlevel=simple";
            String currentUrl = uriBuilder.ToString();
            // The URL is announced before the request, so listeners see it even when the request
            // then fails.
            SendUrl(currentUrl);
            // Returns whatever string Utils.Request produces for the GET; no parsing happens here.
            return Utils.Request.HttpRequest(HttpMethod.Get, currentUrl, token);
        }

        /// <summary>
        /// Only Path is replaced, so any query string already present in the client's base URL is
        /// kept on this POST, which sets none of its own.
        /// </summary>
        public string SetPurchaseDispatch() {
            Client client = ClientStatic.getClient();
            String token = client.GetAccesToken().GetToken();
            UriBuilder uriBuilder = new UriBuilder(client.GetUrl());
            uriBuilder.Path = "/api/v1/purchaseDispatches";
            String currentUrl = uriBuilder.ToString();
            SendUrl(currentUrl);

            // Serialization happens only at the end, so header fields can be set both before and
            // after the transactions are attached, as this method does.
            PurchaseDispatchDto purchaseDispatchDto = new PurchaseDispatchDto();
            purchaseDispatchDto.Type = 1;
            purchaseDispatchDto.Number = "PDSP01";
            purchaseDispatchDto.Date = new DateTime(2022, 8, 8);
            purchaseDispatchDto.Time = "3223614";
            purchaseDispatchDto.DocNumber = "DOCNO01";
            purchaseDispatchDto.ArpCode = "CARI001";
            purchaseDispatchDto.ShipLocCode = "CODE001";
            purchaseDispatchDto.ArpcodeShpm = "CARI001";
            purchaseDispatchDto.Notes1 = "Satinalma irsaliyesi acıklaması 1";
            purchaseDispatchDto.Notes2 = "Satinalma irsaliyesi acıklaması 2";
            purchaseDispatchDto.Notes3 = "Satinalma irsaliyesi acıklaması 3";
            purchaseDispatchDto.Notes4 = "Satinalma irsaliyesi acıklaması 4";
            purchaseDispatchDto.Notes5 = "Satinalma irsaliyesi açıklaması 5";
            purchaseDispatchDto.Notes6 = "Satinalma irsaliyesi açıklaması 6";
            // RcRate 9 matches RcXRate 9 on both line items, and TcRate 10 set further down
            // matches their TcXRate 10. Change them together to keep header and lines consistent.
            purchaseDispatchDto.RcRate = 9.00;
            purchaseDispatchDto.SalesmanCode = "~";
            purchaseDispatchDto.ShippingAgent = "DHL";
            purchaseDispatchDto.CurrselTotals = 2;
            purchaseDispatchDto.CurrselDetails = 2;
            purchaseDispatchDto.TradingGrp = "STOPAJLI";
            purchaseDispatchDto.PaymentCode = "~";

            // The wrapper is created now but filled only after both items exist.
            TransactionsPurchaseDispatch transactionsPurchaseDispatch = new TransactionsPurchaseDispatch();
            ItemPurchaseDispatch itemPurchaseDispatch = new ItemPurchaseDispatch();
            // The first item, Type 0, carries the goods: 100 units at price 100. The 10,000 line
            // amount is never computed here, only implied by the two literals.
            itemPurchaseDispatch.Type = 0;
            itemPurchaseDispatch.MasterCode = "H0001";
            itemPurchaseDispatch.DetailLevel = 0;
            itemPurchaseDispatch.Quantity = 100.00;
            itemPurchaseDispatch.Price = 100.00;
            itemPurchaseDispatch.CurrTransaction = 20;
            itemPurchaseDispatch.TcXRate = 10.00;
            itemPurchaseDispatch.RcXRate = 9.00;
            itemPurchaseDispatch.UnitCode = "ADET";
            itemPurchaseDispatch.UnitConv1 = 1.00;
            itemPurchaseDispatch.UnitConv2 = 1.00;
            itemPurchaseDispatch.VatRate = 18.00;
            itemPurchaseDispatch.EuVatStatus = 4096;
            itemPurchaseDispatch.EdtCurr = 20;
            itemPurchaseDispatch.EdpPrice = 10.00;
            itemPurchaseDispatch.SalemanCode = "CODE1";
            itemPurchaseDispatch.ProjectCode = "~";

            // The second item, Type 2, sets no MasterCode, Quantity or Price, only a DiscountRate
            // of 10. Its unset properties are written with their defaults or null under Json.NET's
            // default settings, unless the DTO's own attributes change that.
            ItemPurchaseDispatch itemPurchaseDispatch2 = new ItemPurchaseDispatch();
            itemPurchaseDispatch2.Type = 2;
            itemPurchaseDispatch2.CurrTransaction = 20;
            itemPurchaseDispatch2.TcXRate = 10.00;
            itemPurchaseDispatch2.RcXRate = 9.00;
            itemPurchaseDispatch2.DiscountRate = 10.00;
            // The second line carries the same salesman and project codes as the first.
            itemPurchaseDispatch2.SalemanCode = "CODE1";
            itemPurchaseDispatch2.ProjectCode = "~";

            // Array order is kept in the JSON array, so the discount item follows the goods item.
            ItemPurchaseDispatch[] itemsPurchaseDispatches = { itemPurchaseDispatch, itemPurchaseDispatch2 };

            transactionsPurchaseDispatch.items = itemsPurchaseDispatches;
            purchaseDispatchDto.Transactions = transactionsPurchaseDispatch;
            // These header fields are set after Transactions; the order of assignment has no
            // effect on the serialized body.
            purchaseDispatchDto.CurrTransaction = 20;
            purchaseDispatchDto.TcRate = 10.00;
            purchaseDispatchDto.ProjectCode = "~";
            purchaseDispatchDto.DeductionPart1 = 2;
            purchaseDispatchDto.DeductionPart2 = 3;
            purchaseDispatchDto.DispStatus = 1;
            purchaseDispatchDto.ShipDate = new DateTime(2022, 8, 25);
            purchaseDispatchDto.ShipTime = "3223614";
            purchaseDispatchDto.DocDate = new DateTime(2022, 8, 25);
            purchaseDispatchDto.DocTime = "3223614";
            purchaseDispatchDto.EdesPatch = 1;
            purchaseDispatchDto.EdesPatchProfileId = 1;
            purchaseDispatchDto.EInvoice = 1;
            purchaseDispatchDto.EInvoiceProfileId = 2;

            // Default settings are used, so property names come from the DTO classes and their
            // attributes, and DateTime values use Json.NET's ISO 8601 format.
            String objectBody = JsonConvert.SerializeObject(purchaseDispatchDto);
            // Posts to the same URL that was announced, with the token passed separately from the
            // body.
            return Utils.Request.HttpRequestWithBody(HttpMethod.Post, currentUrl, token, objectBody);
        }

        /// <summary>
        /// Same pattern as GetPurchaseDispatch, against the invoices resource: record 1 with
        /// expandlevel=simple.
        /// </summary>
        public string GetPurchaseInvoice() {
            Client client = ClientStatic.getClient();
            String token = client.GetAccesToken().GetToken();
            UriBuilder uriBuilder = new UriBuilder(client.GetUrl());
            uriBuilder.Path = "/api/v1/purchaseInvoices/1";
            uriBuilder.Query = "expandlevel=simple";
            String currentUrl = uriBuilder.ToString();
            SendUrl(currentUrl);
            return Utils.Request.HttpRequest(HttpMethod.Get, currentUrl, token);
        }

        /// <summary>
        /// Posts a hard-coded purchase invoice whose single goods item carries its own
        /// pre-accounting entries. This makes a three-level graph: header DTO, transaction wrapper,
        /// item with PreAccLines.
        /// </summary>
        public string SetPurchaseInvoice()
        {
            Client client = ClientStatic.getClient();
            String token = client.GetAccesToken().GetToken();
            UriBuilder uriBuilder = new UriBuilder(client.GetUrl());
            uriBuilder.Path = "/api/v1/purchaseInvoices";
            String currentUrl = uriBuilder.ToString();
            SendUrl(currentUrl);

            PurchaseInvoiceDto purchaseInvoiceDto = new PurchaseInvoiceDto();
            purchaseInvoiceDto.Type = "1";
            purchaseInvoiceDto.Number = "PINV01";
            purchaseInvoiceDto.Date = new DateTime(2022, 11, 30);
            // Time is a number here, while the dispatch and order DTOs take it as a string.
            purchaseInvoiceDto.Time = 201996809;
            purchaseInvoiceDto.DocNumber = "DOC01";
            purchaseInvoiceDto.PaymentCode = "~";
            purchaseInvoiceDto.AuxilCode = "OZELKOD";
            purchaseInvoiceDto.AuthCode = "YETKIKODU";
            purchaseInvoiceDto.ArpCode = "CARI001";
            purchaseInvoiceDto.ArpCodeShpm = "CARI001";
            purchaseInvoiceDto.ShipLocCode = "~";
            purchaseInvoiceDto.GlCode = "320";
            purchaseInvoiceDto.CancelDate = new DateTime(2022, 12, 12);
            purchaseInvoiceDto.PostFlags = 247;
            // The totals below are literals; nothing recomputes them from the item's Quantity 5
            // and Price 1000 (5,000), so edit them together when changing the item. TotalVat 945
            // is 18 percent of TotalGross 5250.
            purchaseInvoiceDto.VatRate = 18;
            purchaseInvoiceDto.AddDiscounts = 675;
            purchaseInvoiceDto.TotalDiscounts = 1425;
            purchaseInvoiceDto.TotalDiscounted = 4500;
            purchaseInvoiceDto.TotalExpenses = 250;
            purchaseInvoiceDto.TotalVat = 945;
            purchaseInvoiceDto.TotalPromotions = 250;
            purchaseInvoiceDto.TotalGross = 5250;
            purchaseInvoiceDto.TotalNet = 5020;
            purchaseInvoiceDto.Notes1 = "fatura açıklama 1";
            purchaseInvoiceDto.Notes2 = "fatura açıklama 2";
            purchaseInvoiceDto.Notes3 = "fatura açıklama 3";
            purchaseInvoiceDto.CurrInvoice = 20;
            purchaseInvoiceDto.TcXRate = 9.0;
            purchaseInvoiceDto.TcNet = 232.58;
            purchaseInvoiceDto.RcXRate = 8.0;
            purchaseInvoiceDto.RcNet = 261.65;
            purchaseInvoiceDto.SalesmanCode = "~";
            purchaseInvoiceDto.ShippingAgent = "DHL";
            purchaseInvoiceDto.CurrselTotals = 1;
            purchaseInvoiceDto.TradingGrp = "STOPAJLI";

            // The wrapper is filled only after the item and its pre-accounting entries are
            // complete.
            TransactionPurchaseInvoice transactionPurchaseInvoice = new TransactionPurchaseInvoice();

            ItemPurchaseInvoice itemPurchaseInvoice = new ItemPurchaseInvoice();
            itemPurchaseInvoice.Type = 0;
            itemPurchaseInvoice.MasterCode = "H0001";
            itemPurchaseInvoice.Date = new DateTime(2022, 12, 12);
            itemPurchaseInvoice.GlCode2 = "391";
            itemPurchaseInvoice.Quantity = 5;
            itemPurchaseInvoice.Price = 1000;
            itemPurchaseInvoice.CurrTransaction = 20;
            itemPurchaseInvoice.TcXRate = 9;
            itemPurchaseInvoice.RcXRate = 8;
            itemPurchaseInvoice.CostDistr = 925;
            itemPurchaseInvoice.DiscountDistr = 1175;
            itemPurchaseInvoice.ExpenseDistr = 250;
            itemPurchaseInvoice.PromotionDistr = 250;
            itemPurchaseInvoice.UnitCode = "ADET";
            itemPurchaseInvoice.UnitConv1 = 1;
            itemPurchaseInvoice.UnitConv2 = 1;
            itemPurchaseInvoice.VatRate = 18;
            itemPurchaseInvoice.EuVatStatus = 4096;
            itemPurchaseInvoice.EdtCurr = 1;
            itemPurchaseInvoice.EdtPrice = 125;
            itemPurchaseInvoice.SalemanCode = "~";
            itemPurchaseInvoice.ProjectCode = "PROJ001";
            itemPurchaseInvoice.Month = 4;
            itemPurchaseInvoice.Year = 2022;
            itemPurchaseInvoice.AffectRisk = 1;

            // Each entry sets DistRate 100.00 and the same LineNr, period and project code as the
            // other.
            ItemPreAccLinesPurchaseInvoice itemPreAccLinesPurchaseInvoice1 = new ItemPreAccLinesPurchaseInvoice();
            itemPreAccLinesPurchaseInvoice1.LineNr = 1;
            itemPreAccLinesPurchaseInvoice1.DistRate = 100.00;
            itemPreAccLinesPurchaseInvoice1.Date = new DateTime(2022, 12, 12);
            itemPreAccLinesPurchaseInvoice1.Month = 4;
            itemPreAccLinesPurchaseInvoice1.Year = 2022;
            itemPreAccLinesPurchaseInvoice1.PrevLineType = 1;
            itemPreAccLinesPurchaseInvoice1.CenterCode = "";
            itemPreAccLinesPurchaseInvoice1.ProjectCode = "PROJ001";

            ItemPreAccLinesPurchaseInvoice itemPreAccLinesPurchaseInvoice2 = new ItemPreAccLinesPurchaseInvoice();
            itemPreAccLinesPurchaseInvoice2.LineNr = 1;
            itemPreAccLinesPurchaseInvoice2.DistRate = 100.00;
            itemPreAccLinesPurchaseInvoice2.Date = new DateTime(2022, 12, 12);
            itemPreAccLinesPurchaseInvoice2.Month = 4;
            itemPreAccLinesPurchaseInvoice2.Year = 2022;
            itemPreAccLinesPurchaseInvoice2.PrevLineType = 1;
            itemPreAccLinesPurchaseInvoice2.CenterCode = "";
            itemPreAccLinesPurchaseInvoice2.ProjectCode = "PROJ001";

            // The entries are wrapped in PreAccLinesPurchaseInvoice and attached to the item, not
            // to the invoice header.
            ItemPreAccLinesPurchaseInvoice[] itemsPreAccLinesPurchaseInvoice = { itemPreAccLinesPurchaseInvoice1, itemPreAccLinesPurchaseInvoice2 };
            PreAccLinesPurchaseInvoice preAccLinesPurchaseInvoice = new PreAccLinesPurchaseInvoice();
            preAccLinesPurchaseInvoice.Items = itemsPreAccLinesPurchaseInvoice;
            itemPurchaseInvoice.PreAccLines = preAccLinesPurchaseInvoice;

            // These item fields are set after PreAccLines is attached; because serialization waits
            // until the end, they still appear in the body.
            itemPurchaseInvoice.UnitGlobalCode = "TEST";
            itemPurchaseInvoice.TrcurrGlobalCode = "EUR";
            itemPurchaseInvoice.EdtcurrGlobalCode = "USD";
            itemPurchaseInvoice.MasterDef = "H0001";
            itemPurchaseInvoice.InfDate = new DateTime(2022, 12, 12);
            itemPurchaseInvoice.FutureMonthBegDate = new DateTime(2022, 08, 01);
            itemPurchaseInvoice.FutureMonthEndDate = new DateTime(2022, 12, 12);

            // The wrapper field takes an array, so the single item is still placed in a
            // one-element array.
            ItemPurchaseInvoice[] itemsPurchaseInvoice = { itemPurchaseInvoice };

            transactionPurchaseInvoice.itemPurchaseInvoice = itemsPurchaseInvoice;

            purchaseInvoiceDto.Transactions = transactionPurchaseInvoice;

            purchaseInvoiceDto.FrgTypeCode = "5";
            purchaseInvoiceDto.ProjectCode = "PROJ001";
            purchaseInvoiceDto.DocDate = new DateTime(2022, 12, 12);
            purchaseInvoiceDto.ProfileId = 2;
            // new DateTime() is DateTime.MinValue. Being a non-nullable value, it is serialized
            // rather than omitted under default settings, as are the other empty dates below.
            purchaseInvoiceDto.ESendDate = new DateTime();
            purchaseInvoiceDto.EStatus = 12;
            purchaseInvoiceDto.EStartDate = new DateTime();
            purchaseInvoiceDto.EEndDate = new DateTime();
            purchaseInvoiceDto.EDurationType = 0;
            purchaseInvoiceDto.EInvoiceTuPassportDate = new DateTime();
            purchaseInvoiceDto.EInvoiceExitDate = new DateTime();
            purchaseInvoiceDto.EInvoiceTuretPricesTr = "Sıfır TL";
            purchaseInvoiceDto.TrcurrGlobalCode = "EUR";
            purchaseInvoiceDto.EdtcurrGlobalCode = "USD";
            purchaseInvoiceDto.TotalNetStr = "BeşBinYirmi TL";
            purchaseInvoiceDto.TrNetStr = "BeşYüzElliYedi EUR YetmişSekiz cent";
            purchaseInvoiceDto.ShipLocDef = "Sevkiyat Adresi";

            String objectBody = JsonConvert.SerializeObject(purchaseInvoiceDto);
            // Same POST call as the dispatch writer, against the invoices collection path.
            return Utils.Request.HttpRequestWithBody(HttpMethod.Post, currentUrl, token, objectBody);
        }

        /// <summary>
        /// Same pattern as the other readers, against the orders resource: record 1 with
        /// expandlevel=simple.
        /// </summary>
        public string GetPurchaseOrder() {
            Client client = ClientStatic.getClient();
            String token = client.GetAccesToken().GetToken();
            UriBuilder uriBuilder = new UriBuilder(client.GetUrl());
            uriBuilder.Path = "/api/v1/purchaseOrders/1";
            uriBuilder.Query = "expandlevel=simple";
            String currentUrl = uriBuilder.ToString();
            SendUrl(currentUrl);
            return Utils.Request.HttpRequest(HttpMethod.Get, currentUrl, token);
        }

        /// <summary>
        /// Posts a hard-coded purchase order with four items typed 0 to 3. Unlike the other
        /// writers, numeric values here are given as string literals, so they go out as JSON
        /// strings.
        /// </summary>
        public string SetPurchaseOrder() {
            Client client = ClientStatic.getClient();
            String token = client.GetAccesToken().GetToken();
            UriBuilder uriBuilder = new UriBuilder(client.GetUrl());
            uriBuilder.Path = "/api/v1/purchaseOrders";
            String currentUrl = uriBuilder.ToString();
            SendUrl(currentUrl);

            PurchaseOrderDto purchaseOrderDto = new PurchaseOrderDto();
            purchaseOrderDto.Number = "PORD001";
            purchaseOrderDto.DocTrackNr = "DTRC001";
            purchaseOrderDto.Date = new DateTime(2022, 12, 12);
            purchaseOrderDto.Time = "20192351";
            purchaseOrderDto.DocNumber = "DOC001";
            purchaseOrderDto.AuxilCode = "OZELKOD";
            purchaseOrderDto.ArpCode = "CARI001";
            purchaseOrderDto.ArpCodeShpm = "CARI001";
            purchaseOrderDto.ShipLocCode = "CODE001";
            purchaseOrderDto.RcRate = "9";
            purchaseOrderDto.Notes1 = "satinalma siparisi aciklamasi 1";
            purchaseOrderDto.Notes2 = "satinalma siparisi aciklamasi 2";
            purchaseOrderDto.Notes3 = "satinalma siparisi aciklamasi 3";
            purchaseOrderDto.Notes4 = "satinalma siparisi aciklamasi 4";
            purchaseOrderDto.Notes5 = "satinalma siparisi aciklamasi 5";
            purchaseOrderDto.Notes6 = "satinalma siparisi aciklamasi 6";
            purchaseOrderDto.PaymentCode = "~";
            purchaseOrderDto.SalesmanCode = "CODE1";
            purchaseOrderDto.ShippingAgent = "DHL";
            purchaseOrderDto.CurrselTotal = "2";
            purchaseOrderDto.CurrselDetails = "2";
            purchaseOrderDto.TradingGroup = "STOPAJLI";

            TrancastionsPurchaseOrder trancastionsPurchaseOrder = new TrancastionsPurchaseOrder();
            // The first item (Type 0, H0001) and the second (Type 1, H0002) each carry 5 units at
            // 150; the second also sets DiscountRate 100.
            ItemPurchaseOrder itemPurchaseOrder1 = new ItemPurchaseOrder();
            itemPurchaseOrder1.Type = "0";
            itemPurchaseOrder1.MasterCode = "H0001";
            itemPurchaseOrder1.Quantity = "5";
            itemPurchaseOrder1.Price = "150";
            itemPurchaseOrder1.VatRate = "18";
            itemPurchaseOrder1.UnitCode = "ADET";
            itemPurchaseOrder1.UnitConv1 = "1";
            itemPurchaseOrder1.UnitConv2 = "1";
            itemPurchaseOrder1.DueDate = new DateTime(2022, 12, 12);
            itemPurchaseOrder1.RcXRate = "9";
            itemPurchaseOrder1.SalesmanCode = "CODE1";
            itemPurchaseOrder1.ProjectCode = "PROJ001";
            itemPurchaseOrder1.CurrTransactin = "20";
            itemPurchaseOrder1.EuVatStatus = "4096";
            itemPurchaseOrder1.EdtPrice = "15";
            itemPurchaseOrder1.EdtCurr = "20";

            ItemPurchaseOrder itemPurchaseOrder2 = new ItemPurchaseOrder();
            itemPurchaseOrder2.Type = "1";
            itemPurchaseOrder2.MasterCode = "H0002";
            itemPurchaseOrder2.Quantity = "5";
            itemPurchaseOrder2.Price = "150";
            itemPurchaseOrder2.DiscountRate = "100";
            itemPurchaseOrder2.VatRate = "18";
            itemPurchaseOrder2.UnitCode = "ADET";
            itemPurchaseOrder2.UnitConv1 = "1";
            itemPurchaseOrder2.UnitConv2 = "1";
            itemPurchaseOrder2.DueDate = new DateTime(2022, 12, 12);
            itemPurchaseOrder2.RcXRate = "9";
            itemPurchaseOrder2.SalesmanCode = "CODE1";
            itemPurchaseOrder2.ProjectCode = "PROJ001";
            itemPurchaseOrder2.CurrTransactin = "20";
            itemPurchaseOrder2.EuVatStatus = "4096";
            itemPurchaseOrder2.EdtPrice = "10";
            itemPurchaseOrder2.EdtCurr = "20";

            // The third and fourth items carry no item code, quantity or price, only discount
            // rates of 5 and 10. The fourth also sets DetailLevel 1 and, unlike the first three,
            // no DueDate.
            ItemPurchaseOrder itemPurchaseOrder3 = new ItemPurchaseOrder();
            itemPurchaseOrder3.Type = "2";
            itemPurchaseOrder3.DiscountRate = "5";
            itemPurchaseOrder3.DueDate = new DateTime(2022, 12, 12);
            itemPurchaseOrder3.RcXRate = "9";
            itemPurchaseOrder3.SalesmanCode = "CODE1";
            itemPurchaseOrder3.ProjectCode = "PROJ001";
            itemPurchaseOrder3.EuVatStatus = "4096";

            ItemPurchaseOrder itemPurchaseOrder4 = new ItemPurchaseOrder();
            itemPurchaseOrder4.Type = "3";
            itemPurchaseOrder4.DetailLevel = "1";
            itemPurchaseOrder4.DiscountRate = "10";
            itemPurchaseOrder4.RcXRate = "9";
            itemPurchaseOrder4.SalesmanCode = "CODE1";
            itemPurchaseOrder4.ProjectCode = "PROJ001";
            itemPurchaseOrder4.EuVatStatus = "4096";

            // Array order sets the order of the items in the posted body.
            ItemPurchaseOrder[] itemsPurchaseOrder = { itemPurchaseOrder1, itemPurchaseOrder2, itemPurchaseOrder3, itemPurchaseOrder4 };
            trancastionsPurchaseOrder.itemsPurchaseOrder = itemsPurchaseOrder;
            purchaseOrderDto.Transactions = trancastionsPurchaseOrder;
            // DocTrackingNr is a separate property from DocTrackNr, which was set at the top with
            // a different value.
            purchaseOrderDto.CustOrdNo = "SATINALMASIPARISI";
            purchaseOrderDto.DocTrackingNr = "DOK1234";
            // The header's CurrTransactin 20 matches the value on the first two items; the third
            // and fourth leave it unset.
            purchaseOrderDto.CurrTransactin = "20";
            purchaseOrderDto.TcRate = "10";
            purchaseOrderDto.ProjectCode = "PROJ001";
            purchaseOrderDto.DeductionPart1 = "2";
            purchaseOrderDto.DeductionPart2 = "3";
            purchaseOrderDto.EInvoice = "1";
            purchaseOrderDto.EInvoiceProfileId = "2";

            // Serialized with default Json.NET settings like the other writers, then posted to the
            // announced URL.
            String objectBody = JsonConvert.SerializeObject(purchaseOrderDto);
            return Utils.Request.HttpRequestWithBody(HttpMethod.Post, currentUrl, token, objectBody);
        }
    }
}
