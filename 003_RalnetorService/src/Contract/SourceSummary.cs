/*
 * Short form of a source: its description, nullable id and nullable inactive flag, plus its appeal
 * summary.
 */
namespace Ralnetor.Service.Contract
{
    public class SourceSummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
        public Ralnetor.Service.Contract.AppealSummary Appeal { get; set; }

    }
}
