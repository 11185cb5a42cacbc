/*
 * One piece of web content: a nullable id, the Owner it belongs to, its WebContentTypeSummary type
 * and the content string itself in Value.
 */
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "WebContent", Namespace = "")]
    public class WebContent
    {
        [DataMember] public int? Id { get; set; }
        [DataMember] public Owner Owner { get; set; }
        [DataMember] public WebContentTypeSummary Type { get; set; }
        [DataMember] public string Value { get; set; }
    }
}
