/*
 * Models gift aid rates as a decimal Rate bounded by a required start and an optional end
 * date-time. GiftAidRateSummary is reduced to Id and Rate, and both types have list wrappers. No
 * check that the end follows the start appears in these types.
 */
namespace Ralnetor.Service.Contract
{
    public class GiftAidRate
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Nullable with no attribute, so a body may omit it.
        /// </summary>
        public System.DateTime? EndDateTime { get; set; }
        /// <summary>
        /// Non-nullable decimal: an omitted Rate arrives as 0 rather than null, so absence and an
        /// explicit zero look the same.
        /// </summary>
        [Documentation(Required = true)]
        public decimal Rate { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Nullable type with Required = true, so null marks a missing start.
        /// </summary>
        [Documentation(Required = true)]
        public System.DateTime? StartDateTime { get; set; }
    }

    public class GiftAidRates : System.Collections.Generic.List<GiftAidRate>
    {
    }

    public class GiftAidRateSummary
    {
        public int? Id { get; set; }
        public decimal Rate { get; set; }
    }

    public class GiftAidRateSummaries : System.Collections.Generic.List<GiftAidRateSummary>
    {
    }
}
