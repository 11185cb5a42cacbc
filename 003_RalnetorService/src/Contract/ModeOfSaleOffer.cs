/*
 * Describes an offer that ties a mode of sale to a performance, package and price type, with a
 * seat cap, rank, optional date window, appeal, source and terms. Most links are plain integer ids
 * whose Documentation attributes name the referenced table, column and resource; for example,
 * ModeOfSaleId points at TR_MOS.id. Required links are non-nullable value types, so an omitted one
 * reads as 0 rather than null, while optional links are nullable. Id and the Created fields are
 * noted as auto-assigned and non-updatable, and the Updated fields as auto-assigned.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class ModeOfSaleOffer
    {
        [Documentation(Required = false, FKTable = "T_APPEAL", FKColumn = "appeal_no", FKResourceName = "Appeals")]
        public int? AppealId { get; set; }

        [Documentation(Required = false)]
        public System.DateTime? EndDateTime { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = true,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value is 0; no lower or upper bound is declared here.
        /// </summary>
        [Documentation(Required = true)]
        public int MaxSeats { get; set; }

        [Documentation(Required = true)]
        public bool OverrideDefaultPriceTypeIndicator { get; set; }
        [Documentation(Required = true, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModeOfSales")]
        public int ModeOfSaleId { get; set; }

        [Documentation(Required = true, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "Performances")]
        public int PerformanceId { get; set; }

        [Documentation(Required = true, FKTable = "T_PKG", FKColumn = "pkg_no", FKResourceName = "Packages")]
        public int PackageId { get; set; }

        /// <summary>
        /// Declared as short, unlike the other int ids, so it cannot hold values above 32767.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public short PriceTypeId { get; set; }

        /// <summary>
        /// Required and non-nullable, so an offer sent without a rank carries 0.
        /// </summary>
        [Documentation(Required = true)]
        public int Rank { get; set; }

        [Documentation(Required = false, FKTable = "TX_APPEAL_MEDIA_TYPE", FKColumn = "source_no", FKResourceName = "Sources")]
        public int? SourceId { get; set; }

        /// <summary>
        /// StartDateTime and EndDateTime are both optional, and nothing in this class ties one to
        /// the other.
        /// </summary>
        [Documentation(Required = false)]
        public System.DateTime? StartDateTime { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Terms { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = false,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set;}

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = false,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = false,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = false,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = true,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
    }
}
