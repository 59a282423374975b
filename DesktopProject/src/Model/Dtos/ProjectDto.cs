/*
 * Carries a project's begin and end dates and its code as JSON; Code defaults to "~", and missing
 * dates stay DateTime.MinValue.
 */
using System;
using Newtonsoft.Json;

namespace Model.Dtos
{
    public class ProjectDto
    {
        [JsonProperty("BEGIN_DATE")]
        public DateTime BeginDate;
        [JsonProperty("END_DATE")] 
        public DateTime EndDate;
        [JsonProperty("CODE")] 
        public string Code = "~";
        
    }
}
