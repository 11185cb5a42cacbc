namespace Ralnetor.Service.Client.Finance
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>
    /// Describes the origin of the constituent's relationship with the organization.
    /// </summary>
    [DataContract(Name = "Source", Namespace = "")]
    public class Source
    {
        /// <summary>
        /// The amount it cost to acquire the source. (acquisition_cost)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public decimal? AcquisitionCost { get; set; }

        /// <summary>
        /// The date and time the source object was created or acquired. (acquisition_datetime)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public DateTime? AcquisitionDateTime { get; set; }

        /// <summary>
        /// Indicates the status of the promotion. (promotion_status)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int? PromotionStatus { get; set; }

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
        /// The amount it cost to deliver the information. (delivery_cost)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public decimal DeliveryCost { get; set; }

        /// <summary>
        /// Describes the source information. (description)
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public string Description { get; set; }

        /// <summary>
        /// Unique identifier for this source. (source_no)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Indicates whether this source is active or not. (inactive)
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public bool? Inactive { get; set; }

        /// <summary>
        /// The date that the source became invalid to reference. (end_datetime)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public DateTime? EndDateTime { get; set; }

        /// <summary>
        /// The amount it cost to fulfill the information request. (fulfill_cost)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public decimal FulfillCost { get; set; }

        /// <summary>
        /// Indicates the hotlist status of the source. The options are No, Listed, Excluded, and Deduped. (hotlist_status)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public string HotlistStatus { get; set; }

        /// <summary>
        /// Contains the full token segment, which consists of ordinal and offer code,that is used to determine segment information. (segment_token)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=3)]
        public string Segment { get; set; }

        /// <summary>
        /// The number of constituents contacted based on the source. (num_contacts)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int NumContacts { get; set; }

        /// <summary>
        /// The number of successes or responses received from contacting constituent. (num_success_constituents)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int NumSuccessConstituents { get; set; }

        /// <summary>
        /// The name for a provider of the source. Examples are the direct-mail, list, and telephone services vendors. (provider)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=20)]
        public string Provider { get; set; }

        /// <summary>
        /// Indicates the restrictions on the use of the source. The options are Fulfill Only, No Promos, No Contact, and None. (restricted_usage)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public string RestrictedUsage { get; set; }

        /// <summary>
        /// Indicates the source type. (source_type)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public string SourceType { get; set; }

        /// <summary>
        /// Represents the firs appearance, first occurrence, activation date, or the date when the source goes into effect. (start_datetime)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public DateTime? StartDateTime { get; set; }

        /// <summary>
        /// Uniquely identifies the source. (source_ordinal)
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public AppealSummary Appeal { get; set; }

        /// <summary>
        /// Uniquely identifies the list. (list_no)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, FKTable="T_LIST", FKColumn="list_no", FKResourceName="Lists")]
        public Ralnetor.Service.Client.Reporting.ListSummary List { get; set; }

        /// <summary>
        /// Unique identifier for this media type. (media_type_code)
        /// </summary>
        [DataMember]
        [Documentation(Required=true, FKTable="TR_MEDIA_TYPE", FKColumn="id", FKResourceName="MediaTypes")]
        public Ralnetor.Service.Client.ReferenceData.MediaTypeSummary MediaType { get; set; }

        /// <summary>
        /// Indentifies the grouping of this source. (source_group_code)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, FKTable="TR_SOURCE_GROUP", FKColumn="id", FKResourceName="SourceGroups")]
        public Ralnetor.Service.Client.ReferenceData.SourceGroupSummary SourceGroup { get; set; }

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
