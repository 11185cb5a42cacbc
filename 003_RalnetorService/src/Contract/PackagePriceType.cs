/*
 * Links a package to a price type by their ids, with the audit fields used by other records; the
 * documentation attribute marks both ids as required and names the table, column and resource each
 * id refers to. PackagePriceTypes is a list of these links.
 */
#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System;
    
    public partial class PackagePriceType
    {
        
        [Ralnetor.Service.Contract.DocumentationAttribute(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Nullable<System.DateTime> CreatedDateTime { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        
        /// <summary>
        /// Nullable because a new link has no Id: auto-assigned on POST, and on PUT required but
        /// non-updatable.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Nullable<int> Id { get; set; }
        
        /// <summary>
        /// Required on PUT although auto-assigned, unlike the creation fields above, which are
        /// required on neither.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public Nullable<System.DateTime> UpdatedDateTime { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        
        /// <summary>
        /// Plain int, so an unset PackageId reads 0 rather than null; Required = true documents
        /// that it must be sent.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = true, FKTable = "T_PKG", FKColumn = "pkg_no", FKResourceName = "LineItemPackages")]
        public int PackageId { get; set; }
        
        /// <summary>
        /// Also a plain int, so a price type id of 0 is what an unset value looks like.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public int PriceTypeId { get; set; }
    }
}
#pragma warning restore 1591
