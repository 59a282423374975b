/*
 * Holds one unit row for a material, each property read and written under the upper-case JSON key
 * in its attribute. It can be built whole through the constructor or left empty for Json.NET to
 * fill.
 */
using Newtonsoft.Json;

namespace Model.Dtos
{
    public class ItemMaterial
    {
        [JsonProperty("UNIT_CODE")]
        public string UnitCode { get; set; }

        [JsonProperty("USEF_MTRLCLASS")]
        public int UsefMtrClass { get; set; }

        [JsonProperty("USEF_PURCHCLAS")]
        public int UsefPurchclas { get; set; }

        [JsonProperty("USEF_SALESCLAS")]
        public int UsefSalesclas { get; set; }

        [JsonProperty("CONV_FACT1")]
        public double ConvFact1 { get; set; }

        [JsonProperty("CONV_FACT2")]
        public double ConvFact2 { get; set; }

        [JsonProperty("EXT_ACC_FLAGS")]
        public int ExtAccFlags { get; set; }

        /// <summary>
        /// Copies all seven arguments into the properties in declaration order without checking
        /// them, so a null unitCode or a zero conversion factor is stored as given.
        /// </summary>
        public ItemMaterial(string unitCode, int usefMtrClass, int usefPurchclas, int usefSalesclas, double convFact1, double convFact2, int extAccFlags)
        {
            UnitCode = unitCode;
            UsefMtrClass = usefMtrClass;
            UsefPurchclas = usefPurchclas;
            UsefSalesclas = usefSalesclas;
            ConvFact1 = convFact1;
            ConvFact2 = convFact2;
            ExtAccFlags = extAccFlags;
        }

        /// <summary>
        /// Leaves strings null and numbers zero, so Json.NET sets only the keys the input actually
        /// has.
        /// </summary>
        public ItemMaterial()
        {
        }
    }
}
