/*
 * Carries a payment plan's description, work-days text and code as JSON; Code starts as "~" when
 * nothing sets it.
 */
using Newtonsoft.Json;

namespace Model.Dtos
{
    public class PaymentPlanDto
    {
        [JsonProperty("DESCRIPTION")] 
        public string Description;
        [JsonProperty("WORK_DAYS")] 
        public string WorkDays;

        [JsonProperty("CODE")]
        public string Code = "~";
    }
}
