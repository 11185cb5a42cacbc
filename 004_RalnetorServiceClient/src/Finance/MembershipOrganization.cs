namespace Ralnetor.Service.Client.Finance
{
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>
    /// Contains information about the membership organizations associated with an organization.
    /// </summary>
    [DataContract(Name = "MembershipOrganization", Namespace = "")]
    public class MembershipOrganization
    {
        /// <summary>
        /// Membership organization description. (description)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=30)]
        public string Description { get; set; }

        /// <summary>
        /// Auto incrementing identifier for this Membership Organization, PK > (memb_org_no)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Indicates whether this is an editable membership organization (edit_ind)
        /// </summary>
        [DataMember]
        public bool EditIndicator { get; set; }

        /// <summary>
        /// Identifies the control group to which this membership org belongs (control_group)
        /// </summary>
        [DataMember]
        [Documentation(Required=true, FKTable="TR_CONTROL_GROUP", FKColumn="id", FKResourceName="ControlGroups")]
        public Ralnetor.Service.Client.ReferenceData.ControlGroupSummary ControlGroup { get; set; }
    }
}
