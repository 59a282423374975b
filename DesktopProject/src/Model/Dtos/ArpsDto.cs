/*
 * Maps an account record to and from JSON through Newtonsoft.Json, with each public field bound by
 * its JsonProperty key rather than its C# name. Fields are plain value holders with no checks, so
 * the JSON must match the declared types. Numbers, text and dates each keep their .NET defaults
 * when a key is absent, and those defaults are written out again on serialization.
 */
using Newtonsoft.Json;
using System;

namespace Model.Dtos
{
    public class ArpsDto
    {
        /// <summary>
        /// Flag and count fields are ints: an absent key gives 0, and a serialized new instance
        /// sends 0 for each of them.
        /// </summary>
        [JsonProperty("ACCOUNT_TYPE")]
        public int AccountType;

        [JsonProperty("TITLE")]
        public string Title;

        [JsonProperty("ADDRESS1")]
        public string Address1;

        [JsonProperty("ADDRESS2")]
        public string Address2;

        [JsonProperty("DISTRICT_CODE")]
        public string DistrictCode;

        [JsonProperty("DISTRICT")]
        public string District;

        [JsonProperty("TOWN_CODE")]
        public string TownCode;

        [JsonProperty("TOWN")]
        public string Town;

        [JsonProperty("CITY_CODE")]
        public string CityCode;

        [JsonProperty("CITY")]
        public string City;

        [JsonProperty("COUNTRY_CODE")]
        public string CountryCode;

        [JsonProperty("COUNTRY")]
        public string Country;

        [JsonProperty("POSTAL_CODE")]
        public string PostalCode;

        [JsonProperty("TAX_ID")]
        public string TaxId;

        [JsonProperty("CORRESP_LANG")]
        public int CorrespLang;

        [JsonProperty("DATA_REFERENCE")]
        public int DataReference;

        [JsonProperty("CL_ORD_FREQ")]
        public int ClOrdFreq;

        [JsonProperty("INVOICE_PRNT_CNT")]
        public int InvoicePrntCnt;

        [JsonProperty("ORGLOGOID")]
        public string OrgLogoId;

        /// <summary>
        /// Only the JsonProperty string ties this field to the JSON, so renaming the C# field
        /// leaves the wire key unchanged.
        /// </summary>
        [JsonProperty("PURCHBRWS")]
        public int PurchBwrs;

        [JsonProperty("SALESBRWS")]
        public int SalesBrws;

        [JsonProperty("IMPBRWS")]
        public int ImpBrws;

        [JsonProperty("EXPBRWS")]
        public int ExpBrws;

        [JsonProperty("FINBRWS")]
        public int FinBrws;

        [JsonProperty("COLLATRLRISK_TYPE")]
        public int CollatrlRliskType;

        [JsonProperty("RISK_TYPE1")]
        public int RiskType1;

        [JsonProperty("RISK_TYPE2")]
        public int RiskType2;

        [JsonProperty("RISK_TYPE3")]
        public int RiskType3;

        [JsonProperty("PROFILE_ID")]
        public int ProfileId;

        [JsonProperty("CREATE_WH_FICHE")]
        public int CreateWhFiche;

        [JsonProperty("PROFILEID_DESP")]
        public int ProfileIdDesp;

        [JsonProperty("DISP_PRINT_CNT")]
        public int DispPrintCnt;

        [JsonProperty("ORD_PRINT_CNT")]
        public int OrdPrintCnt;

        [JsonProperty("DEG_ACTIVE")]
        public int DegActive;

        [JsonProperty("DEG_CURR")]
        public int DegCurr;

        [JsonProperty("EARC_EMAIL_ADDRESS1")]
        public string EarcMailAddress1;

        [JsonProperty("ACCEPT_DESP")]
        public int AcceptDesp;

        [JsonProperty("POST_LABEL_CODE_DESP")]
        public string PostLabelCodeDesp;

        [JsonProperty("SENDER_LABEL_CODE_DESP")]
        public string SenderLabelCodeDesp;

        /// <summary>
        /// These four dates are non-nullable DateTime, so an absent key leaves DateTime.MinValue
        /// and an explicit JSON null fails deserialization with an error.
        /// </summary>
        [JsonProperty("KVKK_BEGIN_DATE")]
        public DateTime KvkkBeginDate;

        [JsonProperty("KVKK_END_DATE")]
        public DateTime KvkkEndDate;

        [JsonProperty("KVKK_CANCEL_DATE")]
        public DateTime KvkkCancelDate;

        [JsonProperty("KVKK_ANONYMIZE_DATE")]
        public DateTime KvkkAnonymizeDate;

        /// <summary>
        /// Code defaults to "~", so it is sent with that value when the caller leaves it unset, and
        /// an incoming CODE key overwrites it.
        /// </summary>
        [JsonProperty("CODE")]
        public string Code = "~";
    }
}
