/*
 * Holds one batch record as a data contract with an empty namespace, so its XML elements are
 * unqualified. Each property is an auto-property marked [DataMember], so values pass through
 * unchanged. The Documentation attributes only declare metadata such as required flags, maximum
 * lengths and foreign-key tables, and nothing in the class checks them: a 20-character PostedBy is
 * stored despite MaxLength=8. BatchType travels as a nested summary object.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Finance
{
    [DataContract(Name = "Batch", Namespace = "")]
    public class Batch
    {
        /// <summary>
        /// Non-nullable, so an absent element leaves 0, and 0 is still written on output. A missing
        /// amount and a zero amount therefore look the same, as with the counts, PostId and the
        /// Tally amounts.
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public decimal AmtPosted { get; set; }

        [DataMember]
        [Documentation(Required=false, FKTable="TR_BATCH_TYPE", FKColumn="id", FKResourceName="BatchTypes")]
        public BatchTypeSummary BatchType { get; set; }

        [DataMember]
        [Documentation(Required=false)]
        public DateTime? CloseDateTime { get; set; }

        [DataMember]
        [Documentation(Required=false, MaxLength=8)]
        public string ClosedBy { get; set; }

        /// <summary>
        /// The only member here declared Required outright; it is a plain string, so null still
        /// passes through the class.
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public string CntlIndicator { get; set; }

        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Declared optional on POST and required on PUT: a new batch is sent with Id null, and an
        /// update carries the existing Id.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required=false, MaxLength=255)]
        public string Notes { get; set; }

        [DataMember]
        [Documentation(Required=false)]
        public int NumAccCc { get; set; }

        [DataMember]
        [Documentation(Required=false)]
        public int NumRejCc { get; set; }

        [DataMember]
        [Documentation(Required=false, MaxLength=16)]
        public string OpenLoc { get; set; }

        [DataMember]
        [Documentation(Required=false, MaxLength=8, FKTable="T_METUSER", FKColumn="userid", FKResourceName="")]
        public string Owner { get; set; }
        
        [DataMember]
        [Documentation(Required=false)]
        public Int32 PostId { get; set; }

        [DataMember]
        [Documentation(Required=false, MaxLength=8)]
        public string PostedBy { get; set; }
        
        [DataMember]
        [Documentation(Required=false)]
        public DateTime? PostedDateTime { get; set; }

        [DataMember]
        [Documentation(Required=false)]
        public string Status { get; set; }
        
        [DataMember]
        [Documentation(Required=false)]
        public decimal TallyPlAmount { get; set; }
        
        [DataMember]
        [Documentation(Required=false)]
        public decimal TallyReAmount { get; set; }
        
        [DataMember]
        [Documentation(Required=false, MaxLength=13)]
        public string UniqueTag { get; set; }
        
        /// <summary>
        /// These two are virtual and, unlike the rest, carry no Documentation attribute.
        /// </summary>
        [DataMember]
        public virtual DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        public virtual string UpdatedBy { get; set; }
    }
}
