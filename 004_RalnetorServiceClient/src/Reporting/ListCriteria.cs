/*
 * Carries one list selection criterion: a keyword, a comparison operator and one or two operand
 * values. It is written as a data contract with no XML namespace.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Util;
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "ListCriteria", Namespace = "")]
    public class ListCriteria
    {
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Marked obsolete, so code that uses it gets compiler warnings, yet it still serializes
        /// alongside Keyword.
        /// </summary>
        [DataMember]
        [Obsolete]
        [Documentation(Required = true)]
        public int? KeywordId { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public KeywordSummary Keyword { get; set; }

        [DataMember]
        [Documentation(Required = false, IsReadOnly = true)]
        public KeywordDataItems Items { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string Operator { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string Value1 { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string Value2 { get; set; }

        /// <summary>
        /// IsTop is a string, not a bool, so any text passes through this class unchecked.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public string IsTop { get; set; }

        [DataMember]
        public string Condition { get; set; }

        [DataMember]
        public string ExtractionFlag { get; set; }

        [DataMember]
        public string IncludePrimaryAffiliation { get; set; }

        /// <summary>
        /// Inactive is a plain bool, so it is always serialized and reads as false when absent from
        /// input.
        /// </summary>
        [DataMember]
        public bool Inactive { get; set; }
    }
}
