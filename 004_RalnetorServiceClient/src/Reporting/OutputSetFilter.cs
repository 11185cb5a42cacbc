/*
 * Holds one filter on an output set element group: the query element filter, an operator with one
 * or two values, and any filter data items.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "OutputSetFilter", Namespace = "")]
    public class OutputSetFilter
    {
        [DataMember]
        [Documentation(Required = true)]
        public QueryElementFilterSummary Filter { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public FilterDataItems Items { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string Value1 { get; set; }

        [DataMember]
        [Documentation]
        public string Value2 { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string Operator { get; set; }

        /// <summary>
        /// Inactive is a bool, so it is always sent and reads as false when missing.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false)]
        public bool Inactive { get; set; }
    }
}
