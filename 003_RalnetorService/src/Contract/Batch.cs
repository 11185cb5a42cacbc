/*
 * Holds one batch record with no logic: its type, its open, close and post details with the users
 * involved, posted and tallied amounts, counts, notes and audit fields. The Documentation
 * attributes cap the short user and location strings at small maximum lengths and tie BatchType
 * and Owner to their reference tables. Only CntlIndicator carries Required=true.
 */
using System;
namespace Ralnetor.Service.Contract
{
    public class Batch
    {
        [Documentation(Required=false)]
        public decimal AmtPosted { get; set; }
        [Documentation(Required=false, FKTable="TR_BATCH_TYPE", FKColumn="id", FKResourceName="BatchTypes")]
        public BatchTypeSummary BatchType { get; set; }
        [Documentation(Required=false)]
        public DateTime? CloseDateTime { get; set; }
        [Documentation(Required=false, MaxLength=8)]
        public string ClosedBy { get; set; }
        [Documentation(Required=true)]
        public string CntlIndicator { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }
        [Documentation(Required=false, MaxLength=255)]
        public string Notes { get; set; }
        /// <summary>
        /// NumAccCc, NumRejCc and PostId are plain ints, so an unset value reads 0.
        /// </summary>
        [Documentation(Required=false)]
        public int NumAccCc { get; set; }
        [Documentation(Required=false)]
        public int NumRejCc { get; set; }
        [Documentation(Required=false, MaxLength=16)]
        public string OpenLoc { get; set; }
        [Documentation(Required=false, MaxLength=8, FKTable="T_METUSER", FKColumn="userid", FKResourceName="")]
        public string Owner { get; set; }
        [Documentation(Required=false)]
        public int PostId { get; set; }
        [Documentation(Required=false, MaxLength=8)]
        public string PostedBy { get; set; }
        [Documentation(Required=false)]
        public DateTime? PostedDateTime { get; set; }
        [Documentation(Required=false)]
        public string Status { get; set; }
        [Documentation(Required=false)]
        public decimal TallyPlAmount { get; set; }
        [Documentation(Required=false)]
        public decimal TallyReAmount { get; set; }
        [Documentation(Required=false, MaxLength=13)]
        public string UniqueTag { get; set; }
        /// <summary>
        /// Unlike the created fields above, the updated fields carry no Documentation attribute,
        /// and they are virtual.
        /// </summary>
        public virtual DateTime? UpdatedDateTime { get; set; }
        public virtual string UpdatedBy { get; set; }
    }
}
