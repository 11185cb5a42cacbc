/*
 * Resource categories, an extra classification for performance resources, are defined here as data
 * contracts: the full category with audit fields, a summary of Id, Description and Inactive, and a
 * list wrapper for each. Every type also carries Serializable, so the classes can go through
 * runtime serialization as well. DataContractSerializer still uses the data contract markings and
 * ignores that attribute. Both lists write their items as ResourceCategory elements, and empty
 * namespaces leave those elements unqualified.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
	/// <summary>
	/// Additional categorization for performance resources
	/// </summary>
	/// <seealso cref="Ralnetor.Service.Client.ReferenceData.ResourceCategory" />
	[Serializable, DataContract(Name = "ResourceCategory", Namespace = "")]
    public class ResourceCategory
    {
        /// <summary>
        /// Creation audit fields are documented as auto-assigned on POST and non-updatable on PUT;
        /// each is null until the service sets it.
        /// </summary>
        [DataMember] 
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [DataMember] 
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }
        [DataMember] 
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Required on both POST and PUT, stated per call rather than with the single Required
        /// flag, and capped at 30 characters.
        /// </summary>
        [DataMember] 
        [Documentation(RequiredForPost = true, RequiredForPut = true, MaxLength = 30)]
        public string Description { get; set; }
        /// <summary>
        /// Null when posting; documented as required on PUT to name the category being updated.
        /// </summary>
        [DataMember] 
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Required on both calls. As a non-nullable bool it reads as false when a body leaves it
        /// out.
        /// </summary>
        [DataMember] 
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool Inactive { get; set; }
        /// <summary>
        /// Documented as required on PUT and auto-assigned on both calls; UpdatedBy below is
        /// required on neither.
        /// </summary>
        [DataMember] 
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [DataMember] 
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }

    }

    /// <summary>
    /// List of additional categorization for performance resources
    /// </summary>
    /// <seealso cref="System.Collections.Generic.List{Ralnetor.Service.Client.ReferenceData.ResourceCategory}" />
    [Serializable, CollectionDataContract(Name = "ResourceCategories",  Namespace = "")]
    public class ResourceCategories : List<ResourceCategory> {}

    /// <summary>
    /// Data contract for the additional categorization for performance resources summary service resource.
    /// Includes
    ///    ID
    ///    Description
    /// </summary>
    /// <seealso cref="Ralnetor.Service.Client.ReferenceData.ResourceCategorySummary" />
    [Serializable, DataContract(Name = "ResourceCategorySummary", Namespace = "")]
    public class ResourceCategorySummary
    {
        [DataMember] public int? Id { get; set; }
        [DataMember] public string Description { get; set; }
        /// <summary>
        /// Nullable in the summary although the full record uses a plain bool, so a summary may
        /// carry null where the full record would read false.
        /// </summary>
        [DataMember] public bool? Inactive { get; set; }
    }

    /// <summary>
    /// List of ResourceCategory summaries
    /// </summary>
    /// <seealso cref="System.Collections.Generic.List{Ralnetor.Service.Client.ReferenceData.ResourceCategorySummary}" />
    [Serializable, CollectionDataContract(Name = "ResourceCategorySummaries", Namespace = "", ItemName = "ResourceCategory")]
    public class ResourceCategorySummaries : List<ResourceCategorySummary> {}
}
