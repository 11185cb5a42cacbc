/*
 * Holds the single nullable GeneratedCount that a scheduled-generation call returns.
 */
namespace Ralnetor.Service.Contract
{
    public class GenerateScheduledResponse
    {
        [Documentation(Description = "The count of new report schedule requests generated.")]
        public int? GeneratedCount { get; set; }
    }
}
