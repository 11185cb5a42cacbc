namespace Ralnetor.Service.Client.Txn
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>
    /// ModeOfSaleOffer resource encapsulation
    /// </summary>
    [DataContract(Name = "ModeOfSaleOffer", Namespace = "")]
    public class ModeOfSaleOffer
    {
        /// <summary>Gets or sets the EndDateTime.</summary>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? EndDateTime { get; set; }

        /// <summary>Gets or sets the Id.</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>Gets or sets the MaxSeats.</summary>
        [DataMember]
        [Documentation(Required = true)]
        public int MaxSeats { get; set; }

        /// <summary>Gets or sets the OverrideDefaultPriceTypeIndicator.</summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool OverrideDefaultPriceTypeIndicator { get; set; }

        /// <summary>Gets or sets the Rank.</summary>
        [DataMember]
        [Documentation(Required = true)]
        public int Rank { get; set; }

        /// <summary>Gets or sets the StartDateTime.</summary>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? StartDateTime { get; set; }

        /// <summary>Gets or sets the Terms.</summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string Terms { get; set; }

        /// <summary>Gets or sets the AppealId.</summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "T_APPEAL", FKColumn = "appeal_no", FKResourceName = "Appeals")]
        public int? AppealId { get; set; }

        /// <summary>Gets or sets the ModeOfSaleId.</summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModeOfSales")]
        public int ModeOfSaleId { get; set; }

        /// <summary>Gets or sets the PerformanceId.</summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "Performances")]
        public int PerformanceId { get; set; }

        /// <summary>Gets or sets the PackageId.</summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_PKG", FKColumn = "pkg_no", FKResourceName = "Packages")]
        public int PackageId { get; set; }

        /// <summary>Gets or sets the PriceTypeId.</summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public short PriceTypeId { get; set; }

        /// <summary>Gets or sets the SourceId.</summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "TX_APPEAL_MEDIA_TYPE", FKColumn = "source_no", FKResourceName = "Sources")]
        public int? SourceId { get; set; }

        /// <summary>Gets or sets the CreatedDateTime.</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>Gets or sets the CreatedBy.</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>Gets or sets the CreateLocation.</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>Gets or sets the UpdatedBy.</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>Gets or sets the UpdatedDateTime.</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
    }
}
