/*
 * Slimmer form of PackageWebContent, with only Id, Value, ContentType and PackageId. Here Value is
 * documented as optional, while ContentType and PackageId stay required.
 * PackageWebContentSummaries is a list of these.
 */
#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System;
    
    public partial class PackageWebContentSummary
    {
        
        [Ralnetor.Service.Contract.DocumentationAttribute(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Nullable<int> Id { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false)]
        public string Value { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = true, FKTable = "TR_INV_CONTENT", FKColumn = "id", FKResourceName = "WebContentTypes")]
        public Ralnetor.Service.Contract.WebContentTypeSummary ContentType { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = true, FKTable = "T_PKG", FKColumn = "pkg_no", FKResourceName = "Packages")]
        public Nullable<int> PackageId { get; set; }
    }
}
#pragma warning restore 1591
