/*
 * Defines the wire shape of a document category record and a list of them for
 * DataContractSerializer, with empty XML namespaces so elements carry bare names. Members have no
 * Order, so they are written and read in ordinal name order: ControlGroup, CreateLocation,
 * CreatedBy, CreatedDateTime, Description, Id, Inactive, ParentTableName, UpdatedBy,
 * UpdatedDateTime. Documentation attributes attach required, length and POST/PUT notes as
 * metadata, and the class does not check them itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "DocumentCategory", Namespace="")]
    public class DocumentCategory
    {

        [DataMember()]
        [Documentation(Required = true)]
        public ControlGroup ControlGroup { get; set; }



        [DataMember()]
        [Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }



        [DataMember()]
        [Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }



        [DataMember()]
        [Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }



        [DataMember()]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }



        /// <summary>
        /// Per the metadata, Id is left null on POST and supplied on PUT to name the record. With
        /// EmitDefaultValue at its default, a null Id is still written, as a nil element.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }



        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }



        [DataMember()]
        [Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }



        [DataMember()]
        [Documentation(Required = true, MaxLength = 128)]
        public string ParentTableName { get; set; }



        [DataMember()]
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

    }

    /// <summary>
    /// ItemName is not set, so items are written under the item type's contract name,
    /// DocumentCategory.
    /// </summary>
    [CollectionDataContract(Name = "DocumentCategories", Namespace="")]
    public class DocumentCategories : List<DocumentCategory>
    {

    }
}
