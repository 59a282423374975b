/*
 * Reads and creates records on four /api/v1 slip endpoints. For each endpoint, a Get method
 * fetches the record with id 1 using expandlevel=simple, and a Set method POSTs a DTO filled with
 * fixed values and serialized with Json.NET. Every method follows the same path: it gets the
 * current client from ClientStatic, reads its access token, builds the URL with UriBuilder, and
 * reports that URL through SendUrl. Only then does it send the request through Utils.Request and
 * return the resulting string unchanged. The only state kept on an instance is the urlEvents
 * subscriber list, so calls can come in any order. ClientStatic must already return a client whose
 * token can be read.
 */
using System;
using System.Net.Http;
using Model;
using Model.Dtos;
using Newtonsoft.Json;
using Utils;

namespace Controller
{
    /// <summary>
    /// Keeps no request state between calls; each method builds everything it sends from the client
    /// and local values. One instance can therefore be reused for any number of calls.
    /// </summary>
    class ImportController
    {
        /// <summary>
        /// Signature of urlEvents handlers: source is the controller raising the event, and args is
        /// the full URL about to be requested.
        /// </summary>
        public delegate void UrlEventHandler(object source, String args);
        /// <summary>
        /// Handlers run synchronously inside SendUrl, before the HTTP call. A handler that throws
        /// ends the method before any request is sent.
        /// </summary>
        public event UrlEventHandler urlEvents;
        /// <summary>
        /// Raises urlEvents; with no listener subscribed nothing happens, and the request still
        /// goes out.
        /// </summary>
        public void SendUrl(String url)
        {
            // Reading urlEvents once through ?. means a handler removed on another thread between
            // the check and the call cannot cause a null invocation.
            urlEvents?.Invoke(this, url);
        }

        #region importOperationSlips
        /// <summary>
        /// Fetches import operation slip 1 with expandlevel=simple as a GET with no body, and
        /// returns the string produced by Utils.Request.HttpRequest.
        /// </summary>
        public String GetImportOperationSlips()
        {
            // The client is fetched from ClientStatic on every call and nothing from it is stored
            // on this controller, so each request uses whatever client is current at that moment.
            Client client = ClientStatic.getClient();

            // The token is read before the URL is reported, so if obtaining it throws, urlEvents
            // listeners never see a URL for this call.
            string token = client.GetAccesToken().GetToken();
            // UriBuilder takes the scheme, host and port from the client's base URL. The Path
            // assignment that follows replaces any path that base URL carried.
            UriBuilder builder = new UriBuilder(client.GetUrl());
            builder.Path = "/api/v1/importOperationSlips/1";
            // Query is given without a leading '?', which UriBuilder supplies when it renders the
            // URL, so the result ends in /importOperationSlips/1?expandlevel=simple.
            builder.Query = "expandlevel=simple";
            string url = builder.ToString();

            // Reporting happens before the request, so a listener sees the URL even when the
            // request then fails or throws.
            SendUrl(url);

            // The result of HttpRequest is passed back unchanged; this method does no status or
            // content check of its own.
            return Utils.Request.HttpRequest(
                HttpMethod.Get,
                url,
                token
            );
        }

        /// <summary>
        /// Creates an import operation slip by POSTing a JSON body built only from fixed values:
        /// first the header fields, then one line wrapped in eximlines, then the remaining header
        /// fields. No arguments or earlier calls feed into the body, so every call posts the same
        /// content.
        /// </summary>
        public String SetImportOperationSlips()
        {
            Client client = ClientStatic.getClient();

            string token = client.GetAccesToken().GetToken();
            UriBuilder builder = new UriBuilder(client.GetUrl());
            // Unlike the Get method, the POST goes to the collection path with no id segment and
            // no query string.
            builder.Path = "/api/v1/importOperationSlips";
            string url = builder.ToString();
            

            SendUrl(url);

            // The JSON property names and their order come from the DTO's declaration and the
            // serializer, not from the order of the assignments below.
            ImportOperationSlipsDto itemData = new ImportOperationSlipsDto();

            itemData.GrpCode = 2;
            itemData.Number = 1;
            itemData.DocTrackNr = "";
            // This DateTime has Kind Unspecified, so Json.NET writes it without a time-zone
            // offset.
            itemData.Date = new DateTime(2022, 08, 15);
            itemData.Time = 221985033;
            itemData.ArpCode = "0000000000000001";
            itemData.ClientRef = 2;
            itemData.GlCode = "OPERASYON";

            // eximlines is the container the DTO keeps its lines in; the line object itself goes
            // into an array inside that container.
            var eximlines = new EximlinesIOSlips();
            var itemsimportoperations = new ItemsImportOperationSlips();

            // The line's fields are all fixed. Strings set to empty are sent as empty strings and
            // numeric fields as 0; none are left out of the JSON.
            itemsimportoperations.Type = 7;
            itemsimportoperations.MasterCode = "H0001";
            itemsimportoperations.TrCode = 1;
            itemsimportoperations.IoCode = 0;
            itemsimportoperations.Quantity = 0;
            itemsimportoperations.Price = 0;
            itemsimportoperations.RcXRate = 0;
            itemsimportoperations.UnitCode = "";
            itemsimportoperations.UnitGlobalCode = "";
            itemsimportoperations.EdtCurr = 0;
            itemsimportoperations.EdtPrice = 0;
            itemsimportoperations.EximFicheType = 0;
            itemsimportoperations.EximCountryType = 0;
            itemsimportoperations.EximLineCountryRef = 0;
            itemsimportoperations.EximCountryCode = "0";



            
            // A one-element array, so the slip is posted with a single line. More lines would go
            // in as further elements of this initializer.
            ItemsImportOperationSlips[] itemsImportOperationSlips = new ItemsImportOperationSlips[]
            {
                itemsimportoperations,
            };

            // The array is attached to the wrapper here and the wrapper to the DTO next; both
            // links are needed for the line to appear in the JSON.
            eximlines.itemsImportOperationSlips = itemsImportOperationSlips;

            itemData.Eximlines = eximlines;
            itemData.XmlAttribute = 2;
            // The remaining header fields are set to zeros and empty strings, so each is still
            // written to the JSON with that value.
            itemData.EximFicheType = 0;
            itemData.EximGrpType = 0;
            itemData.EximFcType = 0;
            itemData.EximFileCode = "";
            itemData.EximFileName = "";
            itemData.EximInfoInvoıceRef = 0;
            itemData.EximInfoNotifyClRef = 0;
            itemData.EximNotifyArpCode = "";
            itemData.EximInfoConsultClRef = 0;
            itemData.EximConsult = "";
            itemData.EximInfoFreightClRef = 0;
            itemData.EximFreightArpCode = "";
            itemData.EximInfoCountryType = 0;
            itemData.EximInfoCountryRef = 0;
            itemData.EximCountryCode = "";
            itemData.EximInfoFreezoneRef = 0;
            itemData.EximInfoPayTypeRef = 0;
            itemData.EximPayTypeCode = "";
            itemData.EximInfoBrBankRef = 0;
            itemData.EximBrBankCode = "";
            itemData.EximFileRefNr = "";
            itemData.ProfileId = 0;
            itemData.EStatus = 0;
            itemData.EBookDocType = 0;



            // Default Json.NET settings include null and default-valued members, so any DTO
            // property not assigned above is still written, as null or its type's default.
            var jsonString = JsonConvert.SerializeObject(itemData);

            // Returns the string from HttpRequestWithBody as is; the caller must inspect it to
            // learn whether the slip was created.
            return Utils.Request.HttpRequestWithBody(
                HttpMethod.Post,
                url,
                token,
                jsonString
            );
        }
        #endregion


        #region exportMovementSlips

        /// <summary>
        /// Same flow as the import operation Get, aimed at export movement slip 1 with
        /// expandlevel=simple.
        /// </summary>
        public String GetExportMovementSlips()
        {
            Client client = ClientStatic.getClient();

            string token = client.GetAccesToken().GetToken();
            UriBuilder builder = new UriBuilder(client.GetUrl());
            builder.Path = "/api/v1/exportMovementSlips/1";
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
        /// Posts an export movement slip whose header, single meta line and trailing header fields
        /// are all fixed, so each call sends the same body to the collection path.
        /// </summary>
        public String SetExportMovementSlips()
        {
            Client client = ClientStatic.getClient();

            string token = client.GetAccesToken().GetToken();
            UriBuilder builder = new UriBuilder(client.GetUrl());
            builder.Path = "/api/v1/exportMovementSlips";
            string url = builder.ToString();


            SendUrl(url);

            ExportMovementSlipsDto itemData = new ExportMovementSlipsDto();

            itemData.TrCode = 1;
            itemData.FicheNo = "0000000000000001";
            // new DateTime() is DateTime.MinValue; Json.NET writes it as that minimum value rather
            // than leaving the property out.
            itemData.Date = new DateTime();
            itemData.DoCode = "";
            itemData.AuxilCode = "";
            itemData.AuthCode = "";
            itemData.EximFileRef = 0;
            itemData.EximProcNr = 0;
            itemData.Branch = 0;
            itemData.Department = 0;
            itemData.Factory = 0;
            itemData.SourceIndex = 0;
            itemData.GenexcType = 0;
            itemData.LineExcType = 0;
            itemData.NetTotal = 0;
            itemData.TextInc = 0;
            itemData.TrCurr = 0;
            itemData.TrRate = 0;
            itemData.ReportRate = 0;
            itemData.ImpCurr = 0;
            itemData.ImpRate = 0;
            itemData.EximFileCode = "";
            itemData.EximFileLnNr = 0;
            // The body nests as itemData.Transactions, then transactions.Meta, then
            // meta.itemsMetaExportMovementSlips, which holds the one line filled in below.
            var transactions = new TransactionsExportMovementSlips();
            var meta = new MetaExportMovementSlips();
            var itemsMetaExportMovement = new ItemsMetaExportMovementSlips();

            itemsMetaExportMovement.TrCode = 0;
            // Also DateTime.MinValue, like the header Date, and serialized the same way.
            itemsMetaExportMovement.Date = new DateTime();
            itemsMetaExportMovement.Factory = 0;
            itemsMetaExportMovement.SourceIndex = 0;
            itemsMetaExportMovement.DestIndex = 0;
            itemsMetaExportMovement.UomRef = 0;
            itemsMetaExportMovement.UsRef = 0;
            itemsMetaExportMovement.Amount = 0;
            itemsMetaExportMovement.Price = 0;
            itemsMetaExportMovement.Total = 0;
            itemsMetaExportMovement.TrCurr = 0;
            itemsMetaExportMovement.TrRate = 0;
            itemsMetaExportMovement.ReportRate = 0;
            itemsMetaExportMovement.AuxilCode = "";
            itemsMetaExportMovement.LineExp = "";
            itemsMetaExportMovement.LineNo = 0;
            itemsMetaExportMovement.DataSiteId = 0;
            itemsMetaExportMovement.XmlAttribute = 0;
            itemsMetaExportMovement.AvAmount = 0;
            itemsMetaExportMovement.UInfo1 = 0;
            itemsMetaExportMovement.UInfo2 = 0;
            itemsMetaExportMovement.UInfo3 = 0;
            itemsMetaExportMovement.UInfo4 = 0;
            itemsMetaExportMovement.UInfo5 = 0;
            itemsMetaExportMovement.UInfo6 = 0;
            itemsMetaExportMovement.UInfo7 = 0;
            itemsMetaExportMovement.UInfo8 = 0;
            itemsMetaExportMovement.GrossUInfo1 = 0;
            itemsMetaExportMovement.GrossUInfo2 = 0;
            itemsMetaExportMovement.LineType = 0;
            itemsMetaExportMovement.PrevLineNo = 0;
            itemsMetaExportMovement.DetLine = 0;
            itemsMetaExportMovement.StCode = "";
            itemsMetaExportMovement.StDef = "";
            itemsMetaExportMovement.HasSlLine = 0;
            itemsMetaExportMovement.LocTracking = 0;
            itemsMetaExportMovement.TrackType = 0;
            itemsMetaExportMovement.CardType = 0;
            itemsMetaExportMovement.ImpuEdit = "";
            itemsMetaExportMovement.UnitSetCode = "";
            itemsMetaExportMovement.UnitCode = "";
            itemsMetaExportMovement.SLineType = "";
            itemsMetaExportMovement.UnitExpence = 0;
            itemsMetaExportMovement.VariantCode = "";
            itemsMetaExportMovement.VariantName = "";
            itemsMetaExportMovement.CanConfig = 0;
            itemsMetaExportMovement.ProjectCode = "";
            itemsMetaExportMovement.EximProcNr = 0;
            itemsMetaExportMovement.EximFileCode = "";



            ItemsMetaExportMovementSlips[] itemsMetaExportMovementSlips = new ItemsMetaExportMovementSlips[]
            {
                itemsMetaExportMovement,
            };


            // These three assignments complete the nesting. If any one of them is left out, the
            // line object does not reach the serialized body.
            itemData.Transactions = transactions;
            transactions.Meta = meta;
            meta.itemsMetaExportMovementSlips = itemsMetaExportMovement;

            // The trailing header fields are zeros and empty strings, so they are sent with those
            // values.
            itemData.WhName = "";
            itemData.Updated = 0;
            itemData.LineCount = 0;
            itemData.FcNoChanged = 0;
           
            itemData.DocNrRef = 0;
            itemData.EdtNetTotal = 0;
            itemData.Curop = 0;
            itemData.TextChg = 0;
            itemData.IText = 0;
            itemData.XBufs = 0;
            itemData.Docals = 0;
            itemData.PrintCnt = 0;
            itemData.Approve = 0;
            // ApproveDate is DateTime.MinValue too.
            itemData.ApproveDate = new DateTime();
            itemData.AccFicheRef = 0;
            itemData.Accounted = 0;
            itemData.AccFicheSiteId = 0;
            itemData.ProjectRef = 0;
            itemData.DistributionType = 0;
            itemData.Status = 0;




            // The whole graph is serialized in one call, after every link is in place.
            var jsonString = JsonConvert.SerializeObject(itemData);

            // The POST carries the JSON as its body along with the token; the result string comes
            // back to the caller unchanged.
            return Utils.Request.HttpRequestWithBody(
                HttpMethod.Post,
                url,
                token,
                jsonString
            );
        }
        #endregion

        #region importDistributionSlips
        /// <summary>
        /// Fetches import distribution slip 1 with expandlevel=simple, using the same steps as the
        /// other Get methods.
        /// </summary>
        public String GetImportDistributionSlips()
        {
            Client client = ClientStatic.getClient();

            string token = client.GetAccesToken().GetToken();
            UriBuilder builder = new UriBuilder(client.GetUrl());
            builder.Path = "/api/v1/importDistributionSlips/1";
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
        /// Posts an import distribution slip made of a header, one distribution line carrying one
        /// peg line, and then the line-count and file-line fields, all fixed.
        /// </summary>
        public String SetImportDistributionSlips()
        {
            Client client = ClientStatic.getClient();

            string token = client.GetAccesToken().GetToken();
            UriBuilder builder = new UriBuilder(client.GetUrl());
            builder.Path = "/api/v1/importDistributionSlips";
            string url = builder.ToString();


            SendUrl(url);

            ImportDistributionSlipsDto itemData = new ImportDistributionSlipsDto();

            itemData.FicheNo = "0000000000000001";
            // Kind is Unspecified here as well, so no offset appears in the JSON.
            itemData.Date = new DateTime(2022, 8, 31);
            // FTime is assigned a string, so it goes into the JSON exactly as written rather than
            // as a time value.
            itemData.FTime = "12.18.33";
            itemData.EximInfoFileCode = "1";

            var transactions = new TransactionsImportDistributionSlips();
            var itemsimportDistributionSlips = new ItemsImportDistributionSlips();
            // Every field on this line is assigned a string, including Date and DistTotal, so the
            // empty values go out as empty strings, not 0 or null.
            itemsimportDistributionSlips.Date = "";
            itemsimportDistributionSlips.FTime = "H0001";
            itemsimportDistributionSlips.DistTotal = "";
            itemsimportDistributionSlips.SrvTotal = "";
            itemsimportDistributionSlips.SrvCode = "";
            itemsimportDistributionSlips.SrcName = "";
            itemsimportDistributionSlips.SrvDistType = "";
            itemsimportDistributionSlips.SrvInvLineNr = "";

            // The peg-line object is filled in here and placed in pegLines, which is attached to
            // the distribution line below.
            var pegLines = new PegLinesImportDistributionSlips();
            var itemsImportDistributionSlipsPegLines = new ItemsImportDistributionSlipsPegLines();
            
            // The peg-line fields are strings too, and all are empty.
            itemsImportDistributionSlipsPegLines.TotalAmnt = "";
            itemsImportDistributionSlipsPegLines.UnitPrice = "";
            itemsImportDistributionSlipsPegLines.AddExpense = "";
            itemsImportDistributionSlipsPegLines.IsDistributed = "";
            itemsImportDistributionSlipsPegLines.ItemCode = "";
            itemsImportDistributionSlipsPegLines.ImpPrice = "";
            itemsImportDistributionSlipsPegLines.DistTotal = "";
            pegLines.itemsImportDistributionSlipsPegLines = new[] { itemsImportDistributionSlipsPegLines };

            // The line's PegLines holds the pegLines wrapper with its one peg line.
            itemsimportDistributionSlips.PegLines = pegLines;


            // One-element array: the slip carries a single distribution line, which in turn holds
            // its single peg line.
            ItemsImportDistributionSlips[] itemsImportDistributionSlips = new ItemsImportDistributionSlips[]
            {
                itemsimportDistributionSlips,
            };

           
            // The line array sits on transactions, which is attached to the DTO next; both steps
            // are needed for the line to reach the JSON.
            transactions.itemsImportDistributionSlips = itemsImportDistributionSlips;

            itemData.Transactions = transactions;
            // Both values are assigned as strings and are serialized exactly as written.
            itemData.LineCnt = "5";
            itemData.EximFileLineNr = "PROJ001";
  
            // Serializing only after Transactions and the two string fields are set means the body
            // holds the full nested structure.
            var jsonString = JsonConvert.SerializeObject(itemData);

            return Utils.Request.HttpRequestWithBody(
                HttpMethod.Post,
                url,
                token,
                jsonString
            );
        }
        #endregion



        #region exportNationalizationSlips

        /// <summary>
        /// Fetches export nationalization slip 1 with expandlevel=simple, following the same steps
        /// as the other Get methods.
        /// </summary>
        public String GetExportNationalizationSlips()
        {
            Client client = ClientStatic.getClient();

            string token = client.GetAccesToken().GetToken();
            UriBuilder builder = new UriBuilder(client.GetUrl());
            builder.Path = "/api/v1/exportNationalizationSlips/1";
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
        /// Posts an export nationalization slip whose header and single line are filled with zeros,
        /// empty strings and DateTime.MinValue, so each call sends the same body.
        /// </summary>
        public String SetExportNationalizationSlips()
        {
            Client client = ClientStatic.getClient();

            string token = client.GetAccesToken().GetToken();
            UriBuilder builder = new UriBuilder(client.GetUrl());
            builder.Path = "/api/v1/exportNationalizationSlips";
            string url = builder.ToString();


            SendUrl(url);

            ExportNationalizationSlipsDto itemData = new ExportNationalizationSlipsDto();

            // The header values are all zero, empty or the default DateTime.
            itemData.TrCode = 0;
            itemData.FicheNo = "";
            itemData.Date = new DateTime();
            itemData.DoCode = "";
            itemData.AuxilCode = "";
            itemData.AuthCode = "";
            itemData.EximProcNr = 0;
            itemData.Branch = 0;
            itemData.Department = 0;
            itemData.Factory = 0;
            itemData.SourceIndex = 0;
            itemData.GenexcType = 0;
            itemData.LineExcType = 0;
            itemData.NetTotal = 0;
            itemData.TextInc = 0;
            itemData.TrCurr = 0;
            itemData.TrRate = 0;
            itemData.ReportRate = 0;
            itemData.ImpCurr = 0;
            itemData.ImpRate = 0;
            itemData.EximFileCode = "";
            itemData.EximFileLnNr = 0;
          
            // transactions holds the line array directly; unlike the export movement body, there
            // is no meta level in between.
            var transactions = new TransactionsExportNationalizationSlips();
            
            

            var itemsExportNationalizationSlips = new ItemsExportNationalizationSlips();
           

            // Every line field is assigned 0.
            itemsExportNationalizationSlips.TrCode = 0;
            itemsExportNationalizationSlips.Date = 0;
            itemsExportNationalizationSlips.Factory = 0;
            itemsExportNationalizationSlips.SourceIndex = 0;
            itemsExportNationalizationSlips.DestIndex = 0;
            itemsExportNationalizationSlips.UomRef = 0;
            itemsExportNationalizationSlips.Amount = 0;
            itemsExportNationalizationSlips.Price = 0;
            itemsExportNationalizationSlips.Total = 0;
            itemsExportNationalizationSlips.TrCurr = 0;
            itemsExportNationalizationSlips.TrRate = 0;
            itemsExportNationalizationSlips.ReportRate = 0;
            itemsExportNationalizationSlips.LineExp = 0;
            itemsExportNationalizationSlips.DataSiteId = 0;
            itemsExportNationalizationSlips.XmlAttribute = 0;
            itemsExportNationalizationSlips.AvAmount = 0;
            itemsExportNationalizationSlips.UInfo1 = 0;
            itemsExportNationalizationSlips.UInfo2 = 0;
            itemsExportNationalizationSlips.UInfo3 = 0;
            itemsExportNationalizationSlips.UInfo4 = 0;
            itemsExportNationalizationSlips.UInfo5 = 0;
            itemsExportNationalizationSlips.UInfo6 = 0;
            itemsExportNationalizationSlips.UInfo7 = 0;
            itemsExportNationalizationSlips.UInfo8 = 0;
            itemsExportNationalizationSlips.GrossUInfo1 = 0;
            itemsExportNationalizationSlips.GrossUInfo2 = 0;
            itemsExportNationalizationSlips.LineType = 0;
            itemsExportNationalizationSlips.PrevLineNo = 0;
            itemsExportNationalizationSlips.DetLine = 0;
            itemsExportNationalizationSlips.WhSrcName = 0;
            itemsExportNationalizationSlips.WhDesName = 0;
            itemsExportNationalizationSlips.StCode = 0;
            itemsExportNationalizationSlips.HasSlLine = 0;
            itemsExportNationalizationSlips.LocTracking = 0;
            itemsExportNationalizationSlips.TrackType = 0;
            itemsExportNationalizationSlips.CardType = 0;
            itemsExportNationalizationSlips.ImpuEdit = 0;
            itemsExportNationalizationSlips.ImpuInfo1 = 0;
            itemsExportNationalizationSlips.ImpuInfo2 = 0;
            itemsExportNationalizationSlips.ImpuInfo3 = 0;
            itemsExportNationalizationSlips.ImpuInfo4 = 0;
            itemsExportNationalizationSlips.ImpuInfo5 = 0;
            itemsExportNationalizationSlips.ImpuInfo6 = 0;
            itemsExportNationalizationSlips.ImpuInfo7 = 0;
            itemsExportNationalizationSlips.ImpuInfo8 = 0;
            itemsExportNationalizationSlips.ImpGrossUInfo1 = 0;
            itemsExportNationalizationSlips.ImpGrossUInfo2 = 0;
            itemsExportNationalizationSlips.UnitSetCode = 0;
            itemsExportNationalizationSlips.UnitCode = 0;
            itemsExportNationalizationSlips.EdtPrice = 0;
            itemsExportNationalizationSlips.EdtTotal = 0;
            itemsExportNationalizationSlips.EdtCurr = 0;
            itemsExportNationalizationSlips.EdtRate = 0;
            itemsExportNationalizationSlips.ImpPrice = 0;
            itemsExportNationalizationSlips.ImpCurr = 0;
            itemsExportNationalizationSlips.ImpRate = 0;
            itemsExportNationalizationSlips.OldPrc = 0;
            itemsExportNationalizationSlips.OldEdtPrc = 0;
            itemsExportNationalizationSlips.SLineType = 0;
            itemsExportNationalizationSlips.UnitExpence = 0;
            itemsExportNationalizationSlips.VariantCode = 0;
            itemsExportNationalizationSlips.VariantName = 0;
            itemsExportNationalizationSlips.CanConfig = 0;
            itemsExportNationalizationSlips.ProjectCode = 0;
            itemsExportNationalizationSlips.EximProcNr = 0;
            itemsExportNationalizationSlips.EximFileCode = 0;
            itemsExportNationalizationSlips.EximFileLnNr = 0;
            itemsExportNationalizationSlips.OriginCountryCode = 0;
            itemsExportNationalizationSlips.Status = 0;
            itemsExportNationalizationSlips.SrcXpGlCode = 0;




            // One-element array, so the slip goes out with exactly one line.
            ItemsExportNationalizationSlips[] itemsExportNationalizationSlipsArray = new ItemsExportNationalizationSlips[]
            {
                itemsExportNationalizationSlips,
            };




            transactions.itemsExportNationalizationSlips = itemsExportNationalizationSlipsArray;

            // Transactions is the only nested object; once it is attached, the DTO is serialized
            // as a whole.
            itemData.Transactions = transactions;
     





            // Default Json.NET settings again, so unassigned header members appear with their
            // default values.
            var jsonString = JsonConvert.SerializeObject(itemData);

            return Utils.Request.HttpRequestWithBody(
                HttpMethod.Post,
                url,
                token,
                jsonString
            );
        }
        #endregion




    }
}
