/*
 * Describes one keyword by id, description, owner and category, and KeywordResultKeywords is the
 * list type that KeywordResult.Keywords holds.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Common;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// KeywordResultKeyword.cs : Ralnetor API Model Object
    /// </summary> 
    [DataContract(Name="KeywordResultKeyword", Namespace = "")]
    public class KeywordResultKeyword
    {

		[DataMember]
        public int Id {get; set;}
		[DataMember]
        public string Description {get; set;}
		[DataMember]
        public Owner Owner {get; set;}
		/// <summary>
		/// Category is typed as the shared EntitySummary rather than as a keyword-specific class.
		/// </summary>
		[DataMember]
        public EntitySummary Category {get; set;}
    }

    [CollectionDataContract(Name = "KeywordResultKeywords", Namespace = "")]
    public class KeywordResultKeywords : List<KeywordResultKeyword>
    {
    }
}
