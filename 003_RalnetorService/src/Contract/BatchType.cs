/*
 * Contract for a batch type, as the full record only. It holds Category, a CntlIndicator flag,
 * Description and Inactive, the usual audit fields, a required batch-type group and an optional
 * business unit. The group and business unit are summary objects whose Documentation metadata
 * names the foreign-key table, the id column and the resource that lists them; only the group is
 * marked required.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class BatchType
    {
        /// <summary>
        /// Category is a bare nullable int with no FK metadata, unlike the summary-object
        /// references below; an unset value is null even though the metadata marks it required.
        /// </summary>
        [Documentation(Required=true)]
		public int? Category
        {
            get;
            set;
        }

        /// <summary>
        /// CntlIndicator is a non-nullable bool, so an unset value holds false.
        /// </summary>
        [Documentation(Required=true)]
		public bool CntlIndicator
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy
        {
            get;
            set;
        }

        [Documentation(Required=true)]
		public string Description
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id
        {
            get;
            set;
        }

        [Documentation(Required=true)]
		public bool? Inactive
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy
        {
            get;
            set;
        }

        [Documentation(Required=true, FKTable="TR_BATCH_TYPE_GROUP", FKColumn="id", FKResourceName="BatchTypeGroups")]
		public BatchTypeGroupSummary BatchTypeGroup
        {
            get;
            set;
        }

        [Documentation(Required=false, FKTable="TR_BU", FKColumn="id", FKResourceName="BusinessUnits")]
		public BusinessUnitSummary BusinessUnit
        {
            get;
            set;
        }

    }
}
