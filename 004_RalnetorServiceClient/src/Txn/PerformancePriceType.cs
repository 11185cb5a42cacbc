/*
 * Describes one price type attached to a performance price layer. It holds the price type's
 * accounts, designation code, ticket design, optional sale window and its full override prices.
 * The Documentation attributes record which members a POST or PUT needs and which the service
 * assigns. The FK settings name the table, column and resource that each identifier refers to.
 */
using Ralnetor.Service.Client.Attributes;
using System;
using System.Net.Http;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
  [DataContract(Name = "PerformancePriceType", Namespace = "")]
  public class PerformancePriceType
  {
    /// <summary>
    /// Left out on POST, where it is assigned. On PUT it is required to identify the row and cannot
    /// be changed.
    /// </summary>
    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public int? Id { get; set; }

    /// <summary>
    /// The Created and Updated members are audit values marked as assigned by the service. Of
    /// these, only UpdatedDateTime is required on PUT.
    /// </summary>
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
    public int? DesignationCodeId { get; set; }

    [DataMember]
    public DateTime? EffectiveDateTime { get; set; }

    /// <summary>
    /// ResaleAccountId and GlAccountId both refer to the same GL account table through the
    /// GlAccounts resource.
    /// </summary>
    [DataMember]
    [Documentation(Required = true, FKTable = "T_GL_ACCOUNT", FKColumn = "id", FKResourceName = "GlAccounts")]
    public int? ResaleAccountId { get; set; }

    /// <summary>
    /// Has no Documentation attribute, like EffectiveDateTime and PerformancePrices, so no
    /// requirement is declared for it.
    /// </summary>
    [DataMember]
    public bool? IsWithinDateRange { get; set; }

    [DataMember]
    [Documentation(Required = true, FKTable = "T_GL_ACCOUNT", FKColumn = "id", FKResourceName = "GlAccounts")]
    public int? GlAccountId { get; set; }

    /// <summary>
    /// StartDateTime and EndDateTime are both declared optional and may stay null.
    /// </summary>
    [DataMember]
    [Documentation(Required = false)]
    public DateTime? StartDateTime { get; set; }

    [DataMember]
    [Documentation(Required = false)]
    public DateTime? EndDateTime { get; set; }

    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
    public DateTime? UpdatedDateTime { get; set; }

    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
    public string UpdatedBy { get; set; }

    [DataMember]
    [Documentation(Required = true, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "LineItemPerformances")]
    public int? PerformanceId { get; set; }

    [DataMember]
    [Documentation(Required = true, FKTable = "T_PERF_PRICE_LAYER", FKColumn = "id", FKResourceName = "PerformancePriceLayers")]
    public int? PerformancePriceLayerId { get; set; }

    [DataMember]
    [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
    public int? PriceTypeId { get; set; }

    [DataMember]
    [Documentation(Required = false, FKTable = "T_DESIGN", FKColumn = "design_no", FKResourceName = "TicketDesigns")]
    public int? TicketDesignId { get; set; }

    /// <summary>
    /// Nullable in this type but declared required. PerformancePriceTypeSummary holds the same
    /// value as a plain bool.
    /// </summary>
    [DataMember]
    [Documentation(Required = true)]
    public bool? BaseIndicator { get; set; }

    /// <summary>
    /// Full PerformancePrice records. PerformancePriceTypeSummary carries the same prices as
    /// encoded strings instead.
    /// </summary>
    [DataMember]
    public PerformancePrices PerformancePrices { get; set; }
  }
}
