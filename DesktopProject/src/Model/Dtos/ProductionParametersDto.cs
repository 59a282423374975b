/*
 * Maps one production parameter record to and from JSON through public fields named by their
 * attributes, including the CREATED and MODIFIED date, hour, minute and second fields.
 */
using System;
using Newtonsoft.Json;

namespace Model.Dtos
{
    public class ProductionParametersDto
    {
        /// <summary>
        /// None of the int fields is nullable, so a JSON null for any of them makes Json.NET throw
        /// on read.
        /// </summary>
        [JsonProperty("INTERNAL_REFERENCE")]
        public int InternalReference;
        [JsonProperty("FIRM_NO")] 
        public int FirmNo;
        [JsonProperty("CODE")] 
        public string Code;
        [JsonProperty("NAME")] 
        public string Name;
        [JsonProperty("PARAM_DEFAULT")] 
        public double ParamDefault;
        [JsonProperty("CREATED_BY")] 
        public int CreatedBy;
        /// <summary>
        /// The DateTime and the separate integer hour, minute and second fields are set
        /// independently. Nothing here merges them, so the DateTime's own time part can differ from
        /// HOUR_CREATED and the others.
        /// </summary>
        [JsonProperty("DATE_CREATED")] 
        public DateTime DateCreated;
        [JsonProperty("HOUR_CREATED")] 
        public int HourCreated;
        [JsonProperty("MIN_CREATED")] 
        public int MinCreated;
        [JsonProperty("SEC_CREATED")] 
        public int SecCreated;
        [JsonProperty("MODIFIED_BY")] 
        public int ModifiedBy;
        [JsonProperty("DATE_MODIFIED")] 
        public DateTime DateModified;
        [JsonProperty("HOUR_MODIFIED")] 
        public int HourModified;
        [JsonProperty("MIN_MODIFIED")] 
        public int MinModified;
        [JsonProperty("SEC_MODIFIED")] 
        public int SecModified;
        [JsonProperty("DATA_SITEID")]
        public int DataSiteId;
        [JsonProperty("XML_ATTIBUTE")] 
        public int XmlAttribute;
        [JsonProperty("DATA_REFERENCE")] 
        public int DataReference;
        [JsonProperty("WF_STATUS")] 
        public int WfStatus;





    } 
}
