/*
 * Calls server-side operations under /api/v1/methods by placing every argument in a positional
 * path segment of a GET request sent with the client's access token. Each public method gets the
 * current client and token from ClientStatic, builds a URL from the client's base URL and a path,
 * reports it through urlEvents, and returns the string from Utils.Request.HttpRequest unchanged.
 * The numbered block comments give the order of the path segments after the operation name. No
 * request sends a body, and the instance keeps only the urlEvents subscriber list between calls.
 */
using System;
using System.Net.Http;
using Model;
using Model.Dtos;
using Newtonsoft.Json;
using UnityObjects;
using Utils;

namespace Controller
{
    /// <summary>
    /// Every operation here goes out as a GET, including those that change data on the server, so
    /// all arguments travel in the URL path.
    /// </summary>
    class MethodController
    {

        /// <summary>
        /// Handler signature: source is this controller and args is the full URL about to be
        /// requested.
        /// </summary>
        public delegate void UrlEventHandler(object source, String args);
        /// <summary>
        /// Handlers run synchronously before the request is sent; a handler that throws stops the
        /// request from going out.
        /// </summary>
        public event UrlEventHandler urlEvents;
        public void SendUrl(String url)
        {
            // Does nothing if nothing is subscribed to urlEvents.
            urlEvents?.Invoke(this, url);
        }



        #region dispatch billing
        /// <summary>
        /// Calls DispatchBilling with fixed segments and returns the server's reply string.
        /// </summary>
        public String DispatchBilling()
        {
            Client client = ClientStatic.getClient();
            string token = client.GetAccesToken().GetToken();
            UriBuilder builder = new UriBuilder(client.GetUrl());

            /*
             * 
                1. ficheType
                2. OrgOrTransFiche
                3. FicheNoorOrederNo
                4.ArpCode
                5.billingType
                6.billingPattern
                7.specialCode
                8.authorizeCode
                9.description1
                10.description2
                11,12,13,14
            */
            long ficheType = 30; //Fatura
            string orgOrTransFiche = "~";
            string FicheNoorOrederNo = "132516098";
            string ArpCode = "";
            string billingType = "";
            string billingPattern = "";
            string specialCode = "Açıklama";
            string authorizeCode = "Açıklama";
            string description1 = "Açıklama";
            string description2 = "Açıklama";
            bool convertOrClose = false;
            long priceOrTotal = 0;
            bool wantToTrans = false;
            string materialid = "";


            builder.Path = $"/api/v1/methods/DispatchBilling/{ficheType}/{orgOrTransFiche}/{FicheNoorOrederNo}/{ArpCode}/{billingType}/{billingPattern}/{specialCode}/{authorizeCode}/{description1}/{description2}/{convertOrClose}/{priceOrTotal}/{wantToTrans}/{materialid}";
            // Segments are read by position after the operation name; in this path, 30 is
            // ficheType, ~ is orgOrTransFiche and 132516098 is FicheNoorOrederNo.
            builder.Path = "/api/v1/methods/DispatchBilling/30/~/132516098/BelgeNo/OzelKod/YetkiKodu/Açıklama01/Açıklama02/Açıklama03/Açıklama04/true/0/false";

            // ToString renders the Path last assigned to builder.
            string url = builder.ToString();

            SendUrl(url);

            return Utils.Request.HttpRequest(
                HttpMethod.Get,
                url,
                token
            );
        }
        #endregion

        #region order billing
        /// <summary>
        /// Calls OrderBilling at the client's URL with the literal path below. builder does not
        /// reach the request.
        /// </summary>
        public String OrderBilling()
        {
            Client client = ClientStatic.getClient();
            string token = client.GetAccesToken().GetToken();
            UriBuilder builder = new UriBuilder(client.GetUrl());

            /*

                1.orderType
                2.orgOrTransFiche
                3.FicheNoorOrederNo
                4.ArpCode
                5.billingType
                6.billingPattern
                7.specialCode
                8.authorizeCode
                9.description1
                10.description2
                11,12,13,14
                15.isAllOrNot
                16.CardType

            */
            long ficheType = 4; //Sipariş
            string orgOrTransFiche = "~";
            string FicheNoorOrederNo = "132516098";
            string ArpCode = "";
            string billingType = "OZELKOD";
            string billingPattern = "YETKIKODU";
            string specialCode = "ACIKLAMA1";
            string authorizeCode = "ACIKLAMA2";
            string description1 = "ACIKLAMA3";
            string description2 = "ACIKLAMA4";
            bool convertOrClose = false;
            long priceOrTotal = 0;
            bool wantToTrans = true;
            long isAllOrNot = 0;
            bool cardType = false;
            
            object objDate = 0;
            UnityApplication application = new UnityApplication();
            application.PackDate(20, 10, 2022, ref objDate);
            





            // The path built from the variables is not used. Only the client's URL with the literal
            // path below is reported and requested.
            builder.Path = $"/api/v1/methods/OrderBilling/{ficheType}/{orgOrTransFiche}/{FicheNoorOrederNo}/{ArpCode}/{billingType}/{billingPattern}/{specialCode}/{authorizeCode}/{description1}/{description2}/{convertOrClose}/{priceOrTotal}/{wantToTrans}/{isAllOrNot}/{cardType}/";
            // This URL is built by plain string concatenation, not through UriBuilder, so it is
            // sent as typed. The \" segments put literal double-quote characters into the path,
            // and the base URL must not end in a slash or the path gets a double slash.
            var url = client.GetUrl() + "/api/v1/methods/OrderBilling/4/~/0/\"/Açıklama 1/Açıklama 2/Açıklama 3/\"/\"/\"/true/7/true/0/true";
 
            // Listeners receive exactly the concatenated string that is requested.
            SendUrl(url);

            return Utils.Request.HttpRequest(
                HttpMethod.Get,
                url,
                token
            );
        }

        #endregion


        #region order Shipping
        /// <summary>
        /// Calls OrderShipping through a GET with fixed path segments.
        /// </summary>
        public String OrderShipping()
        {
            Client client = ClientStatic.getClient();
            string token = client.GetAccesToken().GetToken();
            UriBuilder builder = new UriBuilder(client.GetUrl());

            long ficheType = 5; //Sipariş
            string orgOrTransFiche = "~";
            long FicheDate = new DateTime(2022,9,7).Ticks;
            string FicheNoorOrederNo = "BelgeNo";
            string ArpCode = "OZELKOD";
            string billingType = "YETKIKODU";
            string billingPattern = "ACIKLAMA1";
            string adress = "ACIKLAMA2";
            string specialCode = "ACIKLAMA3";
            string authorizeCode = "ACIKLAMA4";
            string description1 = "False";
            long isAllOrNot = 1;
            string description2 = "False";
            long CardType = 0;
            builder.Path = $"/api/v1/methods/OrderShipping/{ficheType}/{orgOrTransFiche}/{FicheDate}/{FicheNoorOrederNo}/{ArpCode}/{billingType}/{billingPattern}/{adress}/{specialCode}/{authorizeCode}/{description1}/{isAllOrNot}/{description2}/{CardType}";
            // By position, 5 is ficheType, ~ is orgOrTransFiche and 0 stands in the FicheDate
            // slot, followed by the document and code text segments.
            builder.Path = "api/v1/methods/OrderShipping/5/~/0/BelgeNo/OzelKodu/YetkiKodu/Açıklama1/Açıklama2/Açıklama3/Açıklama4/True/8/True/0";

            string url = builder.ToString();

            SendUrl(url);

            return Utils.Request.HttpRequest(
                HttpMethod.Get,
                url,
                token
            );
        }
        #endregion

        #region DoIntegration

        /// <summary>
        /// Triggers DoIntegration on the server through a GET; the four segments follow the order
        /// in the block comment.
        /// </summary>
        public String DoIntegration()
        {
            Client client = ClientStatic.getClient();
            string token = client.GetAccesToken().GetToken();
            UriBuilder builder = new UriBuilder(client.GetUrl());


            /*

                1.integrationType
                2.integrationDirection
                3.updateDoc
                4.updatePending

             */


            int integrationType = 3;    //Account Entegration
            int integrationDirection = 5; //Mal Alım İrsaliyesi
            bool updateDoc = false;
            int updatePending = 0;

            builder.Path = $"/api/v1/methods/DoIntegration/{integrationType}/{integrationDirection}/{updateDoc}/{updatePending}";
            // By position: integrationType 3, integrationDirection 5, updateDoc false and
            // updatePending 0.
            builder.Path = "api/v1/methods/DoIntegration/3/5/false/0";

            string url = builder.ToString();

            SendUrl(url);

            return Utils.Request.HttpRequest(
                HttpMethod.Get,
                url,
                token
            );
        }


        #endregion

       
        #region GetStockPrice

        /// <summary>
        /// Asks GetStockPrice for a price with eleven positional arguments and returns the reply
        /// string.
        /// </summary>
        public String GetStockPrice()
        {
            Client client = ClientStatic.getClient();
            string token = client.GetAccesToken().GetToken();
            UriBuilder builder = new UriBuilder(client.GetUrl());

            /*
             *
                1.stockAmount
                2.billingType
                3.purchaseSaleList
                4.priceLimit
                5.costingMethod
                6.priceType
                7.decimal
                8.selectPriceSchemaType
                9.materialID
                10.branchNo
                11.isOnlyMe
            
             */

            int stockAmount = 5;    //Sales price
            int billingType = 1;
            int purchaseSaleList = 1;
            int priceLimit = 0;
            int costingMethod = 3; //Last
            double priceType = 2;  //Whole sale
            int dec = 1;
            short selectPriceSchemaType = 0;
            string materialID = "0000000000000004";
            string branchNo = "kmlsf";
            bool isOnlyMe = true;

            builder.Path = $"/api/v1/methods/GetStockPrice/{stockAmount}/{billingType}/{purchaseSaleList}/{priceLimit}/{costingMethod}/{priceType}/{dec}/{selectPriceSchemaType}/{materialID}/{branchNo}/{isOnlyMe}";
            // Traced by position: stockAmount 5, billingType 1, purchaseSaleList 1, priceLimit 0,
            // costingMethod 3, priceType 2, decimal 1, selectPriceSchemaType 0, then the material
            // id, branchNo and isOnlyMe true.
            builder.Path = "api/v1/methods/GetStockPrice/5/1/1/0/3/2/1/0/0000000000000004/kmlsf/true";

            string url = builder.ToString();

            SendUrl(url);

            return Utils.Request.HttpRequest(
                HttpMethod.Get,
                url,
                token
            );
        }


        #endregion

        #region DebtCloseFIFO

        /// <summary>
        /// Runs DebtCloseFIFO for a policy and a start/end range passed as text path segments.
        /// </summary>
        public String DebtCloseFIFO()
        {
            Client client = ClientStatic.getClient();
            string token = client.GetAccesToken().GetToken();
            UriBuilder builder = new UriBuilder(client.GetUrl());

            /*
             *
                1.fifoPolicy
                2.startDate
                3.endDate
            
             */

            int fifoPolicy = 9;    //financeEnumFinalize
            string startDate = "2022 - 01 - 01T00: 00:00";
            string endDate = "2022-12-31T00:00:00";
            

            builder.Path = $"/api/v1/methods/DebtCloseFIFO/{fifoPolicy}/{startDate}/{endDate}";
            // By position: fifoPolicy 9, then startDate and endDate carried as text, with their
            // spaces and colons inside the path.
            builder.Path = "api/v1/methods/DebtCloseFIFO/9/2022 - 01 - 01T00: 00:00/2022-12-31T00:00:00";
            string url = builder.ToString();

            SendUrl(url);

            return Utils.Request.HttpRequest(
                HttpMethod.Get,
                url,
                token
            );
        }


        #endregion


        #region SetDistOrderStatus

        /// <summary>
        /// Sets a distribution order's status through a GET with three positional segments.
        /// </summary>
        public String SetDistOrderStatus()
        {
            Client client = ClientStatic.getClient();
            string token = client.GetAccesToken().GetToken();
            UriBuilder builder = new UriBuilder(client.GetUrl());

            /*
             *
                1.Integer getDistOrderRef
                2.Integer getDistOrderStatus
                3.DateTime getDelReqDate
            
             */

            long getDistOrderRef = 1;
            int getDistOrderStatus = 2;
            DateTime getDelReqDate = new DateTime(2012);


            builder.Path = $"/api/v1/methods/SetDistOrderStatus/{getDistOrderRef}/{getDistOrderStatus}/{getDelReqDate}";
            // By position: getDistOrderRef 1, getDistOrderStatus 2, then the delivery request date
            // as text.
            builder.Path = "api/v1/methods/SetDistOrderStatus/1/2/2022 - 09 - 01";
            string url = builder.ToString();

            SendUrl(url);

            return Utils.Request.HttpRequest(
                HttpMethod.Get,
                url,
                token
            );
        }
        #endregion
        #region GetStockPriceList

        /// <summary>
        /// Fetches a stock price list with eleven positional arguments, in the order shown in the
        /// block comment.
        /// </summary>
        public String GetStockPriceList()
        {
            Client client = ClientStatic.getClient();
            string token = client.GetAccesToken().GetToken();
            UriBuilder builder = new UriBuilder(client.GetUrl());


            /*
             *
                1.stockAmount=5
                2.multipPriceFinder = 0
                3.clCard = 132516097
                4.onlyCurrencyList = 0
                5.dataSiteId = 0
                6.priceType = 8
                7.dec = 2
                8.costingMethod = 4
                9.priceSchemaType = 0
                10.material_id = "0000000000000004"
                11.branchNo = ""
             
             */


            int stockAmount = 5;    //Sales price's code is 5
            int multipPriceFinder = 0;
            int clCard = 132516097;
            int onlyCurrencyList = 0;
            int dataSiteId = 0;
            int priceType = 8;
            double dec = 2;
            int costingMethod = 4;
            short priceSchemaType = 0;
            string material_id = "0000000000000004";
            string branchNo = "";

            builder.Path = $"/api/v1/methods/GetStockPriceList/{stockAmount}/{multipPriceFinder}/{clCard}/{onlyCurrencyList}/{dataSiteId}/{priceType}/{dec}/{costingMethod}/{priceSchemaType}/{material_id}/{branchNo}";
            // By position: stockAmount 5, multipPriceFinder 0, then the clCard value,
            // onlyCurrencyList 0, dataSiteId 0, priceType 8, dec 2, costingMethod 4,
            // priceSchemaType 0, material id, and 0 in the branchNo slot.
            builder.Path = "api/v1/methods/GetStockPriceList/5/0/132514049/0/0/8/2/4/0/0000000000000004/0";

            string url = builder.ToString();

            SendUrl(url);

            return Utils.Request.HttpRequest(
                HttpMethod.Get,
                url,
                token
            );
        }
        #endregion



    }
}
