/*
 * Describes a special activity record, plus a list type. It holds an optional date and time,
 * attendee count, performance text, notes, status and type, and two constituent ids. No field is
 * required on POST. Only Id and UpdatedDateTime are required on PUT.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
  public class SpecialActivity
  {
    [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
    public DateTime? CreatedDateTime { get; set; }
    [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
    public string CreateLocation { get; set; }
    [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
    public string CreatedBy { get; set; }
    /// <summary>
    /// Carries no foreign-key metadata, unlike WorkerConstituentId, which is declared as a key into
    /// Constituents.
    /// </summary>
    [Documentation(Required = false)]
    public int? ConstituentId { get; set; }
    [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
    public DateTime? UpdatedDateTime { get; set; }
    [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
    public string UpdatedBy { get; set; }
    [Documentation(Required = false, MaxLength = 255)]
    public string Notes { get; set; }
    [Documentation(Required = false)]
    public int? NumberOfAttendees { get; set; }
    /// <summary>
    /// Held as text of at most 20 characters rather than as a summary object.
    /// </summary>
    [Documentation(Required = false, MaxLength = 20)]
    public string Performance { get; set; }
    [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
    public int? Id { get; set; }
    [Documentation(Required = false)]
    public DateTime? SpecialActivityDateTime { get; set; }
    /// <summary>
    /// Status and Type are summary objects. Their attributes point at their lookup tables by id.
    /// </summary>
    [Documentation( Required = false, FKTable = "TR_SPECIAL_ACTIVITY_STATUS", FKColumn = "id", FKResourceName = "SpecialActivityStatuses" )]
    public SpecialActivityStatusSummary Status { get; set; }
    [Documentation( Required = false, FKTable = "TR_SPECIAL_ACTIVITY", FKColumn = "id", FKResourceName = "SpecialActivityTypes" )]
    public SpecialActivityTypeSummary Type { get; set; }
    [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
    public int? WorkerConstituentId { get; set; }
  }

  public class SpecialActivities : List<SpecialActivity>
  {
  }
}
