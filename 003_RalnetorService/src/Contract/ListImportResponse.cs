/*
 * Reports the outcome of a list import as a count of successful imports plus the errors collected.
 */
namespace Ralnetor.Service.Contract
{
    public class ListImportResponse
    {
        public int SuccessfulImports { get; set; }

        public ListImportErrors Errors { get; set; }
    }
}
