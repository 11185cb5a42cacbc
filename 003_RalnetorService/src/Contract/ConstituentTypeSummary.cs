/*
 * Declares the summary shape of a constituent type, marked Serializable and nesting its group
 * summary, plus List subclasses that name collections of full and summary constituent types.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    public class ConstituentTypes : System.Collections.Generic.List<ConstituentType>
    {
    }

    public class ConstituentTypeSummaries : System.Collections.Generic.List<ConstituentTypeSummary>
    {
    }

    [Serializable]
    public class ConstituentTypeSummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
        public ConstituentGroupSummary ConstituentGroup { get; set; }
    }
}
