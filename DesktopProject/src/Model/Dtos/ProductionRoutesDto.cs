/*
 * Maps a production route and its lines. ProductionRoutesDto holds the header, LINES wraps an
 * items array of ItemsProductionRoutes, and each line carries an operation reference, its code and
 * a PREV_OPR_LIST object.
 */
using Newtonsoft.Json;

namespace Model.Dtos
{
    public class ProductionRoutesDto
    {
        [JsonProperty("CODE")] 
        public string Code;
        [JsonProperty("NAME")] 
        public string Name;
        [JsonProperty("TYPE")] 
        public int Type;
        [JsonProperty("CREATED_BY")] 
        public int CreatedBy;
        [JsonProperty("DATA_SITEID")] 
        public int DataSiteId;
        [JsonProperty("XML_ATTIBUTE")] 
        public int XmlAttribute;
        [JsonProperty("DATA_REFERENCE")] 
        public int DataReference;
        [JsonProperty("TEXTINC")] 
        public int TextInc;
        [JsonProperty("WF_STATUS")] 
        public int Wf_Status;
        /// <summary>
        /// Null when the input has no LINES object; with default settings it is then written back
        /// as JSON null.
        /// </summary>
        [JsonProperty("LINES")] 
        public LinesProductionRoutes Lines;

    }
    
    public class LinesProductionRoutes
    {
       /// <summary>
       /// Null when LINES has no items key and zero-length for an empty list.
       /// </summary>
       [JsonProperty("items")] 
       public ItemsProductionRoutes[] itemsProductionRoutes;
    }

    public class ItemsProductionRoutes
    {
        [JsonProperty("ROUTINGREF")] 
        public int RoutingGref;
        [JsonProperty("LINENO")] 
        public int LineNo;
        [JsonProperty("OPERATIONREF")] 
        public int OperationRef;
        [JsonProperty("XML_ATTRIBUTE")] 
        public int XmlAttirbute;
        [JsonProperty("OPR_CODE")] 
        public string OprCode;
        [JsonProperty("PREV_OPR_LIST")] 
        public PrevOprListProductionRoutes PrevOprList;

    }

    /// <summary>
    /// Has no members, so by default it is written as {} and any keys read into it are discarded.
    /// </summary>
    public class PrevOprListProductionRoutes
    {
        
    }
}
