/*
 * Package id, code and description, plus its package type summary.
 */
namespace Ralnetor.Service.Contract
{
    public class HistoryPackageSummary
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public PackageTypeSummary PackageType { get; set; }
    }
}
