namespace Ralnetor.Service.Client.Finance
{
    using System;
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>
    /// A fundraising campaign which includes one of the following: Appeal, Pledge, or Ticket Sales Campaign. The Campaign information contains a link to these three types of campaigns.
    /// </summary>
    [DataContract(Name = "Appeal", Namespace = "")]
    public class Appeal
    {
        /// <summary>
        /// Specifies the itemized cost of the appeal. (appeal_itemized_cost)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public virtual decimal AppealItemizedCost { get; set; }

        /// <summary>
        /// Represents the date and time on which information was created in the system. (create_datetime)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Key, points to TX_HOST(tx_host_id) and TX_WRKSTA(tx_wrkstation_id) (create_location)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// The database user/SAL Operator that created the row. Normally populated by the system automatically with the login name. (create_user)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Describes the campaign. (description)
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public string Description { get; set; }

        /// <summary>
        /// Indicates when the campaign ends. (end_datetime)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public virtual DateTime? EndDateTime { get; set; }

        /// <summary>
        /// Indicates the amount applied to a gift. (gift_amt)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public virtual decimal GiftAmount { get; set; }

        /// <summary>
        /// Indicates the target fundraising goal. (goal_amt)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public virtual decimal GoalAmount { get; set; }

        /// <summary>
        /// Uniquely identifies the campaign. (campaign_no)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Indicates whether the campaign is active or inactive. (inactive)
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public bool? Inactive { get; set; }

        /// <summary>
        /// Indicates the total number of constituents that successfully respond to the campaign. (num_success_constituents)
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public virtual int NumSuccessConstituents { get; set; }

        /// <summary>
        /// Indicates the number of constituents targeted for this direct mail campaign. (num_target_constituents)
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public virtual int NumTargetConstituents { get; set; }

        /// <summary>
        /// Indicates the pledge amount received as a result of a fundraising cmapaign. (pledge_rcvd_amt)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public virtual decimal PledgeReceivedAmount { get; set; }

        /// <summary>
        /// Indicates the pledge amount. (pledge_amt)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public virtual decimal PledgeAmount { get; set; }

        /// <summary>
        /// Indicates when the campaign begins. (start_datetime)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public virtual DateTime? StartDateTime { get; set; }

        /// <summary>
        /// Indicates the status of the campaign. The available options are Active, Cancelled, Contracted, On Hold, Execution, Historical, Completed, and Not Started. (status)
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Uniquely identifies the campaign. (campaign_no)
        /// </summary>
        [DataMember]
        [Documentation(Required=true, FKTable="T_CAMPAIGN", FKColumn="campaign_no", FKResourceName="Campaigns")]
        public virtual CampaignSummary Campaign { get; set; }

        /// <summary>
        /// Identifies the appeal category. (category_id)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, FKTable="TR_Appeal_Category", FKColumn="id", FKResourceName="")]
        public virtual Ralnetor.Service.Client.ReferenceData.AppealCategorySummary Category { get; set; }

        /// <summary>
        /// Identifies the control group associated with this appeal. (control_group)
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public virtual Ralnetor.Service.Client.ReferenceData.ControlGroupSummary ControlGroup { get; set; }

        /// <summary>
        /// The last date and time when data was updated by the system in the database. (update_datetime)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// The database user/SAL Operator that updated the data. Normally populated by the system automatically with the login name. (update_user)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
