/*
 * A price template as a plain property bag with no logic: an Id, audit fields, a name, a
 * description and an inactive flag. Its required links to a control group, designation code, GL
 * accounts, price layer type, price category and zone map are carried as summary objects.
 * Documentation attributes record per-property rules, such as whether a value is required on POST
 * or PUT, maximum lengths, and the table, column and resource behind each foreign key.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class PriceTemplate
	{
		/// <summary>
		/// Nullable so a POST can omit it; the attribute requires it on PUT but marks it
		/// non-updatable there, so it names the record being changed rather than a new value.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
		public ControlGroupSummary ControlGroup { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }

		[Documentation(Required = true, FKTable = "TR_DESIG_CODE", FKColumn = "id", FKResourceName = "DesignationCodes")]
		public DesignationCodeSummary DefaultDesignationCode { get; set; }

		/// <summary>
		/// DefaultGlAccount and DefaultResaleAccount both refer to T_GL_ACCOUNT through the same
		/// GlAccounts resource.
		/// </summary>
		[Documentation(Required = true, FKTable = "T_GL_ACCOUNT", FKColumn = "id", FKResourceName = "GlAccounts")]
		public GlAccountSummary DefaultGlAccount { get; set; }

		[Documentation(Required = true)]
		public PriceLayerTypeSummary DefaultPriceLayerType { get; set; }

		[Documentation(Required = true, FKTable = "T_GL_ACCOUNT", FKColumn = "id", FKResourceName = "GlAccounts")]
		public GlAccountSummary DefaultResaleAccount { get; set; }

		[Documentation(Required = false, MaxLength = 30)]
		public string Name { get; set; }

		[Documentation(Required = false, MaxLength = 256)]
		public string Description { get; set; }

		[Documentation(Required = true)]
		public bool Inactive { get; set; }

		/// <summary>
		/// Required on PUT even though both notes say it is auto-assigned.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

		[Documentation(Required = true, FKTable = "TR_PRICE_CATEGORY", FKColumn = "id", FKResourceName = "PriceCategories")]
		public PriceCategorySummary PriceCategory { get; set; }

		[Documentation(Required = true, FKTable = "T_ZMAP", FKColumn = "zmap_no", FKResourceName = "ZoneMaps")]
		public ZoneMapSummary ZoneMap { get; set; }

		/// <summary>
		/// Nullable and without a Documentation attribute, unlike most properties in this class.
		/// </summary>
		public bool? EditIndicator { get; set; }

		/// <summary>
		/// Carries no attribute; it holds the template's price types as a nested object.
		/// </summary>
		public TemplatePriceTypes TemplatePriceTypes { get; set; }
	}
}
