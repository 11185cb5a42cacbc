/*
 * Web content value attached to a package: the content type, the package id and a string Value,
 * plus audit fields and an Id. Its documentation requires Value to be a reference data value when
 * the content type has reference data, and otherwise to fit that type's edit mask and bounds.
 * PackageWebContents is a list of these. PackageWebContentSummary holds the same data without the
 * audit fields.
 */
#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System;
    
    public partial class PackageWebContent
    {
        
        /// <summary>
        /// The creation fields here use a single Required = false, not the separate POST and PUT
        /// flags used on Package.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Nullable<System.DateTime> CreatedDateTime { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        
        /// <summary>
        /// Required on PUT although auto-assigned, the one audit field documented that way here.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public Nullable<System.DateTime> UpdatedDateTime { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        
        /// <summary>
        /// Nullable because the Id is auto-assigned on POST; on PUT it is required but
        /// non-updatable.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Nullable<int> Id { get; set; }
        
        /// <summary>
        /// Stored as a string whatever the content type's data type, so a numeric value such as 25
        /// travels as the text 25.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = true, Description="Value must be provided.  If the content type has reference data, data must be a valid data value (not description) from ReferenceData/WebContentTypes/Data?id={contentTypeId}.  Value must otherwise respect the edit mask (data type) and other bounds of the content type.")]
        public string Value { get; set; }
        
        /// <summary>
        /// Content type reference, whose id also names the reference data list that Value is
        /// checked against.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = true, FKTable = "TR_INV_CONTENT", FKColumn = "id", FKResourceName = "WebContentTypes")]
        public Ralnetor.Service.Contract.WebContentTypeSummary ContentType { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = true, FKTable = "T_PKG", FKColumn = "pkg_no", FKResourceName = "Packages")]
        public Nullable<int> PackageId { get; set; }
    }
}
#pragma warning restore 1591
