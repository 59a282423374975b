/*
 * Describes a purchase order for Newtonsoft.Json, where each public field is written and read
 * under the upper-case key in its JsonProperty attribute. Order lines sit two levels down, so the
 * header, the TrancastionsPurchaseOrder wrapper and the ItemPurchaseOrder array together give the
 * shape {"TRANSACTIONS": {"items": [...]}}. Apart from the two DateTime fields and the nested
 * objects, every value is typed as string, including rates, quantities and prices, so each travels
 * as a JSON string rather than a number.
 */
using System;
using Newtonsoft.Json;

namespace Model.Dtos
{
    public class PurchaseOrderDto
    {
        [JsonProperty("NUMBER")]
        public string Number;
        [JsonProperty("DOC_TRACK_NR")]
        public string DocTrackNr;
        /// <summary>
        /// DateTime is a value type, so a payload without DATE leaves DateTime.MinValue here, and
        /// an unset order is written with 0001-01-01T00:00:00 rather than leaving the key out.
        /// </summary>
        [JsonProperty("DATE")]
        public DateTime Date;
        [JsonProperty("TIME")]
        public string Time;
        [JsonProperty("DOC_NUMBER")]
        public string DocNumber;
        [JsonProperty("AUXIL_CODE")]
        public string AuxilCode;
        [JsonProperty("ARP_CODE")]
        public string ArpCode;
        [JsonProperty("ARP_CODE_SHPM")]
        public string ArpCodeShpm;
        [JsonProperty("SHIPLOC_CODE")]
        public string ShipLocCode;
        /// <summary>
        /// Held as a string like the other amounts, so a rate of 1.5 assigned as "1.5" is sent as
        /// "1.5"; this class does no parsing or rounding.
        /// </summary>
        [JsonProperty("RC_RATE")]
        public string RcRate;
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
        [JsonProperty("PAYMENT_CODE")]
        public string PaymentCode;
        [JsonProperty("SALESMAN_CODE")]
        public string SalesmanCode;
        [JsonProperty("SHIPPING_AGENT")]
        public string ShippingAgent;
        [JsonProperty("CURRSEL_TOTAL")]
        public string CurrselTotal;
        [JsonProperty("CURRSEL_DETAILS")]
        public string CurrselDetails;
        [JsonProperty("TRADING_GRP")]
        public string TradingGroup;
        /// <summary>
        /// Null unless assigned, and with Newtonsoft's default null handling an order with no lines
        /// is written as "TRANSACTIONS": null rather than an empty items list.
        /// </summary>
        [JsonProperty("TRANSACTIONS")]
        public TrancastionsPurchaseOrder Transactions;
        [JsonProperty("CUST_ORD_NO")]
        public string CustOrdNo;
        [JsonProperty("DOC_TRACKING_NR")]
        public string DocTrackingNr;
        [JsonProperty("CURR_TRANSACTIN")]
        public string CurrTransactin;
        [JsonProperty("TC_RATE")]
        public string TcRate;
        [JsonProperty("PROJECT_CODE")]
        public string ProjectCode;
        [JsonProperty("DEDUCTIONPART1")]
        public string DeductionPart1;
        [JsonProperty("DEDUCTIONPART2")]
        public string DeductionPart2;
        [JsonProperty("EINVOICE")]
        public string EInvoice;
        [JsonProperty("EINVOICE_PROFILEID")]
        public string EInvoiceProfileId;
    }
    public class TrancastionsPurchaseOrder
    {
        /// <summary>
        /// The key is lower-case "items", unlike every other key in this file; the attribute fixes
        /// it, so renaming the field does not change the JSON.
        /// </summary>
        [JsonProperty("items")]
        public ItemPurchaseOrder[] itemsPurchaseOrder;
    }

    public class ItemPurchaseOrder
    {
        [JsonProperty("TYPE")]
        public string Type;
        [JsonProperty("MASTER_CODE")]
        public string MasterCode;
        [JsonProperty("QUANTITY")]
        public string Quantity;
        [JsonProperty("PRICE")]
        public string Price;
        [JsonProperty("VAT_RATE")]
        public string VatRate;
        [JsonProperty("UNIT_CODE")]
        public string UnitCode;
        [JsonProperty("UNIT_CONV1")]
        public string UnitConv1;
        [JsonProperty("UNIT_CONV2")]
        public string UnitConv2;
        /// <summary>
        /// Like DATE on the header, a line with no DUE_DATE carries DateTime.MinValue, because the
        /// field cannot be null.
        /// </summary>
        [JsonProperty("DUE_DATE")]
        public DateTime DueDate;
        [JsonProperty("RC_XRATE")]
        public string RcXRate;
        [JsonProperty("SALESMAN_CODE")]
        public string SalesmanCode;
        [JsonProperty("PROJECT_CODE")]
        public string ProjectCode;
        [JsonProperty("CURR_TRANSACTIN")]
        public string CurrTransactin;
        [JsonProperty("EU_VAT_STATUS")]
        public string EuVatStatus;
        [JsonProperty("EDT_PRICE")]
        public string EdtPrice;
        [JsonProperty("EDT_CURR")]
        public string EdtCurr;
        [JsonProperty("DISCOUNT_RATE")]
        public string DiscountRate;
        [JsonProperty("DETAIL_LEVEL")]
        public string DetailLevel;
    }
}
