/*
 * Describes a sales campaign for Newtonsoft.Json, mapping each public field to an upper-case key
 * through its JsonProperty attribute. Campaign rules nest as CAMPAIGN_LINES.items, an array of
 * ItemSalesCampaign entries, each holding a line number, line type, condition item code, condition
 * text and formula. Unlike the header, the two nested classes have constructors, so lines can be
 * built in code with one call each and wrapped in a CampaignLines before being assigned to
 * campaignLines.
 */
using System;
using Newtonsoft.Json;

namespace Model.Dtos
{
    public class SalesCampaignDto
    {
        [JsonProperty("NAME")]
        public string Name;
        [JsonProperty("AUXIL_CODE")]
        public string AuxilCode;
        [JsonProperty("AUTH_CODE")]
        public string AuthCode;
        [JsonProperty("BEG_DATE")]
        public DateTime BegDate;
        [JsonProperty("END_DATE")]
        public DateTime EndDate;
        [JsonProperty("PRIORITY_GRP")]
        public string PriorityGrp;
        /// <summary>
        /// PRIORITY and DONT_FIX_LINES are ints, so they are 0 when absent from the JSON and are
        /// always written as numbers, never null.
        /// </summary>
        [JsonProperty("PRIORITY")]
        public int Priority;
        [JsonProperty("DONT_FIX_LINES")]
        public int DontFixLines;
        [JsonProperty("CLIENT_CODE")]
        public string ClientCode;
        [JsonProperty("CL_AUXIL_CODE")]
        public string ClAuxilCode;
        [JsonProperty("TRADING_GRP")]
        public string TradingGrp;
        [JsonProperty("PAY_PLAN_CODE")]
        public string PayPlanCode;
        [JsonProperty("PP_GROUP_CODE")]
        public string PpGroupCode;
        [JsonProperty("TOWN_CODE")]
        public string TownCode;
        [JsonProperty("DISTRICT_CODE")]
        public string DistrictCode;
        [JsonProperty("CITY_CODE")]
        public string CityCode;
        [JsonProperty("VARIABLE_DEFS1")]
        public string VariableDefs1;
        [JsonProperty("VARIABLE_DEFS2")]
        public string VariableDefs2;
        [JsonProperty("VARIABLE_DEFS3")]
        public string VariableDefs3;
        [JsonProperty("VARIABLE_DEFS4")]
        public string VariableDefs4;
        [JsonProperty("VARIABLE_DEFS5")]
        public string VariableDefs5;
        [JsonProperty("CAMPAIGN_LINES")]
        public CampaignLines campaignLines;
        [JsonProperty("ORGLOGOID")]
        public string OrgLodId;
        [JsonProperty("FICHE_DOC_NUMBER")]
        public string FicheDocNumber;
        [JsonProperty("FICHE_AUXIL_CODE")]
        public string FicheAuxilCode;
        [JsonProperty("FICHE_AUTH_CODE")]
        public string FicheAuthCode;
        [JsonProperty("CL_AUXIL_CODE2")]
        public string ClAuxilCode2;
        [JsonProperty("CL_AUXIL_CODE3")]
        public string ClAuxilCode3;
        [JsonProperty("CL_AUXIL_CODE4")]
        public string ClAuxilCode4;
        [JsonProperty("CL_AUXIL_CODE5")]
        public string ClAuxilCode5;
        [JsonProperty("CL_AUTH_CODE")]
        public string ClAuthCode;
        [JsonProperty("VARIABLE_DEFS6")]
        public string VariableDefs6;
        [JsonProperty("VARIABLE_DEFS7")]
        public string VariableDefs7;
        [JsonProperty("VARIABLE_DEFS8")]
        public string VariableDefs8;
        [JsonProperty("VARIABLE_DEFS9")]
        public string VariableDefs9;
        [JsonProperty("VARIABLE_DEFS10")]
        public string VariableDefs10;
        /// <summary>
        /// Starts as "~", so a new campaign is serialized with CODE "~" unless changed, and a
        /// payload without CODE keeps "~" after deserialization; an explicit null in the JSON
        /// replaces it.
        /// </summary>
        [JsonProperty("CODE")]
        public string Code = "~";
    }
    public class CampaignLines
    {
        [JsonProperty("items")]
        public ItemSalesCampaign[] Items;

        /// <summary>
        /// Stores the array reference itself, so later changes to that array show through Items; a
        /// null argument leaves Items null.
        /// </summary>
        public CampaignLines(ItemSalesCampaign[] items)
        {
            Items = items;
        }

        /// <summary>
        /// Newtonsoft uses a public parameterless constructor when one exists and then fills the
        /// fields by key.
        /// </summary>
        public CampaignLines()
        {
        }
    }
    public class ItemSalesCampaign
    {
        [JsonProperty("LINE_NR")]
        public int LineNr;
        [JsonProperty("LINE_TYPE")]
        public int LineType;
        [JsonProperty("COND_ITEM_CODE")]
        public string CondItemdCode;
        [JsonProperty("CONDITION")]
        public string Condition;
        [JsonProperty("FORMULA")]
        public string Formula;

        /// <summary>
        /// Arguments follow the field order; for example, new ItemSalesCampaign(1, 0, code, cond,
        /// formula) yields LINE_NR 1 and LINE_TYPE 0.
        /// </summary>
        public ItemSalesCampaign(int lineNr, int lineType, string condItemdCode, string condition, string formula)
        {
            LineNr = lineNr;
            LineType = lineType;
            CondItemdCode = condItemdCode;
            Condition = condition;
            Formula = formula;
        }

        public ItemSalesCampaign()
        {
        }
    }
}
