/*
 * Maps a shipment location record to and from JSON through Newtonsoft.Json, with each public field
 * bound by JsonProperty to an upper-case key. Nothing is validated, and a key missing from the
 * input leaves the field at its default.
 */
using Newtonsoft.Json;

namespace Model.Dtos
{
    public class ArpShipmentLocationDto
    {
        [JsonProperty("ARP_CODE")]
        public string ArpCode;

        [JsonProperty("DESCRIPTION")]
        public string Description;

        [JsonProperty("TITLE")]
        public string Title;

        [JsonProperty("ADDRESS1")]
        public string Address1;

        [JsonProperty("ADDRESS2")]
        public string Address2;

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

        [JsonProperty("TAX_NR")]
        public string TaxNr;

        [JsonProperty("TAX_OFFICE")]
        public string TaxOffice;

        [JsonProperty("INCHANGE")]
        public string InChange;

        /// <summary>
        /// These two are ints, so a JSON value that does not convert to an integer makes
        /// deserialization throw, while a missing key leaves 0.
        /// </summary>
        [JsonProperty("SHIP_BEG_TIME1")]
        public int ShipBegTime1;

        [JsonProperty("SHIP_END_TIME1")]
        public int ShipEndTime1;

        [JsonProperty("EMAIL_ADDR")]
        public string EmailAddr;

        /// <summary>
        /// Code starts as "~", so a new instance serializes with that value unless the caller sets
        /// one; a CODE key in incoming JSON replaces it.
        /// </summary>
        [JsonProperty("CODE")]
        public string Code = "~";
    }
}
