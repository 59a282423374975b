/*
 * Describes a sales dispatch for Newtonsoft.Json, with each public field bound to the upper-case
 * key in its JsonProperty attribute. Dispatch lines nest under TRANSACTIONS.items as
 * ItemSalesDispatch entries. Unlike PurchaseOrderDto, flags, rates, quantities and prices here are
 * typed int, long or double, so they are written as JSON numbers, and a key missing from the
 * payload leaves 0, or DateTime.MinValue for dates, rather than null.
 */
using System;
using Newtonsoft.Json;


namespace Model.Dtos
{
    public class SalesDispatchDto
    {
        [JsonProperty("TYPE")]
        public int Type;
        [JsonProperty("NUMBER")]
        public string Number;
        [JsonProperty("DATE")]
        public DateTime Date;
        /// <summary>
        /// TIME is a long here, while PurchaseOrderDto keeps it as a string, so the two serialize
        /// differently: 930 is written as 930 here and as "930" there.
        /// </summary>
        [JsonProperty("TIME")]
        public long Time;
        [JsonProperty("DOC_NUMBER")]
        public string DocNumber;
        [JsonProperty("ARP_CODE")]
        public string ArpCode;
        [JsonProperty("SHIPLOC_CODE")]
        public string ShipLocCode;
        [JsonProperty("ARP_CODE_SHPM")]
        public string ArpcodeShpm;
        [JsonProperty("NOTES1")]
        public string Notes1;
        [JsonProperty("NOTES2")]
        public string Notes2;
        [JsonProperty("NOTES3")]
        public string Notes3;
        [JsonProperty("NOTES4")]
        public string Notes4;
        [JsonProperty("NOTES5")]
        public string Notes5;
        [JsonProperty("NOTES6")]
        public string Notes6;
        /// <summary>
        /// Defaults to 0 when absent, so after deserialization a rate of 0 cannot be told apart
        /// from a missing one.
        /// </summary>
        [JsonProperty("RC_RATE")]
        public double RcRate;
        /// <summary>
        /// The key has no underscore, unlike SALESMAN_CODE in the purchase order and invoice; the
        /// attribute string, not the field name, decides which key is read and written.
        /// </summary>
        [JsonProperty("SALESMANCODE")]
        public string SalesmanCode;
        [JsonProperty("SHIPPING_AGENT")]
        public string ShippingAgent;
        [JsonProperty("CURRSEL_TOTALS")]
        public int CurrselTotals;
        [JsonProperty("CURRSEL_DETAILS")]
        public int CurrselDetails;
        [JsonProperty("TRADING_GRP")]
        public string TradingGrp;
        /// <summary>
        /// Left null unless assigned; the lines go in Transactions.items.
        /// </summary>
        [JsonProperty("TRANSACTIONS")]
        public TransactionsSalesDispatch Transactions;
        [JsonProperty("CURR_TRANSACTION")]
        public int CurrTransaction;
        [JsonProperty("TC_RATE")]
        public double TcRate;
        [JsonProperty("PROJECT_CODE")]
        public string ProjectCode;
        [JsonProperty("DEDUCTIONPART1")]
        public int DeductionPart1;
        [JsonProperty("DEDUCTIONPART2")]
        public int DeductionPart2;
        [JsonProperty("DISP_STATUS")]
        public int DispStatus;
        [JsonProperty("EDESPATCH")]
        public int EdesPatch;
        [JsonProperty("EDESPATCH_PROFILEID")]
        public int EdesPatchProfileId;
        [JsonProperty("EINVOICE")]
        public int EInvoice;
        [JsonProperty("EINVOICE_PROFILEID")]
        public int EInvoiceProfileId;
    }
    public class TransactionsSalesDispatch
    {
        /// <summary>
        /// With default settings, a null array is written as "items": null and an empty array as
        /// "items": [].
        /// </summary>
        [JsonProperty("items")]
        public ItemSalesDispatch[] items;
    }
    public class ItemSalesDispatch
    {
        [JsonProperty("TYPE")]
        public int Type;
        [JsonProperty("MASTER_CODE")]
        public string MasterCode;
        [JsonProperty("DATE")]
        public DateTime Date;
        [JsonProperty("DETAIL_LEVEL")]
        public int DetailLevel;
        [JsonProperty("QUANTITY")]
        public double Quantity;
        [JsonProperty("PRICE")]
        public double Price;
        [JsonProperty("CURR_TRANSACTION")]
        public int CurrTransaction;
        [JsonProperty("TC_XRATE")]
        public double TcXRate;
        [JsonProperty("RC_XRATE")]
        public double RcXRate;
        [JsonProperty("COST_DISTR")]
        public double CostDistr;
        [JsonProperty("DISCOUNT_DISTR")]
        public double DiscountDistr;
        [JsonProperty("EXPENSE_DISTR")]
        public double ExpenseDistr;
        [JsonProperty("PROMOTION_DISTR")]
        public double PromotionDistr;
        [JsonProperty("UNIT_CODE")]
        public string UnitCode;
        [JsonProperty("UNIT_CONV1")]
        public double UnitConv1;
        [JsonProperty("UNIT_CONV2")]
        public double UnitConv2;
        [JsonProperty("VAT_INCLUDED")]
        public int VatIncluded;
        [JsonProperty("VAT_RATE")]
        public double VatRate;
        [JsonProperty("DIST_ORD_REFERENCE")]
        public int DistOrdReference;
        [JsonProperty("EDT_CURR")]
        public int EdtCurr;
        [JsonProperty("EDT_PRICE")]
        public double EdpPrice;
        /// <summary>
        /// The line-level key is SALEMANCODE, spelled differently from the header's SALESMANCODE,
        /// so each needs its own key when JSON is built or read.
        /// </summary>
        [JsonProperty("SALEMANCODE")]
        public string SalemanCode;
        [JsonProperty("PROJECT_CODE")]
        public string ProjectCode;
        [JsonProperty("DISCOUNT_RATE")]
        public double DiscountRate;
        [JsonProperty("EU_VAT_STATUS")]
        public int EuVatStatus;
    }
}
