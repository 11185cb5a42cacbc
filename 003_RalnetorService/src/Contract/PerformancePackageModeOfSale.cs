using System;

namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// Marked Serializable so the binary and XML serializers of the framework accept it as well.
	/// </summary>
	[Serializable]
    public class PerformancePackageModeOfSale
    {
        /// <summary>
        /// The performance package mode of sale's internal id.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true)]
        public int? Id { get; set; }

        /// <summary>
        /// The performance package mode of sale's parent mode of sale id.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModesOfSale")]
        public int ModeOfSaleId { get; set; }

        /// <summary>
        /// The performance package mode of sale's performance id.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "LineItemPerformances")]
        public int PerformanceId { get; set; }

        /// <summary>
        /// The performance package mode of sale's package id.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_PKG", FKColumn = "pkg_no", FKResourceName = "LineItemPackages")]
        public int PackageId { get; set; }

        /// <summary>
        /// The performance package mode of sale's start date/time.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? StartDateTime { get; set; }

        /// <summary>
        /// The performance package mode of sale's end date/time.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? EndDateTime { get; set; }

        /// <summary>
        /// The ETicket release date/time.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? ETicketReleaseDateTime { get; set; }

        /// <summary>
        /// The performance package mode of sale's "print indicator".
        /// </summary>
        [Documentation(Required = false)]
        public bool PrintIndicator { get; set; }

        /// <summary>
        /// The performance package mode of sale's "seat indicator".
        /// </summary>
        [Documentation(Required = false)]
        public bool SeatIndicator { get; set; }

        /// <summary>
        /// The performance package mode of sale's auto attend value.
        /// </summary>
        [Documentation(Required = true)]
        public string AutoAttend { get; set; }

        /// <summary>
        /// The performance package mode of sale's "print on auto attend" value.
        /// </summary>
        [Documentation(Required = true)]
        public bool PrintOnAutoAttend { get; set; }
    }
}
