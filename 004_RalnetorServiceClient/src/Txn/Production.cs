/*
 * Describes a production as a serializable data contract: optional cost, duration, language, act
 * count, synopsis and title, then audit fields and a block of required text fields. Every member
 * carries a Documentation attribute, but its Required flags are descriptive only; several required
 * members use nullable types, so nothing stops a null from being sent. Members serialize under an
 * empty XML namespace and, lacking Order, in alphabetical order.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using System;
using System.Net.Http;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
  [DataContract(Name = "Production", Namespace = "")]
  public class Production
  {
    /// <summary>
    /// Decimal keeps exact values with no binary rounding; null means no cost is sent.
    /// </summary>
    [DataMember]
    [Documentation(Required = false)]
    public decimal? Cost { get; set; }

    [DataMember]
    [Documentation(Required = false)]
    public int? Duration { get; set; }

    [DataMember]
    [Documentation(Required = false)]
    public LanguageSummary Language { get; set; }

    /// <summary>
    /// A short limits the value to -32768 through 32767; larger counts cannot be stored.
    /// </summary>
    [DataMember]
    [Documentation(Required = false)]
    public short? NumberOfActs { get; set; }

    /// <summary>
    /// Optional on POST and required on PUT, per the Auto-assigned and Non-updatable notes.
    /// </summary>
    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public int? Id { get; set; }

    [DataMember]
    [Documentation(Required = false)]
    public string Synopsis { get; set; }

    [DataMember]
    [Documentation(Required = false)]
    public TitleSummary Title { get; set; }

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
    /// Marked required yet typed DateTime?, so a null still serializes as a nil element; the
    /// attribute alone does not reject it.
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

    /// <summary>
    /// Text1 through Text4 are each marked required with no length limit recorded, unlike the
    /// MaxLength values given elsewhere.
    /// </summary>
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
  }
}
