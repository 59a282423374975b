/*
 * Describes a purchase dispatch document for JSON exchange. PurchaseDispatchDto holds the header
 * fields, its TRANSACTIONS object wraps an items array, and each ItemPurchaseDispatch is one line
 * with quantity, price, unit, rates and codes. Every member is a public field declared on one line
 * with the JSON key it binds to, and the file-scoped namespace puts all three classes in
 * Model.Dtos.
 */
using System;
using Newtonsoft.Json;

namespace Model.Dtos;

public class PurchaseDispatchDto
{
    [JsonProperty("TYPE")] public int Type;
    [JsonProperty("NUMBER")] public string Number;
    [JsonProperty("DATE")] public DateTime Date;
    /// <summary>
    /// TIME, SHIP_TIME and DOC_TIME are plain strings, so Json.NET stores whatever text or number
    /// the input holds as a string and never parses it into a time.
    /// </summary>
    [JsonProperty("TIME")] public string Time;
    [JsonProperty("DOC_NUMBER")] public string DocNumber;
    [JsonProperty("ARP_CODE")] public string ArpCode;
    [JsonProperty("SHIPLOC_CODE")] public string ShipLocCode;
    [JsonProperty("ARP_CODE_SHPM")] public string ArpcodeShpm;
    [JsonProperty("NOTES1")] public string Notes1;
    [JsonProperty("NOTES2")] public string Notes2;
    [JsonProperty("NOTES3")] public string Notes3;
    [JsonProperty("NOTES4")] public string Notes4;
    [JsonProperty("NOTES5")] public string Notes5;
    [JsonProperty("NOTES6")] public string Notes6;
    [JsonProperty("RC_RATE")] public double RcRate;
    [JsonProperty("PAYMENT_CODE")] public string PaymentCode;
    [JsonProperty("SALESMANCODE")] public string SalesmanCode;
    [JsonProperty("SHIPPING_AGENT")] public string ShippingAgent;
    [JsonProperty("CURRSEL_TOTALS")] public int CurrselTotals;
    [JsonProperty("CURRSEL_DETAILS")] public int CurrselDetails;
    [JsonProperty("TRADING_GRP")] public string TradingGrp;
    /// <summary>
    /// Null when absent from the input. Nothing here checks that line codes or currencies match the
    /// header.
    /// </summary>
    [JsonProperty("TRANSACTIONS")] public TransactionsPurchaseDispatch Transactions;
    [JsonProperty("CURR_TRANSACTION")] public int CurrTransaction;
    [JsonProperty("TC_RATE")] public double TcRate;
    [JsonProperty("PROJECT_CODE")] public string ProjectCode;
    [JsonProperty("DEDUCTIONPART1")] public int DeductionPart1;
    [JsonProperty("DEDUCTIONPART2")] public int DeductionPart2;
    [JsonProperty("DISP_STATUS")] public int DispStatus;
    [JsonProperty("SHIP_DATE")] public DateTime ShipDate;
    [JsonProperty("SHIP_TIME")] public string ShipTime;
    [JsonProperty("DOC_DATE")] public DateTime DocDate;
    [JsonProperty("DOC_TIME")] public string DocTime;
    [JsonProperty("DOC_TRACKING_NR")] public string DocTrackingNr;
    [JsonProperty("EDESPATCH")] public int EdesPatch;
    [JsonProperty("EDESPATCH_PROFILEID")] public int EdesPatchProfileId;
    [JsonProperty("EINVOICE")] public int EInvoice;
    [JsonProperty("EINVOICE_PROFILEID")] public int EInvoiceProfileId;
}

public class TransactionsPurchaseDispatch
{
    /// <summary>
    /// A zero-length array for an empty JSON list and null when the key is missing.
    /// </summary>
    [JsonProperty("items")] public ItemPurchaseDispatch[] items;
}
public class ItemPurchaseDispatch
{
    [JsonProperty("TYPE")] public int Type;
    [JsonProperty("MASTER_CODE")] public string MasterCode;
    [JsonProperty("DETAIL_LEVEL")] public int DetailLevel;
    /// <summary>
    /// Quantity and Price are separate doubles. No line amount is derived in this class, so any
    /// total must be computed by the code using it.
    /// </summary>
    [JsonProperty("QUANTITY")] public double Quantity;
    [JsonProperty("PRICE")] public double Price;
    [JsonProperty("CURR_TRANSACTION")] public int CurrTransaction;
    [JsonProperty("TC_XRATE")] public double TcXRate;
    [JsonProperty("RC_XRATE")] public double RcXRate;
    [JsonProperty("UNIT_CODE")] public string UnitCode;
    [JsonProperty("UNIT_CONV1")] public double UnitConv1;
    [JsonProperty("UNIT_CONV2")] public double UnitConv2;
    [JsonProperty("VAT_RATE")] public double VatRate;
    [JsonProperty("EDT_CURR")] public int EdtCurr;
    [JsonProperty("EDT_PRICE")] public double EdpPrice;
    [JsonProperty("SALEMANCODE")] public string SalemanCode;
    [JsonProperty("PROJECT_CODE")] public string ProjectCode;
    [JsonProperty("DISCOUNT_RATE")] public double DiscountRate;
    [JsonProperty("EU_VAT_STATUS")] public int EuVatStatus;
}
