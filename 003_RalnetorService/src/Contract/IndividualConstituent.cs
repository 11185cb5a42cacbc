/*
 * Name parts of an individual, with prefix, suffix and gender held as optional ids rather than
 * summaries, plus a ConstituentType.
 */
namespace Ralnetor.Service.Contract
{
    public class IndividualConstituent
    {
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public int? PrefixId { get; set; }
        public int? SuffixId { get; set; }
        public int? GenderId { get; set; }
        public ConstituentType ConstituentType { get; set; }
    }
}
