/*
 * Carries the three identifying fields of an appeal: description, Id and inactive flag.
 */
namespace Ralnetor.Service.Contract
{
    public class AppealSummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
    }
}
