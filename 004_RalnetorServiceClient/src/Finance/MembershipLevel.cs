namespace Ralnetor.Service.Client.Finance
{
    using System;
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>
    /// A membership level, sometimes called a membership type, in the context of a membership organization. e.g. Bronze, Silver
    /// </summary>
    [DataContract(Name = "MembershipLevel", Namespace = "")]
    public class MembershipLevel
    {
        /// <summary>
        /// Auto incrementing identifier for this membership level, PK (mshp_level_no)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int Id { get; set; }

        /// <summary>
        /// Code for membership level it is required value and it doesn't support unicode. (code)
        /// </summary>
        [DataMember]
        [Documentation(Required=true, MaxLength=3)]
        public string Code { get; set; }

        /// <summary>
        /// FK <see cref="MembershipOrganization"/>. Unique identifier of the membership organization of which this membership is a level (memb_org_no)
        /// </summary>
        [DataMember]
        [Documentation(Required=true, FKTable="T_MEMB_ORG", FKColumn="memb_org_no", FKResourceName="MembershipOrganizations")]
        public MembershipOrganizationSummary MembershipOrganization { get; set; }

        /// <summary>
        /// A description of the membership level (description)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=30)]
        public string Description { get; set; }

        /// <summary>
        /// Level of membership in relation to other metbership levels within organization. Must be unique within organization (rank)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int? Rank { get; set; }

        /// <summary>
        /// DEPRECATED - use gift ranges The lowest amount that counts towards achieving this membership level (start_amt)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public decimal? StartAmount { get; set; }

        /// <summary>
        /// DEPRECATED - use gift ranges. This is the highest amount that counts towards achieving this membership level (end_amt)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public decimal? EndAmount { get; set; }

        /// <summary>
        /// Indicates whether this is an editable membership level (edit_ind)
        /// </summary>
        [DataMember]
        public bool EditIndicator { get; set; }

        /// <summary>
        /// indicates how a membership will be initiated (initiation)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public string Initiation { get; set; }

        /// <summary>
        /// The number OF days the membership will expire after (expiry)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int? Expiry { get; set; }

        /// <summary>
        /// The number OF days the membership will renew after (renewal)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int? Renewal { get; set; }

        /// <summary>
        /// The number OF days the membership will lapse or suspended after (lapse_suspended)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int? LapseSuspended { get; set; }

        /// <summary>
        /// The number OF days the membership will reinstate after lapsing (reinstate)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int? Reinstate { get; set; }

        /// <summary>
        /// The monetary value that this membership level gives to the customer in products and services (goods_and_srvcs_value)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public decimal? GoodsAndServicesValue { get; set; }

        /// <summary>
        /// The number of magazines we will send the member before membership will expire (number_of_issues)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int? NumberOfIssues { get; set; }

        /// <summary>
        /// The minimum amount that is required to make a payment towards becoming this membership level (minimum_payment_amt)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public decimal? MinimumPaymentAmount { get; set; }

        /// <summary>
        /// The number of days before the membership will cancel (cancel)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int? Cancel { get; set; }

        /// <summary>
        /// FK <see cref="ConstituencyType"/>, identifies the constituency to which membership belongs. This column will be used to default the constituency when adding a constituent to the Membership Program/Small Group (constituency_code)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, FKTable="TR_CONSTITUENCY", FKColumn="id", FKResourceName="ConstituencyTypes")]
        public Ralnetor.Service.Client.ReferenceData.ConstituencyType ConstituencyType { get; set; }

        /// <summary>
        /// Indicates whether this membership level is inactive (inactive)
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public bool Inactive { get; set; }

        /// <summary>
        /// Identifies the category to which this membership level belongs (category_id)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, FKTable="TR_MEMB_LEVEL_CATEGORY", FKColumn="id", FKResourceName="MembershipLevelCategories")]
        public Ralnetor.Service.Client.ReferenceData.MembershipLevelCategory Category { get; set; }

        /// <summary>
        /// The number of days before the membership will suspend (suspend)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int? Suspend { get; set; }

        /// <summary>
        /// Date to start new membership (start_datetime)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public DateTime? StartDateTime { get; set; }

        /// <summary>
        /// OBSOLETE - Indicates that membership expires at end of month based on expiry days. Histric value kept for backwards compatibility (expires_end_of_month)
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public string ExpiresEndOfMonth { get; set; }

        /// <summary>
        /// Timestamp marking the time when the row was first created (create_datetime)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Workstation/Host the operator was in when creating the row (create_location)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// Login name of the operator that created the row. (create_user)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Timestamp marking the time when the row was last updated (update_datetime)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Login name of the operator that most recently updated the row. (update_user)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
