/*
 * Header record for one constituent: two name lines, type and group ids, flag strings and a
 * name/value list in Values.
 */
namespace Ralnetor.Service.Contract
{
    public class FlexHeader
    {
        public int ConstituentId { get; set; }
        public string FullName1 { get; set; }
        public string FullName2 { get; set; }
        public string AllConst { get; set; }
        /// <summary>
        /// Inactive is a string here, not a bool.
        /// </summary>
        public string Inactive { get; set; }
        public int ConstituentTypeId { get; set; }
        public int ConstituentGroupId { get; set; }
        public string Ico09 { get; set; }
        public string Ico10 { get; set; }
        public string Ico11 { get; set; }
        public string Ico12 { get; set; }
        public string WorkerInd { get; set; }
        public NameValues Values { get; set; }
    }
}
