/*
 * Id, code and description of a membership level in history data.
 */
namespace Ralnetor.Service.Contract
{
    public class HistoryMembershipLevelSummary
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
