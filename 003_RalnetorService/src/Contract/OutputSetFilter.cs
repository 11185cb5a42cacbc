/*
 * A filter applied within an output set element group: which query element filter to use, an
 * operator, one or two values, and optional data items.
 */
namespace Ralnetor.Service.Contract
{
    public class OutputSetFilter
    {
        [Documentation(Required = true)]
        public QueryElementFilterSummary Filter { get; set; }

        [Documentation(Required = false)]
        public FilterDataItems Items { get; set; }

        [Documentation(Required = true)]
        public string Value1 { get; set; }

        /// <summary>
        /// Value2 is not marked required the way Value1 is, so a filter can be sent with only one
        /// value.
        /// </summary>
        [Documentation]
        public string Value2 { get; set; }

        [Documentation(Required = true)]
        public string Operator { get; set; }

        /// <summary>
        /// Optional on both create and update, and binds as false when omitted.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false)]
        public bool Inactive { get; set; }
    }
}
