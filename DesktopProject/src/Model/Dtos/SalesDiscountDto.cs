/*
 * Binds a sales discount's description, formula and code to upper-case JSON keys; Code starts as
 * "~".
 */
using Newtonsoft.Json;

namespace Model.Dtos
{
    public class SalesDiscountDto
    {
        [JsonProperty("DESCRIPTION")]
        public string Description;
        [JsonProperty("FORMULA")]
        public string Formula;
        [JsonProperty("CODE")]
        public string Code = "~";
    }
}
