/*
 * Short form of a template with only category, id, description and the inactive flag, and no
 * documentation attributes; TemplateSummaries in Template.cs lists these.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Templates
{
    [DataContract(Name = "TemplateSummary", Namespace = "")]
    public class TemplateSummary
    {
        [DataMember] public TemplateCategorySummary Category { get; set; }
        [DataMember] public int? Id { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public bool Inactive { get; set; }
    }
}
