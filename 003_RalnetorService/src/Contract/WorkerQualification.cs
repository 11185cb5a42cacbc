/*
 * Records that a constituent holds a qualification, with optional start and end dates, audit
 * fields and a list type. Constituent and Qualification are the only fields required on POST. They
 * are declared as keys into Constituents and Qualifications.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
  public class WorkerQualification
  {
    [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public DateTime? CreatedDateTime { get; set; }
    [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public string CreateLocation { get; set; }
    [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public string CreatedBy { get; set; }
    /// <summary>
    /// Nullable, like StartDateTime, so either date can be left out.
    /// </summary>
    [Documentation(Required = false)]
    public DateTime? EndDateTime { get; set; }
    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public int? Id { get; set; }
    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
    public DateTime? UpdatedDateTime { get; set; }
    [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
    public string UpdatedBy { get; set; }
    [Documentation(Required = false)]
    public DateTime? StartDateTime { get; set; }
    /// <summary>
    /// A display summary rather than a bare id. Its key is declared on the customer_no column of
    /// T_CUSTOMER.
    /// </summary>
    [Documentation( Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
    public ConstituentDisplaySummary Constituent { get; set; }
    [Documentation(Required = true, FKTable= "TR_QUALIFICATION", FKColumn="id", FKResourceName = "Qualifications")]
    public QualificationSummary Qualification { get; set; }
  }

  public class WorkerQualifications : List<WorkerQualification>
  {
  }
}
