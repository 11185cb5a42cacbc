namespace Ralnetor.Service.Client.Txn
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>
    /// A performance package mode of sale resource
    /// </summary>
    [Serializable]
    [DataContract(Name = "PerformancePackageModeOfSale", Namespace = "")]
    public class PerformancePackageModeOfSale
    {
        /// <summary>Gets or sets the Id.</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true)]
        public int? Id { get; set; }

        /// <summary>Gets or sets the ModeOfSaleId.</summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModesOfSale")]
        public int ModeOfSaleId { get; set; }

        /// <summary>Gets or sets the PerformanceId.</summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "LineItemPerformances")]
        public int PerformanceId { get; set; }

        /// <summary>Gets or sets the PackageId.</summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_PKG", FKColumn = "pkg_no", FKResourceName = "LineItemPackages")]
        public int PackageId { get; set; }

        /// <summary>Gets or sets the StartDateTime.</summary>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? StartDateTime { get; set; }

        /// <summary>Gets or sets the EndDateTime.</summary>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? EndDateTime { get; set; }

        /// <summary>Gets or sets the ETicketReleaseDateTime.</summary>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? ETicketReleaseDateTime { get; set; }

        /// <summary>Gets or sets the PrintIndicator.</summary>
        [DataMember]
        [Documentation(Required = false)]
        public bool PrintIndicator { get; set; }

        /// <summary>Gets or sets the SeatIndicator.</summary>
        [DataMember]
        [Documentation(Required = false)]
        public bool SeatIndicator { get; set; }

        /// <summary>Gets or sets the AutoAttend.</summary>
        [DataMember]
        [Documentation(Required = true)]
        public string AutoAttend { get; set; }

        /// <summary>Gets or sets the PrintOnAutoAttend.</summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool PrintOnAutoAttend { get; set; }
    }
}
