/*
 * Calls the sales endpoints of a remote REST API in pairs: one method reads record 1 and the other
 * posts a new record built from fixed sample values. Every method takes the shared Client from
 * ClientStatic and reads its access token and base URL. It then builds the endpoint URL with
 * UriBuilder, raises urlEvents with that URL, and passes the method, URL and token to Request. For
 * posts it also passes a JSON body made by Newtonsoft. Several posted records refer to one another
 * by code, such as salesman CODE1, master code CODE001 and trading group STOPAJLI.
 */
using System;
using System.Net.Http;
using Newtonsoft.Json;
using Model.Dtos;
using Model;
using Utils;

namespace Controller
{
    public class SalesController
    {
        public delegate void UrlEventHandler(object source, string args);
        /// <summary>
        /// Subscribers receive each request URL as the string argument, with the controller as the
        /// source.
        /// </summary>
        public event UrlEventHandler? urlEvents;
        public void SendUrl(string url)
        {
            // The null-conditional call makes raising the event do nothing when no handler is
            // attached.
            urlEvents?.Invoke(this, url);
        }
        public string GetSalesOrder()
        {
            //get client property
            Client client = ClientStatic.getClient();
            // The token and base URL are read from the shared Client on each call rather than kept
            // in this controller.
            string accessToken = client.GetAccesToken().GetToken();
            string baseurl = client.GetUrl();


            var url = new UriBuilder(baseurl);
            url.Path = "/api/v1/salesOrders/1";
            // The record id 1 is fixed in the path, so this always reads the same sales order.
            url.Query = "expandlevel=simple";
            var newUrl = url.ToString();
            // The URL is announced before the request is sent, so listeners receive it even if the
            // request then fails.
            SendUrl(newUrl); //to show after the request
            // Returns whatever string Request produces for this GET; nothing is parsed here.
            return Request.HttpRequest(HttpMethod.Get, newUrl, accessToken);

        }
        public string SetSalesOrder()
        {
            Client client = ClientStatic.getClient();
            string accessToken = client.GetAccesToken().GetToken();
            string baseurl = client.GetUrl();

            var url = new UriBuilder(baseurl);
            // Posts go to the collection path without an id and without the expandlevel query.
            url.Path = "/api/v1/salesOrders";
            var newUrl = url.ToString();
            SendUrl(newUrl); //to show after the request

            //GRPORDR

            SalesOrderDto salesOrder = new SalesOrderDto();

            salesOrder.Type = 1;
            // Number, DocNumber and the codes are fixed, so every call posts an identical order.
            salesOrder.Number = "0000000000000006";
            salesOrder.Date = new DateTime(2022, 7, 21);
            salesOrder.Time = 286655771;
            salesOrder.DocNumber = "BELGE005";
            salesOrder.ArpCode = "CARI005";
            salesOrder.PaymentCode = "~";
            salesOrder.PaydefRef = 1;
            salesOrder.PrintDate = new DateTime(2022, 7, 22);

            salesOrder.OrderStatus = 1;

            // CODE1 is the code that SetSalesPerson posts for its salesman.
            salesOrder.SalesmanCode = "CODE1";

            salesOrder.CurrselTotal = 1;

            salesOrder.TradingGroup = "001";
            salesOrder.DataReference = 3;
            // Trancastions only holds the line array; it is attached to the order after both lines
            // are built.
            Trancastions Transactions_ = new Trancastions();

            ItemSalesOrder item1 = new ItemSalesOrder();
            item1.Type = 0;
            // The first line is for master code H0008 at quantity 5 and price 15. Its original
            // quantity, price and due date repeat the current ones.
            item1.MasterCode = "H0008";
            item1.Date = new DateTime(2022, 7, 21);
            item1.Time = 286655744;
            item1.DetailLevel = 0;
            item1.CalcType = 0;
            item1.Quantity = 5;
            item1.Price = 15;
            item1.UnitCode = "ADET";
            item1.UnitConv1 = 1;
            item1.UnitConv2 = 1;
            item1.DueDate = new DateTime(2022, 8, 8);
            item1.OrderStatus = 1;
            item1.DataReference = 2;
            item1.SalesmanCode = "CODE1";
            item1.ProjectCode = "~";
            item1.EdtCur = 1;
            item1.OrgDueDate = new DateTime(2022, 8, 8);
            item1.OrgQuantity = 5;
            item1.OrgPrice = 15;
            item1.ReserveDate = new DateTime(2022, 8, 8);

            // The second line has quantity and price 0 and sets only a discount rate of 5. It
            // refers to CODE001, the same code that SetSalesDiscount and SetSalesCampaign post.
            ItemSalesOrder item2 = new ItemSalesOrder();
            item2.Type = 2;
            item2.MasterCode = "CODE001";
            item2.Date = new DateTime(2022, 7, 21);
            item2.Time = 286655744;
            item2.DetailLevel = 1;
            item2.CalcType = 2;
            item2.Quantity = 0;
            item2.Price = 0;
            item2.DiscountRate = 5;
            item2.DueDate = new DateTime(2022, 8, 8);
            item2.OrderStatus = 1;
            item2.DataReference = 3;
            item2.SalesmanCode = "CODE1";
            // Lines are serialized in the order of this array.
            ItemSalesOrder[] itemSalesOrders = new ItemSalesOrder[] { item1, item2 };
            Transactions_.itemSalesOrder = itemSalesOrders;
            salesOrder.transactions = Transactions_;

            salesOrder.EInvoiceProfileId = 2;

            salesOrder.ApproveDate = new DateTime(2022, 7, 21);
            salesOrder.OriginalDate = new DateTime(2022, 7, 21);
            salesOrder.EInvoiceStartDate = new DateTime(2022, 7, 21);
            salesOrder.EInvoiceEndDate = new DateTime(2022, 8, 8);
            salesOrder.EInvoiceTupasSportDate = new DateTime(2022, 7, 21);
            salesOrder.EInvoiceExitDate = new DateTime(2022, 7, 21);
            
            

            
            // Serialization happens only after every field is set, so the e-invoice dates assigned
            // after the lines are still in the body.
            var data = JsonConvert.SerializeObject(salesOrder);
            return Request.HttpRequestWithBody(HttpMethod.Post, newUrl, accessToken, data);

        }
        public string GetSalesPerson()
        {
            //get client property
            Client client = ClientStatic.getClient();
            string accessToken = client.GetAccesToken().GetToken();
            string baseurl = client.GetUrl();



            var url = new UriBuilder(baseurl);
            // Like the other reads, this fetches the fixed record 1.
            url.Path = "/api/v1/salesmen/1";
            url.Query = "expandlevel=simple";
            var newUrl = url.ToString();
            SendUrl(newUrl); //to show after the request
            return Request.HttpRequest(HttpMethod.Get, newUrl, accessToken);

        }
        public string SetSalesPerson()
        {
            // get client property
            Client client = ClientStatic.getClient();
            string accessToken = client.GetAccesToken().GetToken();
            string baseurl = client.GetUrl();

            var url = new UriBuilder(baseurl);
            url.Path = "/api/v1/salesmen";
            var newUrl = url.ToString();
            SendUrl(newUrl); //to show after the request

            //SLSMAN

            SalesmanDto salesMan = new SalesmanDto();
            salesMan.Name = "Satış elemanı";
            // CODE1 is the salesman code that the sales order, its lines and the dispatch lines
            // refer to.
            salesMan.Code = "CODE1";
            salesMan.AuxilCode = "OZELKOD2";
            salesMan.UserId = 1;
            salesMan.FirmNo = 1;
            // Targets is sent as the string "0", not as a number.
            salesMan.Targets = "0";
          
            var data = JsonConvert.SerializeObject(salesMan);
            
            return Request.HttpRequestWithBody(HttpMethod.Post, newUrl, accessToken, data);

        }
        public string GetSalesCampaign()
        {
            Client client = ClientStatic.getClient();
            string accessToken = client.GetAccesToken().GetToken();
            string baseurl = client.GetUrl();

            var url = new UriBuilder(baseurl);
            url.Path = "/api/v1/salesCampaigns/1";
            url.Query = "expandlevel=simple";
            var newUrl = url.ToString();
            SendUrl(newUrl); //to show after the request
            return Request.HttpRequest(HttpMethod.Get, newUrl, accessToken);
        }
        public string SetSalesCampaign()
        {
            Client client = ClientStatic.getClient();
            string accessToken = client.GetAccesToken().GetToken();
            string baseurl = client.GetUrl();

            var url = new UriBuilder(baseurl);
            url.Path = "/api/v1/salesCampaigns";
            var newUrl = url.ToString();

            SendUrl(newUrl); //to show after the request

            //salescampaign

            SalesCampaignDto salesCampaign = new SalesCampaignDto();
            // CODE001 matches the master code on the second sales order line and the code that
            // SetSalesDiscount posts.
            salesCampaign.Code = "CODE001";
            salesCampaign.Name = "Satış Kampanyası 1";
            salesCampaign.AuxilCode = "ÖZELKOD";
            salesCampaign.AuthCode = "YETKİKODU";
            salesCampaign.BegDate = new DateTime(2022, 07, 21);
            salesCampaign.EndDate = new DateTime(2026, 5, 1);
            salesCampaign.PriorityGrp = "ÖNCELİKGRP";
            salesCampaign.Priority = 1;
            salesCampaign.DontFixLines = 1;
            // All the client, region and fiche filters in this block get the same * value.
            salesCampaign.ClientCode = "*";
            salesCampaign.ClAuxilCode = "*";
            salesCampaign.TradingGrp = "*";
            salesCampaign.PayPlanCode = "*";
            salesCampaign.PpGroupCode = "*";
            salesCampaign.TownCode = "*";
            salesCampaign.DistrictCode = "*";
            salesCampaign.CityCode = "*";
            // VariableDefs1 to VariableDefs10 are all given the placeholder names V1 to V10.
            salesCampaign.VariableDefs1 = "V1";
            salesCampaign.VariableDefs2 = "V2";
            salesCampaign.VariableDefs3 = "V3";
            salesCampaign.VariableDefs4 = "V4";
            salesCampaign.VariableDefs5 = "V5";

            CampaignLines Lines_ = new CampaignLines();
            // Builds two campaign lines with the five-argument ItemSalesCampaign constructor. The
            // second line's formula P20*0.05 is the same text that SetSalesDiscount posts as its
            // formula.
            ItemSalesCampaign[] ItemSalesCampaigns = new ItemSalesCampaign[] { new ItemSalesCampaign(1, 1, "*", "1=1", "P82*0.10"), new ItemSalesCampaign(2, 1, "*", "1=1", "P20*0.05") };
            Lines_.Items = ItemSalesCampaigns;
            salesCampaign.campaignLines = Lines_;

            salesCampaign.OrgLodId = "";
            salesCampaign.FicheDocNumber = "*";
            salesCampaign.FicheAuxilCode = "*";
            salesCampaign.FicheAuthCode = "*";
            salesCampaign.ClAuxilCode2 = "*";
            salesCampaign.ClAuxilCode3 = "*";
            salesCampaign.ClAuxilCode4 = "*";
            salesCampaign.ClAuxilCode5 = "*";
            salesCampaign.ClAuthCode = "*";
            salesCampaign.VariableDefs6 = "V6";
            salesCampaign.VariableDefs7 = "V7";
            salesCampaign.VariableDefs8 = "V8";
            salesCampaign.VariableDefs9 = "V9";
            salesCampaign.VariableDefs10 = "V10";

            var data = JsonConvert.SerializeObject(salesCampaign);
            return Request.HttpRequestWithBody(HttpMethod.Post, newUrl, accessToken, data);
        }
        public string GetSalesDiscount()
        {
            Client client = ClientStatic.getClient();
            string accessToken = client.GetAccesToken().GetToken();
            string baseurl = client.GetUrl();

            var url = new UriBuilder(baseurl);
            url.Path = "/api/v1/salesDiscounts/1";
            url.Query = "expandlevel=simple";
            var newUrl = url.ToString();
            SendUrl(newUrl); //to show after the request
            return Request.HttpRequest(HttpMethod.Get, newUrl, accessToken);
        }
        public string SetSalesDiscount()
        {
            Client client = ClientStatic.getClient();
            string accessToken = client.GetAccesToken().GetToken();
            string baseurl = client.GetUrl();

            var url = new UriBuilder(baseurl);
            url.Path = "/api/v1/salesDiscounts";
            var newUrl = url.ToString();
            SendUrl(newUrl); //to show after the request
            
            //salesdiscount

            SalesDiscountDto Discount = new SalesDiscountDto();
            // The code and formula repeat those used by the second sales order line and the second
            // campaign line.
            Discount.Code = "CODE001";
            Discount.Description = "Örnek satış indirim kartı";
            Discount.Formula = "P20*0.05";


            var data = JsonConvert.SerializeObject(Discount);
            return Request.HttpRequestWithBody(HttpMethod.Post, newUrl, accessToken, data);
        }
        public string GetSalesDispatch()
        {
            Client client = ClientStatic.getClient();
            string accessToken = client.GetAccesToken().GetToken();
            string baseurl = client.GetUrl();

            var url = new UriBuilder(baseurl);
            url.Path = "/api/v1/salesDispatches/1";
            url.Query = "expandlevel=simple";
            var newUrl = url.ToString();
            SendUrl(newUrl); //to show after the request
            return Request.HttpRequest(HttpMethod.Get, newUrl, accessToken);
        }

        public string SetSalesDispatch()
        {
            Client client = ClientStatic.getClient();
            string accessToken = client.GetAccesToken().GetToken();
            string baseurl = client.GetUrl();

            var url = new UriBuilder(baseurl);
            url.Path = "/api/v1/salesDispatches";
            var newUrl = url.ToString();
            SendUrl(newUrl); //to show after the request;

            SalesDispatchDto Dispatch = new SalesDispatchDto();

            Dispatch.Type = 7;
            Dispatch.Number = "SDSP01";
            Dispatch.Date = new DateTime(2022, 8, 8);
            Dispatch.Time = 371725843;
            Dispatch.DocNumber = "DOCNO01";
            Dispatch.ArpCode = "CARI001";
            Dispatch.ShipLocCode = "CODE001";
            Dispatch.ArpcodeShpm = "CARI001";
            Dispatch.Notes1 = "irsaliye acıklaması 1";
            Dispatch.Notes2 = "irsaliye acıklaması 2";
            Dispatch.Notes3 = "irsaliye acıklaması 3";
            Dispatch.Notes4 = "irsaliye acıklaması 4";
            Dispatch.Notes5 = "5";
            Dispatch.Notes6 = "6";
            // RcRate 9.12 equals the RcXRate on both lines. TcRate 10.02 and CurrTransaction 20,
            // set further down, equal the lines' TcXRate and CurrTransaction, so the header and
            // its lines carry the same currency and rates.
            Dispatch.RcRate = 9.12;
            Dispatch.SalesmanCode = "~";
            Dispatch.ShippingAgent = "DHL";
            Dispatch.CurrselTotals = 2;
            Dispatch.CurrselDetails = 2;
            // STOPAJLI is the trading group row that UnsafeQueryController.CreateTradeGroup
            // inserts.
            Dispatch.TradingGrp = "STOPAJLI";

            TransactionsSalesDispatch Transactions_ = new TransactionsSalesDispatch();
            ItemSalesDispatch Item_1 = new ItemSalesDispatch();

            Item_1.Type = 0;
            Item_1.MasterCode = "H0001";
            Item_1.Date = new DateTime(2022, 7, 25);
            Item_1.DetailLevel = 0;
            // Quantity 5 at price 250.5 comes to 1252.5. The cost, discount, expense and promotion
            // amounts below are fixed values and are not computed from it here.
            Item_1.Quantity = 5;
            Item_1.Price = 250.5;
            Item_1.CurrTransaction = 20;
            Item_1.TcXRate = 10.02;
            Item_1.RcXRate = 9.12;
            Item_1.CostDistr = 291.9;
            Item_1.DiscountDistr = 344.97;
            Item_1.ExpenseDistr = 53.07;
            Item_1.PromotionDistr = 254.75;
            Item_1.UnitCode = "ADET";
            Item_1.UnitConv1 = 1;
            Item_1.UnitConv2 = 1;
            Item_1.VatIncluded = 1;
            Item_1.VatRate = 18;
            Item_1.DistOrdReference = 0;
            Item_1.EuVatStatus = 4096;
            Item_1.EdtCurr = 20;
            Item_1.EdpPrice = 25;
            Item_1.SalemanCode = "CODE1";
            Item_1.ProjectCode = "~";

            ItemSalesDispatch Item_2 = new ItemSalesDispatch();

            // The second line has no master code, quantity or price. It sets only a discount rate
            // of 25, using the same currency and rates as the first line.
            Item_2.Type = 2;
            Item_2.Date = new DateTime(2022, 7, 25);
            Item_2.CurrTransaction = 20;
            Item_2.TcXRate = 10.02;
            Item_2.RcXRate = 9.12;
            Item_2.DiscountRate = 25;
            // The discount line carries the same salesman and project codes as the goods line.
            Item_2.SalemanCode = "CODE1";
            Item_2.ProjectCode = "~";

            ItemSalesDispatch[] items_ = new ItemSalesDispatch[] { Item_1, Item_2 };
            Transactions_.items = items_;
            Dispatch.Transactions = Transactions_;

            // These header fields are assigned after the lines are attached, which works because
            // the JSON is built only at the end.
            Dispatch.CurrTransaction = 20;
            Dispatch.TcRate = 10.02;
            Dispatch.ProjectCode = "~";
            Dispatch.DeductionPart1 = 2;
            Dispatch.DeductionPart2 = 3;
            Dispatch.DispStatus = 1;
            Dispatch.EdesPatch = 1;
            Dispatch.EdesPatchProfileId = 1;
            Dispatch.EInvoice = 1;
            Dispatch.EInvoiceProfileId = 2;

            


            var data = JsonConvert.SerializeObject(Dispatch);

            return Request.HttpRequestWithBody(HttpMethod.Post, newUrl, accessToken, data);
        }
        public string GetSalesInvoice() {
            Client client = ClientStatic.getClient();
            string accessToken = client.GetAccesToken().GetToken();
            string baseurl = client.GetUrl();

            var url = new UriBuilder(baseurl);
            // Reads the fixed invoice record 1.
            url.Path = "/api/v1/salesInvoices/1";
            url.Query = "expandlevel=simple";
            var newUrl = url.ToString();
            SendUrl(newUrl); //to show after the request
            return Request.HttpRequest(HttpMethod.Get, newUrl, accessToken);
        }

        public string SetSalesInvoice() {
            Client client = ClientStatic.getClient();
            string accessToken = client.GetAccesToken().GetToken();
            string baseurl = client.GetUrl();

            var url = new UriBuilder(baseurl);
            url.Path = "/api/v1/salesInvoices";
            var newUrl = url.ToString();
            SendUrl(newUrl); //to show after the request

            // sales invoice
            SalesInvoiceDto SInvoice = new SalesInvoiceDto();

            // Type is a string on this DTO, unlike the integer Type on the order and dispatch
            // DTOs.
            SInvoice.Type = "8";
            SInvoice.Number = "SINV02";
            SInvoice.Date = new DateTime(2022, 12, 12);
            SInvoice.DocNumber = "DOC01";
            SInvoice.Time = 218634546;
            SInvoice.AuxilCode = "ÖZELKOD";
            SInvoice.ArpCode = "CARI001";
            SInvoice.ArpCodeShpm = "CARI001";
            SInvoice.ShipLocCode = "~";
            SInvoice.GlCode = "320";
            SInvoice.CancelDate = new DateTime(2022, 12, 12);
            SInvoice.PostFlags = 247;
            SInvoice.VatRate = 18;
            // The header totals are fixed literals and are not summed from the line here.
            SInvoice.AddDiscounts = 190.68;
            SInvoice.TotalDiscounts = 3156.79;
            SInvoice.TotalDiscounted = 1271.18;
            SInvoice.TotalExpenses = 211.86;
            SInvoice.TotalVat = 800.85;
            // TotalGross 4237.29 equals the line's VatBase.
            SInvoice.TotalGross = 4237.29;
            SInvoice.TotalNet = 2039.17;
            SInvoice.Notes1 = "fatura açıklama 1";
            SInvoice.Notes2 = "fatura açıklama 2";
            SInvoice.Notes3 = "fatura açıklama 3";
            SInvoice.CurrInvoice = 20;
            SInvoice.TcXRate = 9;
            SInvoice.TcNet = 232.58;
            SInvoice.RcXRate = 8;
            SInvoice.RcNet = 261.65;
            SInvoice.PaymentCode = "~";
            SInvoice.PrintDate = new DateTime(2022, 12, 12);
            SInvoice.VatIncludedGrs = 1;
            SInvoice.SalesmanCode = "~";
            SInvoice.ShippingAgent = "DHL";
            SInvoice.CurrselTotals = 1;
            SInvoice.TradingGrp = "STOPAJLI";

            //SI Transactions

            TransactionSalesInvoice STransactions = new TransactionSalesInvoice();

            ItemSalesInvioce Item = new ItemSalesInvioce();

            Item.Type = 0;
            Item.MasterCode = "H0001";
            Item.Date = new DateTime(2022, 12, 12);
            Item.GlCode1 = "153";
            Item.GlCode2 = "190";
            Item.Quantity = 5;
            Item.Price = 1000;
            // Total 5000 is quantity 5 times price 1000. PcPrice 1180 is that price plus 18
            // percent, matching VatRate 18.
            Item.Total = 5000;
            Item.CurrPrice = 160;
            Item.PcPrice = 1180;
            Item.CurrTransaction = 20;
            Item.TcXRate = 9;
            Item.RcXRate = 8;
            Item.CostDistr = 2944.93;
            // DiscountDistr and ExpenseDistr equal the header's TotalDiscounts and TotalExpenses,
            // since this is the only line.
            Item.DiscountDistr = 3156.79;
            Item.ExpenseDistr = 211.86;
            Item.UnitCode = "ADET";
            Item.UnitConv1 = 1;
            Item.UnitConv2 = 1;
            Item.VatIncluded = 1;
            Item.VatRate = 18;
            // VatAmount 762.72 plus VatBase 4237.29 gives 5000.01, within a cent of the line
            // Total.
            Item.VatAmount = 762.72;
            Item.VatBase = 4237.29;
            Item.Billed = 1;
            // TotalNet follows from the distributions: VatBase 4237.29 minus DiscountDistr 3156.79
            // plus ExpenseDistr 211.86 gives 1292.36.
            Item.TotalNet = 1292.36;
            Item.EuVatStatus = 4096;
            Item.MultiAddTax = 0;
            Item.EdtCurr = 1;
            Item.EdtPrice = 125;
            Item.OrgLogoId = "";
            Item.SalemanCode = "~";
            Item.ProjectCode = "PROJ001";
            Item.Month = 4;
            Item.Year = 2022;
            Item.AffectRisk = 1;

            Item.UnitGlobalCode = "TEST";
            Item.PrcurrGlobalCode = "TL";
            Item.TrcurrGlobalCode = "EUR";
            Item.EdtcurrGlobalCode = "USD";
            Item.MasterDef = "H001";

            ItemSalesInvioce[] items_ = new ItemSalesInvioce[] { Item };
            STransactions.itemsSalesInvoice = items_;

            SInvoice.Transactions = STransactions;

            SInvoice.FrgTypeCode = "5";
            SInvoice.ProjectCode = "PROJ001";
            SInvoice.AffectRisk = 1;
            SInvoice.DocDate = new DateTime(2022,12,22);
            SInvoice.ProfileId = 2;

            SInvoice.TrcurrGlobalCode = "EUR";
            SInvoice.EdtcurrGlobalCode = "USD";
            // These two amounts are written out in words and sent as plain text, with no check
            // against the numeric totals.
            SInvoice.TotalNetStr = "İkiBinDoksanÜç TL YirmiBir kuruş";
            SInvoice.TrNetStr = "İkiYüzOtuzİki EUR ElliSekiz cent";
            SInvoice.ShipLocDef = "Sevkiyat Adresi";

            // The single-line transactions object is already attached to the DTO, so it is
            // serialized as part of the invoice body.
            var data = JsonConvert.SerializeObject(SInvoice);

            return Request.HttpRequestWithBody(HttpMethod.Post, newUrl, accessToken, data);
        }
    }

}
