/*
 * Describes one row of a booking template, plus a list type. Each row has a required resource type
 * and a required minute offset, an optional minute duration and override count, a list of
 * qualification ids, and audit fields. The attributes declare foreign keys to resource types and
 * qualifications.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
  public class BookingTemplateAssignment
  {
    [Documentation( Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable" ) ]
    public string CreatedBy { get; set; }

    [Documentation( Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable" ) ]
    public DateTime? CreatedDateTime { get; set; }

    [Documentation( Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable" ) ]
    public string CreateLocation { get; set; }

    /// <summary>
    /// Virtual, like ViewIndicator, so a derived type can override it.
    /// </summary>
    [Documentation( Required = false ) ]
    public virtual bool EditIndicator { get; set; }

    [Documentation( RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable" ) ]
    public int Id { get; set; }

    [Documentation( Required = false ) ]
    public int? MinutesDuration { get; set; }

    /// <summary>
    /// A plain int and the only required minute field, so an omitted value reads as 0.
    /// </summary>
    [Documentation( Required = true ) ]
    public int MinutesOffset { get; set; }

    [Documentation( Required = false ) ]
    public int? OverrideCount { get; set; }

    /// <summary>
    /// Holds bare integer ids, each declared as a key into Qualifications. BookingAssignment uses
    /// the QualificationIds type for the same field.
    /// </summary>
    [Documentation( Required = false, FKResourceName = "Qualifications", FKTable = "TR_QUALIFICATION", FKColumn = "id" ) ]
    public List<int> Qualifications { get; set; }

    [Documentation( Required = true, FKResourceName = "ResourceTypes", FKTable = "TR_RESOURCE_TYPE", FKColumn = "id" ) ]
    public ResourceTypeSummary ResourceType { get; set; }

    [Documentation( Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable" ) ]
    public string UpdatedBy { get; set; }

    [Documentation( RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable" ) ]
    public DateTime? UpdatedDateTime { get; set; }

    [Documentation( Required = false ) ]
    public virtual bool ViewIndicator { get; set; }
  }

  public class BookingTemplateAssignments : List<BookingTemplateAssignment>
  {
  }
}
