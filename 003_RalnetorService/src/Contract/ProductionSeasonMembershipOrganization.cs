/*
 * Links one production season to one membership organization, both given as summaries that point
 * to T_PROD_SEASON and T_MEMB_ORG. The link also says whether multiple entry is allowed. Id and
 * the audit fields follow the usual POST and PUT notes.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class ProductionSeasonMembershipOrganization
	{
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		/// <summary>
		/// Marked required but typed as plain bool, so an omitted value reads as false.
		/// </summary>
		[Documentation(Required = true)]
		public bool AllowMultipleEntry { get; set; }
		[Documentation(Required = true, FKTable = "T_PROD_SEASON", FKColumn = "prod_season_no", FKResourceName = "ProductionSeasons")]
		public ProductionSeasonSummary ProductionSeason { get; set; }
		[Documentation(Required = true, FKTable = "T_MEMB_ORG", FKColumn = "memb_org_no", FKResourceName = "MembershipOrganizations")]
		public MembershipOrganizationSummary MembershipOrganization { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		/// <summary>
		/// Required on PUT although it is noted as auto-assigned.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
	}
}
