/*
 * Describes a production season as a serializable data contract linking a production summary to an
 * optional season and premiere, with the same audit and required text fields as Production plus
 * first and last performance dates. Documentation attributes mark what is required for create and
 * update, and nothing in the class enforces them. Members serialize under an empty XML namespace
 * in alphabetical order, since none sets Order.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using System;
using System.Net.Http;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
  [DataContract(Name = "ProductionSeason", Namespace = "")]
  public class ProductionSeason
  {
    [DataMember]
    [Documentation(Required = false)]
    public PremiereSummary Premiere { get; set; }

    /// <summary>
    /// Required, and held as a summary object rather than a full Production.
    /// </summary>
    [DataMember]
    [Documentation(Required = true)]
    public ProductionSummary Production { get; set; }

    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public int? Id { get; set; }

    /// <summary>
    /// Optional, and documented as pointing to TR_SEASON.id through the Seasons resource.
    /// </summary>
    [DataMember]
    [Documentation(Required = false, FKTable = "TR_SEASON", FKColumn = "id", FKResourceName = "Seasons")]
    public SeasonSummary Season { get; set; }

    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public DateTime? CreatedDateTime { get; set; }

    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public string CreateLocation { get; set; }

    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public string CreatedBy { get; set; }

    /// <summary>
    /// Required on PUT although auto-assigned, so an update must still carry a value here.
    /// </summary>
    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
    public DateTime? UpdatedDateTime { get; set; }

    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
    public string UpdatedBy { get; set; }

    [DataMember]
    [Documentation(Required = true)]
    public string Description { get; set; }

    [DataMember]
    [Documentation(Required = true)]
    public string Fulltext { get; set; }

    /// <summary>
    /// Marked required yet nullable, so a null passes through serialization as a nil element.
    /// </summary>
    [DataMember]
    [Documentation(Required = true)]
    public DateTime? FulltextCompleteDateTime { get; set; }

    [DataMember]
    [Documentation(Required = true)]
    public DateTime? FulltextRequestDateTime { get; set; }

    [DataMember]
    [Documentation(Required = true)]
    public string ShortName { get; set; }

    [DataMember]
    [Documentation(Required = true)]
    public string Text1 { get; set; }

    [DataMember]
    [Documentation(Required = true)]
    public string Text2 { get; set; }

    [DataMember]
    [Documentation(Required = true)]
    public string Text3 { get; set; }

    [DataMember]
    [Documentation(Required = true)]
    public string Text4 { get; set; }

    [DataMember]
    [Documentation(Required = true)]
    public string InventoryType { get; set; }

    /// <summary>
    /// Neither date has a Documentation attribute, so no required flag or notes are recorded; both
    /// are nullable and may be absent.
    /// </summary>
    [DataMember]
    public DateTime? FirstPerformanceDate { get; set; }

    [DataMember]
    public DateTime? LastPerformanceDate { get; set; }
  }
}
