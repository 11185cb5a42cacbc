/*
 * Pairs a requested owner with the keywords returned for it, and KeywordResults is a list of such
 * pairs. Each item's Keywords member is itself a list of KeywordResultKeyword entries.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Common;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// KeywordResult.cs : Ralnetor API Model Object
    /// </summary> 
    [DataContract(Name="KeywordResult", Namespace = "")]
    public class KeywordResult
    {

		[DataMember]
        public Owner RequestedOwner {get; set;}
		[DataMember]
        public KeywordResultKeywords Keywords {get; set;}
    }

    [CollectionDataContract(Name = "KeywordResults", Namespace = "")]
    public class KeywordResults : List<KeywordResult>
    {
    }
}
