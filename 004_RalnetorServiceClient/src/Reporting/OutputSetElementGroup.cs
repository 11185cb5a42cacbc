/*
 * Groups output set elements under one query element group, together with the group's own filters,
 * an optional keyword and a single-row flag. OutputSetElementGroups holds several of these.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "OutputSetElementGroup", Namespace = "")]
    public class OutputSetElementGroup
    {
        [DataMember]
        [Documentation(Required = true)]
        public QueryElementGroupSummary Group { set; get; }


        [DataMember]
        [Documentation(Required = true)]
        public bool IsSingleRow { set; get; }

        /// <summary>
        /// KeywordId is the only optional scalar here; the bools are always serialized and default
        /// to false when absent.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public int? KeywordId { set; get; }

        [DataMember]
        [Documentation(Required = true)]
        public bool IncludePrimaryAffiliation { set; get; }

        [DataMember]
        [Documentation(Required = true)]
        public OutputSetElements Elements { set; get; }

        [DataMember]
        [Documentation(Required = false)]
        public OutputSetFilters Filters { set; get; }
    }
}
