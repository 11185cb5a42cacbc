/*
 * Links a mode of sale to a price type, with a DefaultIndicator flag plus identity and audit
 * fields. Unlike ModeOfSaleOffer, the two links are nested summary objects rather than integer
 * ids. Their Documentation attributes still name the TR_MOS and TR_PRICE_TYPE id columns they
 * refer to. Id and the Created fields are noted as auto-assigned and non-updatable.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class ModeOfSalePriceType
    {
        [Documentation(
             RequiredForPost = false,
             RequiredForPut = false,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }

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
             NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Non-nullable and not required, so an omitted value reads as false.
        /// </summary>
        [Documentation(Required = false)]
        public bool DefaultIndicator { get; set; }   
        [Documentation(
             RequiredForPost = false,
             RequiredForPut = true,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = true,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = false,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Marked required, but as a reference type it is null whenever it is not supplied.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModeOfSales")]
        public ModeOfSaleSummary ModeOfSale { get; set; }
        /// <summary>
        /// Nested PriceTypeSummary rather than the short id that ModeOfSaleOffer uses for the same
        /// TR_PRICE_TYPE link.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public PriceTypeSummary PriceType { get; set; }
    }
}
