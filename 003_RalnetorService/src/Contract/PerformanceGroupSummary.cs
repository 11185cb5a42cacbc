/*
 * Minimal performance group reference holding a description and a nullable id.
 */
namespace Ralnetor.Service.Contract
{
    public class PerformanceGroupSummary
    {
        public string Description { get; set; }

        public int? Id { get; set; }
    }
}
