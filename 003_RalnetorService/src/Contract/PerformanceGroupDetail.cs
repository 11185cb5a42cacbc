/*
 * A performance group with optional short minimum, maximum and rank values and its performance
 * details nested as a list; Id is non-nullable.
 */
namespace Ralnetor.Service.Contract
{
    public class PerformanceGroupDetail
    {
        public string Description { get; set; }

        public int Id { get; set; }

        public short? MaximumPerformances { get; set; }

        public short? MinimumPerformances { get; set; }

        public PerformanceGroupPerformanceDetails PerformanceGroupPerformanceDetails { get; set; }

        public short? Rank { get; set; }
    }
}
