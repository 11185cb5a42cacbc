using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// details of a research for a constituent
    /// </summary>
    [DataContractAttribute(Name = "ResearchEntry", Namespace = "")]
    public class ResearchEntry
    {
        /// <summary>
        /// Date the research was created
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.Nullable<System.DateTime> CreatedDateTime
        {
            // Filled in by the service on create and cannot be changed on update.
            get;
            set;
        }

        /// <summary>
        /// Who/where the research was created
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation
        {
            get;
            set;
        }

        /// <summary>
        /// Who created the research
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// Unique id of research entry
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.Nullable<int> Id
        {
            // Left empty when creating, because the service assigns it; it must be set on update.
            get;
            set;
        }

        /// <summary>
        /// Boolean: true if this is able to be edited by a user
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool EditIndicator
        {
            // A plain bool, so false is sent when it is not set.
            get;
            set;
        }

        /// <summary>
        /// Last time the entry was updated
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.Nullable<System.DateTime> UpdatedDateTime
        {
            // Required on PUT even though the service assigns it, so send back the value read from
            // the last GET.
            get;
            set;
        }

        /// <summary>
        /// Who was the last person to update research entry
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// Date of the research
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false)]
        public System.Nullable<System.DateTime> ResearchDate
        {
            get;
            set;
        }

        /// <summary>
        /// Source of the research
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string ResearchSource
        {
            // Limited to 255 characters.
            get;
            set;
        }

        /// <summary>
        /// Contituent who did the research
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public ConstituentDisplaySummary Researcher
        {
            // Points at the customer_no column of the customers table, not at its id column.
            get;
            set;
        }

        /// <summary>
        /// Type of research
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true, FKTable = "TR_RESEARCH_TYPE", FKColumn = "id", FKResourceName = "ResearchTypes")]
        public ResearchTypeSummary ResearchType
        {
            // Required; it must point at a research type.
            get;
            set;
        }

        /// <summary>
        /// Constituent being researched
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public Common.Entity Constituent
        {
            // Required; it points at the customer_no column of the customers table.
            get;
            set;
        }
    }

    /// <summary>
    /// The collection element is named Research, and each item is written as ResearchEntry.
    /// </summary>
    [CollectionDataContractAttribute(Name = "Research", Namespace = "")]
    public class Research
        : List<ResearchEntry>
    {
        public Research()
        {
        }
    }
}
