/*
 * Describes a sales invoice for Newtonsoft.Json, binding each public field to the upper-case key
 * in its JsonProperty attribute. Header totals, exchange rates and VAT amounts are doubles stored
 * exactly as given, and the class computes nothing. Any relation between TOTAL_GROSS,
 * TOTAL_DISCOUNTS, TOTAL_VAT and TOTAL_NET, or between a line's VAT_BASE, VAT_RATE and VAT_AMOUNT,
 * must therefore already hold in the values assigned or received. Invoice lines nest under
 * TRANSACTIONS.items as ItemSalesInvioce entries, and keys such as PROJECT_CODE,
 * TRCURR_GLOBAL_CODE and AFFECT_RISK appear at both header and line level as separate fields.
 */
using System;
using Newtonsoft.Json;

namespace Model.Dtos
{
    public class SalesInvoiceDto
    {
        [JsonProperty("TYPE")]
        public string Type;
        [JsonProperty("NUMBER")]
        public string Number;
        [JsonProperty("DATE")]
        public DateTime Date;
        [JsonProperty("TIME")]
        public long Time;
        [JsonProperty("DOC_NUMBER")]
        public string DocNumber;
        [JsonProperty("AUXIL_CODE")]
        public string AuxilCode;
        [JsonProperty("AUTH_CODE")]
        public string AuthCode;
        [JsonProperty("ARP_CODE")]
        public string ArpCode;
        [JsonProperty("ARP_CODE_SHPM")]
        public string ArpCodeShpm;
        [JsonProperty("SHIPLOC_CODE")]
        public string ShipLocCode;
        [JsonProperty("GL_CODE")]
        public string GlCode;
        /// <summary>
        /// CANCEL_DATE and PRINT_DATE are non-nullable, so an invoice with no value for them still
        /// carries a date: DateTime.MinValue unless set, written as 0001-01-01T00:00:00.
        /// </summary>
        [JsonProperty("CANCEL_DATE")]
        public DateTime CancelDate;
        [JsonProperty("POST_FLAGS")]
        public int PostFlags;
        /// <summary>
        /// Doubles are binary floating point, so a rate such as 18.1 may not be held exactly;
        /// values pass through without rounding.
        /// </summary>
        [JsonProperty("VAT_RATE")]
        public double VatRate; 
        [JsonProperty("ADD_DISCOUNTS")]
        public double AddDiscounts; 
        [JsonProperty("TOTAL_DISCOUNTS")]
        public double TotalDiscounts; 
        [JsonProperty("TOTAL_DISCOUNTED")]
        public double TotalDiscounted; 
        [JsonProperty("TOTAL_EXPENSES")]
        public double TotalExpenses; 
        [JsonProperty("TOTAL_VAT")]
        public double TotalVat; 
        [JsonProperty("TOTAL_GROSS")]
        public double TotalGross; 
        [JsonProperty("TOTAL_NET")]
        public double TotalNet;
        [JsonProperty("NOTES1")]
        public string Notes1;
        [JsonProperty("NOTES2")]
        public string Notes2;
        [JsonProperty("NOTES3")]
        public string Notes3;
        [JsonProperty("CURR_INVOICE")]
        public int CurrInvoice;
        [JsonProperty("TC_XRATE")]
        public double TcXRate;
        [JsonProperty("TC_NET")]
        public double TcNet;
        [JsonProperty("RC_XRATE")]
        public double RcXRate;
        [JsonProperty("RC_NET")]
        public double RcNet;
        [JsonProperty("PAYMENT_CODE")]
        public string PaymentCode;
        [JsonProperty("PRINT_DATE")]
        public DateTime PrintDate;
        [JsonProperty("VAT_INCLUDED_GRS")]
        public int VatIncludedGrs;
        [JsonProperty("SALESMAN_CODE")]
        public string SalesmanCode;
        [JsonProperty("SHIPPING_AGENT")]
        public string ShippingAgent;
        [JsonProperty("CURRSEL_TOTALS")]
        public int CurrselTotals;
        [JsonProperty("TRADING_GRP")]
        public string TradingGrp;
        /// <summary>
        /// Null until assigned, in which case the invoice is written with TRANSACTIONS null and no
        /// lines.
        /// </summary>
        [JsonProperty("TRANSACTIONS")]
        public TransactionSalesInvoice Transactions;
        [JsonProperty("FRG_TYP_CODE")]
        public string FrgTypeCode;
        [JsonProperty("PROJECT_CODE")]
        public string ProjectCode;
        [JsonProperty("AFFECT_RISK")]
        public int AffectRisk;
        [JsonProperty("DOC_DATE")]
        public DateTime DocDate;
        [JsonProperty("PROFILE_ID")]
        public int ProfileId;
        [JsonProperty("TRCURR_GLOBAL_CODE")]
        public string TrcurrGlobalCode;
        [JsonProperty("EDTCURR_GLOBAL_CODE")]
        public string EdtcurrGlobalCode;
        /// <summary>
        /// TOTAL_NET_STR and TR_NET_STR are strings kept alongside the numeric TotalNet; nothing
        /// here derives one from the other, so both must be set for them to agree.
        /// </summary>
        [JsonProperty("TOTAL_NET_STR")]
        public string TotalNetStr;
        [JsonProperty("TR_NET_STR")]
        public string TrNetStr;
        [JsonProperty("SHIPLOC_DEF")]
        public string ShipLocDef;
    }
    public class TransactionSalesInvoice
    {
        /// <summary>
        /// Lower-case "items" key; the field name itemsSalesInvoice never reaches the JSON because
        /// the attribute overrides it.
        /// </summary>
        [JsonProperty("items")]
        public ItemSalesInvioce[] itemsSalesInvoice;
    }
    public class ItemSalesInvioce
    {
        [JsonProperty("TYPE")]
        public int Type;
        [JsonProperty("MASTER_CODE")]
        public string MasterCode;
        /// <summary>
        /// Line DATE defaults to DateTime.MinValue, like the header dates.
        /// </summary>
        [JsonProperty("DATE")]
        public DateTime Date;
        [JsonProperty("GL_CODE1")]
        public string GlCode1;
        [JsonProperty("GL_CODE2")]
        public string GlCode2;
        [JsonProperty("QUANTITY")]
        public double Quantity;
        [JsonProperty("PRICE")]
        public double Price;
        [JsonProperty("TOTAL")]
        public double Total;
        [JsonProperty("CURR_PRICE")]
        public double CurrPrice;
        [JsonProperty("PC_PRICE")]
        public double PcPrice; 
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
        [JsonProperty("UNIT_CODE")]
        public string UnitCode;
        [JsonProperty("UNIT_CONV1")]
        public double UnitConv1; 
        [JsonProperty("UNIT_CONV2")]
        public double UnitConv2; 
        /// <summary>
        /// VAT_INCLUDED is a double on invoice lines but an int on dispatch lines, so a value of 1
        /// is written as 1.0 here and as 1 there.
        /// </summary>
        [JsonProperty("VAT_INCLUDED")]
        public double VatIncluded; 
        [JsonProperty("VAT_RATE")]
        public double VatRate;
        [JsonProperty("VAT_AMOUNT")]
        public double VatAmount;
        [JsonProperty("VAT_BASE")]
        public double VatBase; 
        [JsonProperty("BILLED")]
        public int Billed;
        [JsonProperty("TOTAL_NET")]
        public double TotalNet;
        [JsonProperty("EU_VAT_STATUS")]
        public int EuVatStatus;
        [JsonProperty("MULTI_ADD_TAX")]
        public int MultiAddTax;
        [JsonProperty("EDT_CURR")]
        public int EdtCurr;
        [JsonProperty("EDT_PRICE")]
        public double EdtPrice;
        [JsonProperty("ORGLOGOID")]
        public string OrgLogoId;
        [JsonProperty("SALEMANCODE")]
        public string SalemanCode;
        [JsonProperty("PROJECT_CODE")]
        public string ProjectCode;
        /// <summary>
        /// MONTH and YEAR are separate ints beside the line's DATE; they are not taken from it, so
        /// they stay 0 unless set.
        /// </summary>
        [JsonProperty("MONTH")]
        public int Month;
        [JsonProperty("YEAR")]
        public int Year;
        [JsonProperty("AFFECT_RISK")]
        public int AffectRisk;
        [JsonProperty("UNIT_GLOBAL_CODE")]
        public string UnitGlobalCode;
        [JsonProperty("PRCURR_GLOBAL_CODE")]
        public string PrcurrGlobalCode;
        [JsonProperty("TRCURR_GLOBAL_CODE")]
        public string TrcurrGlobalCode;
        [JsonProperty("EDTCURR_GLOBAL_CODE")]
        public string EdtcurrGlobalCode;
        [JsonProperty("MASTER_DEF")]
        public string MasterDef;
        /// <summary>
        /// These keys carry an underscore (DEDUCTION_PART1), while the dispatch and purchase order
        /// headers use DEDUCTIONPART1; the attribute string is what has to match the payload.
        /// </summary>
        [JsonProperty("DEDUCTION_PART1")]
        public int DeductionPart1;
        [JsonProperty("DEDUCTION_PART2")]
        public int DeductionPart2;
    }
}
