/*
 * Describes an operation record and its requirement lines as nested JSON objects. OperationsDto
 * holds the header, its REQUIREMENTS object wraps an items array of ItemsOperations, and each line
 * carries a LABOR_REQS object. All members are public fields, which Json.NET reads and writes
 * under their attribute names.
 */
using System;
using Newtonsoft.Json;

namespace Model.Dtos
{
    public class OperationsDto
    {
        [JsonProperty("CODE")]
        public string Code; 
        [JsonProperty("NAME")]
        public string Name;
        [JsonProperty("TYPE")]
        public int Type;
        [JsonProperty("CREATED_BY")]
        public int CreatedBy;
        [JsonProperty("XML_ATTIBUTE")]
        public int XmlAttribute;
        [JsonProperty("DATA_REFERENCE")]
        public int DataReference;
        /// <summary>
        /// Null until set or read; with default serializer settings it is then written as JSON null
        /// instead of being left out.
        /// </summary>
        [JsonProperty("REQUIREMENTS")]
        public RequirementsOperations Requirements;
        
    }
    
    
    
    public class RequirementsOperations
    {
        /// <summary>
        /// Null when the items key is absent and a zero-length array for an empty JSON list, so
        /// code walking it meets both cases.
        /// </summary>
        [JsonProperty("items")]
        public ItemsOperations[] itemsOperations;
    }

    public class ItemsOperations
    {
        [JsonProperty("LINENO")]
        public int LineNo;
        [JsonProperty("WSREF")]
        public int WsRef;
        /// <summary>
        /// A missing BEGDATE leaves DateTime.MinValue, not null; a JSON null here fails on read
        /// because the field is not nullable.
        /// </summary>
        [JsonProperty("BEGDATE")]
        public DateTime BegDate;
        [JsonProperty("FIXEDSETUPTIME")]
        public int FixedSetupTime ;
        [JsonProperty("BATCHQUANTITY")]
        public double BatchQuantity;
        [JsonProperty("RUNTIME")]
        public int RunTime;
        [JsonProperty("TRANSBATCHTIME")]
        public int TransBatchTime;
        [JsonProperty("WAITBATCHOTY")] 
        public double WaitBatchOty;
        [JsonProperty("WAITBATCHTIME")]
        public int WaitBatchTime;
        [JsonProperty("INSPTIME")]
        public int InspTime;
        [JsonProperty("QUETIME")]
        public int QueTime;
        [JsonProperty("HEADTIME")]
        public int HeadTime;
        [JsonProperty("TAILTIME")]
        public int TailTime;
        [JsonProperty("USAGEPER")]
        public double UsagePer;
        [JsonProperty("PRIORITY")]
        public int Priority;
        [JsonProperty("WSCODE")]
        public string WsCode;
        [JsonProperty("LABOR_REQS")]  
        public LaborReqsOperations LaborReqs;

    }
    
    
    
    /// <summary>
    /// Has no members, so by default it serializes as {} and any keys inside LABOR_REQS are dropped
    /// on read.
    /// </summary>
    public class LaborReqsOperations
    {
        
    }
    
    
}
