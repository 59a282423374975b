/*
 * Maps a bill-of-materials record and its lines to JSON through Newtonsoft.Json. BomsDto holds the
 * header fields, LINES is an object whose items key carries the array of ItemsBoms, and each line
 * can hold a DET_LIST. BomParameters and DetListBoms declare no members, so any content under
 * those keys is dropped when read.
 */
using Newtonsoft.Json;

namespace Model.Dtos
{
    /// <summary>
    /// With no access modifier this class is internal, while the nested types it uses are public.
    /// </summary>
    class BomsDto
    {
        [JsonProperty("CODE")]
        public string Code;

        [JsonProperty("NAME")]
        public string Name;

        [JsonProperty("TYPE")]
        public int Type;

        [JsonProperty("CREATED_BY")]
        public int CreatedBy;

        [JsonProperty("REV_CODE")]
        public string RevCode;

        [JsonProperty("REV_NAME")]
        public string RevName;

        [JsonProperty("REV_RECORD_STATUS")]
        public int RevRecordStatus;

        [JsonProperty("RECSTATUS")]
        public int RecStatus;

        [JsonProperty("REV_DATA_REFERENCE")]
        public int RevDataReference;

        /// <summary>
        /// Durations are doubles, so integer or fractional JSON numbers both bind here.
        /// </summary>
        [JsonProperty("QTY_DEP_DURATION")]
        public double QtyDepDuration;

        [JsonProperty("QTY_INDEP_DURATION")]
        public double QtyIndepDuration;

        /// <summary>
        /// The lines sit one level down: the JSON reads LINES.items as an array, and an absent
        /// LINES leaves this null.
        /// </summary>
        [JsonProperty("LINES")]
        public LinesBoms Lines;

        [JsonProperty("MP_CODE")]
        public string MpCode;

        [JsonProperty("ROUT_CODE")]
        public string RoutCode;

        [JsonProperty("BOM_PARAMETERS")]
        public BomParameters Bom;
    }

    public class LinesBoms
    {
        [JsonProperty("items")]
        public ItemsBoms[] itemsBoms;
    }

    /// <summary>
    /// With no members, a BOM_PARAMETERS object deserializes to an empty instance and serializes
    /// back as {}.
    /// </summary>
    public class BomParameters
    {

    }
    public class ItemsBoms
    {
        [JsonProperty("INTERNAL_REFERENCE")]
        public int InternalReference;

        [JsonProperty("LINE_TYPE")]
        public int LineType;

        [JsonProperty("LINE_NO")]
        public int LineNo;

        [JsonProperty("UOMREF")]
        public int UomRef;

        [JsonProperty("AMOUNT")]
        public double Amount;

        [JsonProperty("INVEN_NO")]
        public int InvenNo;

        [JsonProperty("UNIT_SET_CODE")]
        public string UnitSetCode;

        [JsonProperty("FORMULA")]
        public string Formula;

        [JsonProperty("ITEM_CODE")]
        public string ItemCode;

        [JsonProperty("UNIT_CODE")]
        public string UnitCode;

        [JsonProperty("BOM_TYPE")]
        public int BomType;

        /// <summary>
        /// DetListBoms has no members either, so the detail list under DET_LIST is not kept on a
        /// round trip.
        /// </summary>
        [JsonProperty("DET_LIST")]
        public DetListBoms DetList;

        [JsonProperty("USREF")]
        public double UsRef;

        [JsonProperty("UINFO1")]
        public double UInfo1;

        [JsonProperty("UINFO2")]
        public double UInfo2;

        [JsonProperty("SCALABLE")]
        public double Scalable;

        [JsonProperty("ENGINEERING")]
        public int Engineering;

        [JsonProperty("PRODUCTION")]
        public int Production;

        [JsonProperty("COST")]
        public int Cost;
    }

    public class DetListBoms
    {

    }
}
