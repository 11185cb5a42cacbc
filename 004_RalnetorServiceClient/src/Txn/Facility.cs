/*
 * Describes a facility as a serializable data contract: nullable ids for default seat and zone
 * maps, nested seat map, theater and control group objects, and audit fields. Each property
 * carries a Documentation attribute whose Required, POST/PUT and foreign-key values describe it,
 * but the class itself checks none of them. With an empty Namespace the serialized elements carry
 * no XML namespace. No member sets Order, so a DataContract serializer writes them alphabetically
 * rather than in declaration order.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using System;
using System.Net.Http;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
  [DataContract(Name = "Facility", Namespace = "")]
  public class Facility
  {
    /// <summary>
    /// Held as a bare number rather than a summary object, unlike SeatMap below; a null is written
    /// as a nil element because EmitDefaultValue is left on.
    /// </summary>
    [DataMember]
    [Documentation(Required = false, FKTable = "T_BSMAP", FKColumn = "bsmap_no")]
    public int? DefaultBestSeatMapId { get; set; }

    [DataMember]
    [Documentation(Required = false, FKTable = "T_ZMAP", FKColumn = "zmap_no", FKResourceName = "ZoneMaps")]
    public int? DefaultZoneMapId { get; set; }

    [DataMember]
    [Documentation(Required = false, MaxLength = 30)]
    public string Description { get; set; }

    /// <summary>
    /// Optional on POST and required on PUT: a create sends null and relies on auto-assignment,
    /// while an update must carry the existing value.
    /// </summary>
    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public int? Id { get; set; }

    [DataMember]
    [Documentation(Required = true, FKTable = "T_SMAP", FKColumn = "smap_no")]
    public SeatMap SeatMap { get; set; }

    [DataMember]
    [Documentation(Required = true, FKTable = "TR_THEATER", FKColumn = "id", FKResourceName = "Theaters")]
    public TheaterSummary Theater { get; set; }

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

    /// <summary>
    /// Required on PUT although noted as auto-assigned, so an update still has to send a value
    /// here.
    /// </summary>
    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
    public DateTime? UpdatedDateTime { get; set; }

    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
    public string UpdatedBy { get; set; }
  }
}
