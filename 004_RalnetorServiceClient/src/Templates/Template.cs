/*
 * Data contracts for templates: the full Template record, whose Documentation attributes give
 * per-field rules for POST and PUT, plus list contracts for full templates and for TemplateSummary
 * items.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Templates
{
    [DataContract(Name = "Template", Namespace = "")]
    public class Template
    {
        [DataMember, Documentation(Required = true)]
        public TemplateCategorySummary Category { get; set; }

        /// <summary>
        /// The created fields are a nullable DateTime and two strings, so a POST can leave them
        /// unset. Their notes say they are assigned on create and not changed by PUT.
        /// </summary>
        [DataMember, Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember, Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember, Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember, Documentation(Required = true, MaxLength = 100)]
        public string Description { get; set; }

        /// <summary>
        /// Nullable so it can be left out on POST, where it is auto-assigned, while PUT requires
        /// it.
        /// </summary>
        [DataMember,
         Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Documented as required, but as a non-nullable bool it is always serialized and defaults
        /// to false when unset.
        /// </summary>
        [DataMember, Documentation(Required = true)]
        public bool Inactive { get; set; }

        /// <summary>
        /// Required on PUT, yet auto-assigned on both POST and PUT according to its notes.
        /// </summary>
        [DataMember,
         Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
             NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember, Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [DataMember, Documentation(Required = false)]
        public string TemplateSubject { get; set; }

        [DataMember, Documentation(Required = false)]
        public string TemplateBody { get; set; }

        /// <summary>
        /// These two flags carry no Documentation attribute.
        /// </summary>
        [DataMember] public bool IsHtmlBody { get; set; }
        [DataMember] public bool EditIndicator { get; set; }
    }

    [CollectionDataContract(Name = "Templates", Namespace = "")]
    public class Templates : List<Template>
    {
    }

    [CollectionDataContract(Name = "TemplateSummaries", Namespace = "")]
    public class TemplateSummaries : List<TemplateSummary>
    {
    }
}
