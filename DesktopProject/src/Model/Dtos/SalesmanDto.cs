/*
 * Binds a salesman's fields to upper-case JSON keys for Newtonsoft.Json.
 */
using Newtonsoft.Json;

namespace Model.Dtos
{
    public class SalesmanDto
    {
        [JsonProperty("NAME")]
        public string Name;
        [JsonProperty("AUXIL_CODE")]
        public string AuxilCode;
        [JsonProperty("USER_ID")]
        public int UserId;
        [JsonProperty("FIRM_NO")]
        public int FirmNo;
        [JsonProperty("TARGETS")]
        public string Targets;
        /// <summary>
        /// Defaults to "~", which is sent as CODE unless replaced.
        /// </summary>
        [JsonProperty("CODE")]
        public string Code = "~";
    }
}
