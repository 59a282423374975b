/*
 * Describes a sales order as JSON for Newtonsoft.Json. Each public field is bound to a fixed
 * upper-case key through JsonProperty, so the C# names can change freely while the keys must stay
 * as they are. The order holds header codes and totals. Its lines sit one level down, under
 * TRANSACTIONS, in an object whose items array holds ItemSalesOrder entries. The types hold no
 * logic and are filled or read entirely by the serializer.
 */
using Newtonsoft.Json;
using System;
namespace Model.Dtos
{
    /// <summary>
    /// Numeric and DateTime fields are value types, so a key missing from incoming JSON leaves them
    /// at 0 or DateTime.MinValue. Serializing with default settings writes those defaults rather
    /// than leaving the key out.
    /// </summary>
    public class SalesOrderDto{
        [JsonProperty("TYPE")]
        public int Type;
        [JsonProperty("NUMBER")]
        public string Number;
        [JsonProperty("DATE")]
        public DateTime Date;
        /// <summary>
        /// TIME is a long here and in ItemSalesOrder, while EINVOICE_EXITTIME below is an int, so
        /// each accepts a different range of JSON numbers.
        /// </summary>
        [JsonProperty("TIME")]
        public long Time;
        [JsonProperty("DOC_NUMBER")]
        public string DocNumber;
        [JsonProperty("ARP_CODE")]
        public string ArpCode;

        [JsonProperty("ADD_DISCOUNTS")]
        public double AddDiscounts;
        [JsonProperty("TOTAL_DISCOUNTS")]
        public double TotalDiscounts;
        [JsonProperty("TOTAL_DISCOUNTED")]
        public double TotalDiscounted;
        [JsonProperty("TOTAL_GROSS")]
        public double TotalGross;
        [JsonProperty("TOTAL_NET")]
        public double TotalNet;

        [JsonProperty("PAYMENT_CODE")]
         public string PaymentCode;
        [JsonProperty("PAYDEFREF")]
        public int PaydefRef;
        [JsonProperty("PRINT_DATE")]
        public DateTime PrintDate;
        [JsonProperty("ORDER_STATUS")]
        public int OrderStatus;
        [JsonProperty("SALESMAN_CODE")]
        public string SalesmanCode;
        [JsonProperty("CURRSEL_TOTAL")]
        public int CurrselTotal;

        [JsonProperty("TRADING_GRP")]
        public string TradingGroup;

        [JsonProperty("DATA_REFERENCE")]
        public int DataReference;
        /// <summary>
        /// The lines are not a direct array: the JSON nests them as TRANSACTIONS, then items, then
        /// the array. A null field is written as null, so callers must check it before reaching the
        /// items.
        /// </summary>
        [JsonProperty("TRANSACTIONS")]
        public Trancastions transactions;

        [JsonProperty("ORGLOGOID")]
        public string OrgLogoId;

        [JsonProperty("PROJECT_CODE")]
        public string ProjectCode;
        [JsonProperty("AFFECT_RISK")]
        public int AffectRisk;
        [JsonProperty("APPROVE_DATE")]
        public DateTime ApproveDate;
        [JsonProperty("DEDUCTIONPART1")]
        public int DeductionPart1;
        [JsonProperty("DEDUCTIONPART2")]
        public int DeductionPart2;

        [JsonProperty("ORIGINAL_DATE")]
        public DateTime OriginalDate;

        [JsonProperty("EINVOICE_PROFILEID")]
        public int EInvoiceProfileId;
        [JsonProperty("EINVOICE_STARTDATE")]
        public DateTime EInvoiceStartDate;
        [JsonProperty("EINVOICE_ENDDATE")]
        public DateTime EInvoiceEndDate;
        [JsonProperty("EINVOICE_TUPASSPORTDATE")]
        public DateTime EInvoiceTupasSportDate;
        [JsonProperty("EINVOICE_EXITDATE")]
        public DateTime EInvoiceExitDate;
        [JsonProperty("EINVOICE_EXITTIME")]
        public int EInvoiceExitTime;
    }
    /// <summary>
    /// Wrapper whose only role is to reproduce the extra object level around the item array.
    /// </summary>
    public class Trancastions
    {
        /// <summary>
        /// This key is lower case, unlike every other key in both types, and serialization writes
        /// it exactly so.
        /// </summary>
        [JsonProperty("items")]
        public ItemSalesOrder[] itemSalesOrder;

    }
    /// <summary>
    /// One order line. It repeats several header keys, such as PAYMENT_CODE, SALESMAN_CODE and
    /// PROJECT_CODE, as its own fields, so setting them on the order does not carry them to the
    /// lines.
    /// </summary>
    public class ItemSalesOrder
    {
        [JsonProperty("TYPE")]
        public int Type;
        [JsonProperty("MASTER_CODE")]
        public string MasterCode;
        [JsonProperty("DATE")]
        public DateTime Date;
        [JsonProperty("TIME")]
        public long Time;
        [JsonProperty("DETAIL_LEVEL")]
        public int DetailLevel;
        [JsonProperty("CALC_TYPE")]
        public int CalcType;
        /// <summary>
        /// Total is not computed from Quantity and Price here; each value is sent exactly as it was
        /// set.
        /// </summary>
        [JsonProperty("QUANTITY")]
        public double Quantity;
        [JsonProperty("PRICE")]
        public double Price;
        [JsonProperty("TOTAL")]
        public double Total;
        [JsonProperty("DISCOUNT_RATE")]
        public double DiscountRate;
        [JsonProperty("COST_DISTR")]
        public double CostDistr;
        [JsonProperty("DISCOUNT_DISTR")]
        public double DiscountDistr;
        [JsonProperty("VAT_BASE")]
        public double VatBase;
        [JsonProperty("UNIT_CODE")]
        public string UnitCode;
        [JsonProperty("UNIT_CONV1")]
        public double UnitConv1;
        [JsonProperty("UNIT_CONV2")]
        public double UnitConv2; 
        [JsonProperty("DUE_DATE")]
        public DateTime DueDate;
        [JsonProperty("PAYMENT_CODE")]
        public string PaymentCode;
        [JsonProperty("PAYDEFREF")]
        public int PayDefRef;
        [JsonProperty("TOTAL_NET")]
        public double TotalNet;
        [JsonProperty("ORDER_STATUS")]
        public int OrderStatus;
        [JsonProperty("DATA_REFERENCE")]
        public int DataReference;
        [JsonProperty("SALESMAN_CODE")]
        public string SalesmanCode;
        [JsonProperty("PROJECT_CODE")]
        public string ProjectCode;
        [JsonProperty("MULTI_ADD_TAX")]
        public int MultiAddTax;
        [JsonProperty("AFFECT_RISK")]
        public int AffectRisk;
        [JsonProperty("EDT_CURR")]
        public int EdtCur;
        [JsonProperty("ORG_DUE_DATE")]
        public DateTime OrgDueDate;
        [JsonProperty("ORG_QUANTITY")]
        public double OrgQuantity;
        [JsonProperty("ORG_PRICE")]
        public double OrgPrice;
        [JsonProperty("RESERVE_DATE")]
        public DateTime ReserveDate;
    }
    

}
