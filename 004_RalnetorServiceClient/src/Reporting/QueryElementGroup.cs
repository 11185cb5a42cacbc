using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// A query element group.
    /// </summary>
    [DataContract(Name = "QueryElementGroup", Namespace = "")]
    public class QueryElementGroup
    {
        /// <summary>
        /// Gets or sets the Category.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int Category { get; set; }

        /// <summary>
        /// Gets or sets the created date time.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the create location.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// Gets or sets the created by.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the Data From.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 1000)]
        public string DataFrom { get; set; }

        /// <summary>
        /// Gets or sets the Data Where.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string DataWhere { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 60)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the Is Virtual.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool IsVirtual { get; set; }

        /// <summary>
        /// Gets or sets the updated date time.
        /// </summary>
        [DataMember]
        [Documentation( RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the updated by.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Gets or sets the number of parameters.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public int NumberOfParameters { get; set; }
    }

    /// <summary>
    /// Collection contract for QueryElementGroup items; with no ItemName set, each element keeps
    /// the default item name that DataContractSerializer derives from the item's contract.
    /// </summary>
    [CollectionDataContract(Name = "QueryElementGroups", Namespace = "")]
    public class QueryElementGroups : List<QueryElementGroup>
    {
    }


    /// <summary>
    /// Summary information about a Query Element Group in Ralnetor.
    /// </summary>
    [DataContract(Name = "QueryElementGroupSummary", Namespace = "")]
    public class QueryElementGroupSummary
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 60)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the Category.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int Category { get; set; }

        /// <summary>
        /// Gets or sets the Is Virtual.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool IsVirtual { get; set; }

        /// <summary>
        /// Gets or sets the number of parameters.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public int NumberOfParameters { get; set; }
    }

    /// <summary>
    /// ItemName is set to QueryElementGroup, so each summary is written under the same element name
    /// as a full group, not QueryElementGroupSummary; renaming it changes the wire format.
    /// </summary>
    [CollectionDataContract(Name = "QueryElementGroupSummaries", Namespace = "", ItemName = "QueryElementGroup")]
    public class QueryElementGroupSummaries : List<QueryElementGroupSummary>
    {
    }
}
