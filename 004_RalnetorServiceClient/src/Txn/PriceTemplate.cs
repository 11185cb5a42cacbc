/*
 * Describes a price template as a serializable data contract: its control group, default
 * designation code, GL accounts and price layer type, name and description limits, inactive flag,
 * price category, zone map and a nested TemplatePriceTypes collection. The Documentation
 * attributes record required flags, maximum lengths and foreign-key links, and nothing in the
 * class enforces them. Members serialize under an empty XML namespace and, with no Order given, in
 * alphabetical order.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using System;
using System.Net.Http;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
  [DataContract(Name = "PriceTemplate", Namespace = "")]
  public class PriceTemplate
  {
    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public int? Id { get; set; }

    [DataMember]
    [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
    public ControlGroupSummary ControlGroup { get; set; }

    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public DateTime? CreatedDateTime { get; set; }

    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public string CreateLocation { get; set; }

    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public string CreatedBy { get; set; }

    [DataMember]
    [Documentation(Required = true, FKTable = "TR_DESIG_CODE", FKColumn = "id", FKResourceName = "DesignationCodes")]
    public DesignationCodeSummary DefaultDesignationCode { get; set; }

    /// <summary>
    /// DefaultGlAccount and DefaultResaleAccount share one type and the same documented key; the
    /// property name alone tells them apart.
    /// </summary>
    [DataMember]
    [Documentation(Required = true, FKTable = "T_GL_ACCOUNT", FKColumn = "id", FKResourceName = "GlAccounts")]
    public GlAccountSummary DefaultGlAccount { get; set; }

    /// <summary>
    /// Marked required but, unlike its neighbours, given no foreign-key table, column or resource
    /// name.
    /// </summary>
    [DataMember]
    [Documentation(Required = true)]
    public PriceLayerTypeSummary DefaultPriceLayerType { get; set; }

    [DataMember]
    [Documentation(Required = true, FKTable = "T_GL_ACCOUNT", FKColumn = "id", FKResourceName = "GlAccounts")]
    public GlAccountSummary DefaultResaleAccount { get; set; }

    [DataMember]
    [Documentation(Required = false, MaxLength = 30)]
    public string Name { get; set; }

    [DataMember]
    [Documentation(Required = false, MaxLength = 256)]
    public string Description { get; set; }

    /// <summary>
    /// A non-nullable bool, so an element missing on read leaves it false, and it is always
    /// written, even when never set.
    /// </summary>
    [DataMember]
    [Documentation(Required = true)]
    public bool Inactive { get; set; }

    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
    public DateTime? UpdatedDateTime { get; set; }

    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
    public string UpdatedBy { get; set; }

    [DataMember]
    [Documentation(Required = true, FKTable = "TR_PRICE_CATEGORY", FKColumn = "id", FKResourceName = "PriceCategories")]
    public PriceCategorySummary PriceCategory { get; set; }

    [DataMember]
    [Documentation(Required = true, FKTable = "T_ZMAP", FKColumn = "zmap_no", FKResourceName = "ZoneMaps")]
    public ZoneMapSummary ZoneMap { get; set; }

    /// <summary>
    /// One of two members with no Documentation attribute, so no required flag or notes are
    /// recorded for it; being nullable, it can be left unset.
    /// </summary>
    [DataMember]
    public bool? EditIndicator { get; set; }

    /// <summary>
    /// Nested object serialized as a child element; with no Documentation attribute it has no
    /// required flag, and a null is written as nil.
    /// </summary>
    [DataMember]
    public TemplatePriceTypes TemplatePriceTypes { get; set; }
  }
}
