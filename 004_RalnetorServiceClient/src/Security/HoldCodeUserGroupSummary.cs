/*
 * Links one hold code to a user group by group id, with an id that is assigned on creation.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Txn;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Security
{
    [DataContract(Name = "HoldCodeUserGroupSummary", Namespace = "")]
    public class HoldCodeUserGroupSummary
    {
        /// <summary>
        /// Id is nullable, so it can be left out on POST.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "T_HC", FKColumn = "hc_no", FKResourceName = "HoldCode")]
        public HoldCodeSummary HoldCode { get; set; }

        /// <summary>
        /// The 8-character limit on UserGroupId is only documented; this class stores any string.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 8)]
        public string UserGroupId { get; set; }
    }
}
