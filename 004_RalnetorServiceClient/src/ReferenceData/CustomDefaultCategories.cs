/*
 * Models two linked kinds of reference data: custom default categories and the custom defaults
 * filed under them. Each has a full record, a summary of Id and Description, and a List-based
 * collection contract. A CustomDefault points to its category through a nested
 * CustomDefaultCategorySummary, and a category points to its control group through a
 * ControlGroupSummary. A record therefore carries only the linked Id and Description, not the
 * whole linked record. The Documentation attributes hold field metadata such as MaxLength and
 * notes for POST and PUT, and no property checks these values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    #region Domain

    /// <summary>
    /// Because no member sets Order, serialization follows ordinal name order. The nested
    /// ControlGroup element is written before CreateLocation, CreatedBy and CreatedDateTime.
    /// </summary>
    [DataContract(Name = "CustomDefaultCategory", Namespace = "")]
    public class CustomDefaultCategory
    {
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        ///  used as both DataContract Entity and Summary
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Inactive is a plain bool, so a record deserialized without this element keeps false.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// The foreign-key metadata ties this member to the id column of TR_CONTROL_GROUP and the
        /// ControlGroups resource. Only the summary's Id and Description travel with the category.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }

    [CollectionDataContract(Name = "CustomDefaultCategories", Namespace = "")]
    public class CustomDefaultCategories : List<CustomDefaultCategory>
    {
    }

    #endregion

    #region Summary

    [DataContract(Name = "CustomDefaultCategorySummary", Namespace = "")]
    public class CustomDefaultCategorySummary
    {
        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public string Description { get; set; }
    }

    /// <summary>
    /// ItemName gives each summary item the element name CustomDefaultCategory, which matches the
    /// item name the full-record list takes from its item contract.
    /// </summary>
    [CollectionDataContract(Name = "CustomDefaultCategorySummaries", Namespace = "", ItemName = "CustomDefaultCategory")]
    public class CustomDefaultCategorySummaries : List<CustomDefaultCategorySummary>
    {
    }

    #endregion

    #region CustomDefaults

    /// <summary>
    /// DefaultValue is an optional string of at most 255 characters, while FieldName, at most 30,
    /// is required. Description here allows 255 characters, whereas the category's allows 30.
    /// </summary>
    [DataContract(Name = "CustomDefault", Namespace = "")]
    public class CustomDefault
    {
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string DefaultValue { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string Description { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 30)]
        public string FieldName { get; set; }

        /// <summary>
        ///  used as both DataContract Entity and Summary
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// The category link is documented as required and is keyed on the id column of
        /// TR_CUSTOM_DEFAULTS_CATEGORY, exposed as the CustomDefaultCategories resource. It nests
        /// the summary type, not the full category.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CUSTOM_DEFAULTS_CATEGORY", FKColumn = "id", FKResourceName = "CustomDefaultCategories")]
        public CustomDefaultCategorySummary CustomDefaultCategory { get; set; }
    }

    [CollectionDataContract(Name = "CustomDefaults", Namespace = "")]
    public class CustomDefaults : List<CustomDefault>
    {
    }

    [DataContract(Name = "CustomDefaultSummary", Namespace = "")]
    public class CustomDefaultSummary
    {
        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public string Description { get; set; }
    }

    /// <summary>
    /// Summary items are written as CustomDefault elements inside a CustomDefaultSummaries root.
    /// </summary>
    [CollectionDataContract(Name = "CustomDefaultSummaries", Namespace = "", ItemName = "CustomDefault")]
    public class CustomDefaultSummaries : List<CustomDefaultSummary>
    {
    }

    #endregion
}
