/*
 * Gathers one resource with its type, category and qualifications as generic entity summaries, an
 * optional constituent Id and its schedule occurrences.
 */
namespace Ralnetor.Service.Contract
{
    public class ResourceDetail
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public EntitySummary ResourceType { get; set; }
        public EntitySummary ResourceCategory { get; set; }
        public EntitySummaries Qualifications { get; set; }
        public int? ConstituentId { get; set; }
        public ResourceScheduleOccurrences ScheduleOccurrences {get;set;}
    }
}
