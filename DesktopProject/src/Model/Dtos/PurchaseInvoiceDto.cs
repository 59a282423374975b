/*
 * Describes a purchase invoice for JSON exchange in three nested levels. PurchaseInvoiceDto holds
 * the header totals, rates and dates; TRANSACTIONS wraps an items array of ItemPurchaseInvoice
 * lines; and each line may carry PREACCLINES, an items array of ItemPreAccLinesPurchaseInvoice
 * rows. All members are public fields bound to upper-case JSON keys by their attributes, so
 * Json.NET reads and writes the whole tree in one call. The classes only hold values: they sum no
 * totals, apply no rates and check no dates.
 */
using System;
using Newtonsoft.Json;

namespace Model.Dtos;

public class PurchaseInvoiceDto
{
    /// <summary>
    /// TYPE is text here although the line-level TYPE is an int, so a numeric JSON value is read in
    /// its string form and written back quoted.
    /// </summary>
    [JsonProperty("TYPE")] public string Type;
    [JsonProperty("NUMBER")] public string Number;
    [JsonProperty("DATE")] public DateTime Date;
    /// <summary>
    /// TIME is a long, so the input must hold a whole number or a numeric string. A JSON null makes
    /// Json.NET throw because the field is not nullable.
    /// </summary>
    [JsonProperty("TIME")] public long Time;
    [JsonProperty("DOC_NUMBER")] public string DocNumber;
    [JsonProperty("AUXIL_CODE")] public string AuxilCode;
    [JsonProperty("AUTH_CODE")] public string AuthCode;
    [JsonProperty("ARP_CODE")] public string ArpCode;
    [JsonProperty("ARP_CODE_SHPM")] public string ArpCodeShpm;
    [JsonProperty("SHIPLOC_CODE")] public string ShipLocCode;
    [JsonProperty("GL_CODE")] public string GlCode;
    /// <summary>
    /// CANCEL_DATE, PRINT_DATE and the other DateTime fields are not nullable. A missing key leaves
    /// DateTime.MinValue, and a JSON null fails on read.
    /// </summary>
    [JsonProperty("CANCEL_DATE")] public DateTime CancelDate;
    [JsonProperty("POST_FLAGS")] public int PostFlags;
    [JsonProperty("VAT_RATE")] public double VatRate;
    [JsonProperty("ADD_DISCOUNTS")] public double AddDiscounts;
    [JsonProperty("TOTAL_DISCOUNTS")] public double TotalDiscounts;
    [JsonProperty("TOTAL_DISCOUNTED")] public double TotalDiscounted;
    [JsonProperty("TOTAL_EXPENSES")] public double TotalExpenses;
    [JsonProperty("TOTAL_VAT")] public double TotalVat;
    [JsonProperty("TOTAL_PROMOTIONS")] public double TotalPromotions;
    /// <summary>
    /// Header totals are stored as given; nothing here recomputes them from the transaction lines.
    /// </summary>
    [JsonProperty("TOTAL_GROSS")] public double TotalGross;
    [JsonProperty("TOTAL_NET")] public double TotalNet;
    [JsonProperty("NOTES1")] public string Notes1;
    [JsonProperty("NOTES2")] public string Notes2;
    [JsonProperty("NOTES3")] public string Notes3;
    [JsonProperty("CURR_INVOICE")] public int CurrInvoice;
    [JsonProperty("TC_XRATE")] public double TcXRate;
    [JsonProperty("TC_NET")] public double TcNet;
    [JsonProperty("RC_XRATE")] public double RcXRate;
    [JsonProperty("RC_NET")] public double RcNet;
    [JsonProperty("PAYMENT_CODE")] public string PaymentCode;
    [JsonProperty("PRINT_DATE")] public DateTime PrintDate;
    [JsonProperty("VAT_INCLUDED_GRS")] public int VatIncludedGrs;
    [JsonProperty("SALESMAN_CODE")] public string SalesmanCode;
    [JsonProperty("SHIPPING_AGENT")] public string ShippingAgent;
    [JsonProperty("CURRSEL_TOTALS")] public int CurrselTotals;
    [JsonProperty("TRADING_GRP")] public string TradingGrp;
    [JsonProperty("FRG_TYP_CODE")] public string FrgTypeCode;
    [JsonProperty("PROJECT_CODE")] public string ProjectCode;
    [JsonProperty("DOC_DATE")] public DateTime DocDate;
    [JsonProperty("PROFILE_ID")] public int ProfileId;
    [JsonProperty("ESEND_DATE")] public DateTime ESendDate;
    [JsonProperty("ESTATUS")] public int EStatus;
    [JsonProperty("ESTARTDATE")] public DateTime EStartDate;
    [JsonProperty("EENDDATE")] public DateTime EEndDate;
    [JsonProperty("EDURATION_TYPE")] public int EDurationType;
    [JsonProperty("EINVOICE_TUPASSPORTDATE")] public DateTime EInvoiceTuPassportDate;
    [JsonProperty("EINVOICE_EXITDATE")] public DateTime EInvoiceExitDate;
    [JsonProperty("EINVOICE_TURETPRICESTR")] public string EInvoiceTuretPricesTr;
    [JsonProperty("TRCURR_GLOBAL_CODE")] public string TrcurrGlobalCode;
    [JsonProperty("EDTCURR_GLOBAL_CODE")] public string EdtcurrGlobalCode;
    /// <summary>
    /// These string totals sit beside the double totals, and this class does not keep the two in
    /// step.
    /// </summary>
    [JsonProperty("TOTAL_NET_STR")] public string TotalNetStr;
    [JsonProperty("TR_NET_STR")] public string TrNetStr;
    [JsonProperty("SHIPLOC_DEF")] public string ShipLocDef;
    /// <summary>
    /// Null if the input has no TRANSACTIONS object; with default settings it is then serialized as
    /// null.
    /// </summary>
    [JsonProperty("TRANSACTIONS")] public TransactionPurchaseInvoice Transactions; 
}

public class TransactionPurchaseInvoice
{
    /// <summary>
    /// Zero-length for an empty list and null when items is absent.
    /// </summary>
    [JsonProperty("items")] public ItemPurchaseInvoice[] itemPurchaseInvoice;
}
public class ItemPurchaseInvoice
{
    [JsonProperty("TYPE")] public int Type;
    [JsonProperty("MASTER_CODE")] public string MasterCode;
    [JsonProperty("DATE")] public DateTime Date;
    [JsonProperty("GL_CODE1")] public string GlCode1;
    [JsonProperty("GL_CODE2")] public string GlCode2;
    /// <summary>
    /// QUANTITY, PRICE and TOTAL are read independently. For example, a quantity of 2 at a price of
    /// 5.0 is not checked against a TOTAL of 10.0.
    /// </summary>
    [JsonProperty("QUANTITY")] public double Quantity;
    [JsonProperty("PRICE")] public double Price;
    [JsonProperty("TOTAL")] public double Total;
    [JsonProperty("CURR_PRICE")] public double CurrPrice;
    [JsonProperty("PC_PRICE")] public double PcPrice;
    [JsonProperty("CURR_TRANSACTION")] public int CurrTransaction;
    [JsonProperty("TC_XRATE")] public double TcXRate;
    [JsonProperty("RC_XRATE")] public double RcXRate;
    [JsonProperty("COST_DISTR")] public double CostDistr;
    [JsonProperty("DISCOUNT_DISTR")] public double DiscountDistr;
    [JsonProperty("EXPENSE_DISTR")] public double ExpenseDistr;
    [JsonProperty("PROMOTION_DISTR")] public double PromotionDistr;
    [JsonProperty("UNIT_CODE")] public string UnitCode;
    /// <summary>
    /// UNIT_CONV1 and UNIT_CONV2 arrive as separate doubles and are not applied to QUANTITY here.
    /// </summary>
    [JsonProperty("UNIT_CONV1")] public double UnitConv1;
    [JsonProperty("UNIT_CONV2")] public double UnitConv2;
    [JsonProperty("VAT_INCLUDED")] public double VatIncluded;
    [JsonProperty("VAT_RATE")] public double VatRate;
    [JsonProperty("VAT_AMOUNT")] public double VatAmount;
    [JsonProperty("VAT_BASE")] public double VatBase;
    [JsonProperty("BILLED")] public int Billed;
    [JsonProperty("TOTAL_NET")] public double TotalNet;
    [JsonProperty("EU_VAT_STATUS")] public int EuVatStatus;
    [JsonProperty("MULTI_ADD_TAX")] public int MultiAddTax;
    [JsonProperty("EDT_CURR")] public int EdtCurr;
    [JsonProperty("EDT_PRICE")] public double EdtPrice;
    [JsonProperty("ORGLOGOID")] public string OrgLogoId;
    [JsonProperty("SALEMANCODE")] public string SalemanCode;
    [JsonProperty("PROJECT_CODE")] public string ProjectCode;
    /// <summary>
    /// MONTH and YEAR are ints kept apart from DATE, so they can disagree with it without any
    /// error.
    /// </summary>
    [JsonProperty("MONTH")] public int Month;
    [JsonProperty("YEAR")] public int Year;
    [JsonProperty("AFFECT_RISK")] public int AffectRisk;
    [JsonProperty("UNIT_GLOBAL_CODE")] public string UnitGlobalCode;
    [JsonProperty("PRCURR_GLOBAL_CODE")] public string PrcurrGlobalCode;
    [JsonProperty("TRCURR_GLOBAL_CODE")] public string TrcurrGlobalCode;
    [JsonProperty("EDTCURR_GLOBAL_CODE")] public string EdtcurrGlobalCode;
    [JsonProperty("MASTER_DEF")] public string MasterDef;
    [JsonProperty("DEDUCTION_PART1")] public int DeductionPart1;
    [JsonProperty("DEDUCTION_PART2")] public int DeductionPart2;
    [JsonProperty("INF_DATE")] public DateTime InfDate;
    /// <summary>
    /// FUTURE_MONTH_BEGDATE and FUTURE_MONTH_ENDDATE are separate values, and no order between them
    /// is enforced.
    /// </summary>
    [JsonProperty("FUTURE_MONTH_BEGDATE")] public DateTime FutureMonthBegDate;
    [JsonProperty("FUTURE_MONTH_ENDDATE")] public DateTime FutureMonthEndDate;
    /// <summary>
    /// Null for a line without PREACCLINES; when present, its items array holds the rows defined
    /// below.
    /// </summary>
    [JsonProperty("PREACCLINES")] public PreAccLinesPurchaseInvoice PreAccLines;
}
public class PreAccLinesPurchaseInvoice
{
    /// <summary>
    /// Zero-length for an empty list and null when items is absent.
    /// </summary>
    [JsonProperty("items")] public ItemPreAccLinesPurchaseInvoice[] Items;
}
public class ItemPreAccLinesPurchaseInvoice
{
    /// <summary>
    /// LINENR is stored as sent; nothing here keeps it unique or in sequence within the array.
    /// </summary>
    [JsonProperty("LINENR")] public int LineNr;
    /// <summary>
    /// DISTRATE is kept as given; the rows of one line are not checked to add up to any total.
    /// </summary>
    [JsonProperty("DISTRATE")] public double DistRate;
    [JsonProperty("DATE")] public DateTime Date;
    [JsonProperty("MONTH")] public int Month;
    [JsonProperty("YEAR")] public int Year;
    [JsonProperty("PREVLINETYPE")] public int PrevLineType;
    [JsonProperty("MODULNR")] public int ModulNr;
    [JsonProperty("CENTERCODE")] public string CenterCode;
    [JsonProperty("PROJECTCODE")] public string ProjectCode;
}
