/*
 * Defines the shapes exchanged for the link between a constituent type and an affiliation type.
 * There is a full record with audit fields and per-verb Documentation metadata, a lighter summary,
 * and named List subclasses for collections of each shape. The full record refers to its two sides
 * through summary objects, and their attributes name the backing table, key column and resource.
 * The summary refers to both sides through plain Entity references. No type holds logic, and every
 * member is an auto-property.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    public class ConstituentTypeAffiliate
    {
        /// <summary>
        /// Id is nullable so a post can leave it out. The attribute marks it required only for put,
        /// where it is also non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        [Documentation(Required = true, FKTable = "TR_CUST_TYPE", FKColumn = "id", FKResourceName = "ConstituentTypes")]
        public ConstituentTypeSummary ConstituentType { get; set; }
        [Documentation(Required = true, FKTable = "TR_AFFILIATION_TYPE", FKColumn = "id", FKResourceName = "AffiliationTypes")]
        public AffiliationTypeSummary AffiliationType { get; set; }
        [Documentation(Required = false)]
        public bool? HouseholdPrimary { get; set; }
        [Documentation(Required = false)]
        public bool? ShowWithGroup { get; set; }
        [Documentation(Required = false)]
        public int? Rank { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// UpdatedDateTime is the only audit field the attribute requires on put, although it is
        /// described as auto-assigned for both verbs.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

    }

    public class ConstituentTypeAffiliates : System.Collections.Generic.List<ConstituentTypeAffiliate>
    {
    }

    public class ConstituentTypeAffiliateSummaries : System.Collections.Generic.List<ConstituentTypeAffiliateSummary>
    {
    }

    public class ConstituentTypeAffiliateSummary
    {
        public int? Id { get; set; }
        /// <summary>
        /// Unlike the full record, the summary types both ends as Entity rather than as the
        /// specific summary classes.
        /// </summary>
        public Entity ConstituentType { get; set; }
        public Entity AffiliationType { get; set; }
        public bool? HouseholdPrimary { get; set; }
        public bool? ShowWithGroup { get; set; }
        public int? Rank { get; set; }
    }
}
