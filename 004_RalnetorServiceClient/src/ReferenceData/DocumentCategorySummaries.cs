/*
 * A reduced view of a document category that carries only Id, Description, ParentTableName and
 * Inactive, plus a list type for it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "DocumentCategorySummary", Namespace="")]
	public class DocumentCategorySummary
	{
        
        [DataMember()]
        public int? Id { get; set; }



        
        [DataMember()]
        public string Description { get; set; }



        
        [DataMember()]
        [Documentation(Required = true, MaxLength = 128)]
        public string ParentTableName { get; set; }



        
        [DataMember()]
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

    }

    /// <summary>
    /// ItemName makes each summary serialize as a DocumentCategory element, the same item name the
    /// full list uses. The two lists therefore differ only in their root name and in which members
    /// each item carries.
    /// </summary>
    [CollectionDataContract(Name = "DocumentCategorySummaries", Namespace="", ItemName="DocumentCategory")]
    public class DocumentCategorySummaries : List<DocumentCategorySummary>
	{

	}
}
