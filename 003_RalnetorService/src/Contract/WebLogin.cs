/*
 * Describes a web login belonging to a constituent, plus a list type. It holds the login name and
 * type, an optional email address entity, the failed-attempt count, dates for lockout and last
 * login, and flags for primary, temporary and inactive. The attributes mark the audit fields as
 * auto-assigned. They also declare keys into ElectronicAddresses and LoginTypes.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
  public class WebLogin
  {
    [Documentation(Required = false)]
    public DateTime? ConstituentUpdateDate { get; set; }
    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public DateTime? CreatedDateTime { get; set; }
    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public string CreateLocation { get; set; }
    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public string CreatedBy { get; set; }
    [Documentation(Required = true)]
    public Entity Constituent { get; set; }
    [Documentation(Required = false, FKTable="T_EADDRESS", FKColumn="eaddress_no", FKResourceName = "ElectronicAddresses")]
    public Entity Email { get; set; }
    /// <summary>
    /// A plain int, so a body without it reads as 0.
    /// </summary>
    [Documentation(Required = true)]
    public int FailedAttempts { get; set; }
    [Documentation(Required = true)]
    public bool? Inactive { get; set; }
    [Documentation(Required = false)]
    public DateTime? LastLoginDate { get; set; }
    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
    public DateTime? UpdatedDateTime { get; set; }
    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
    public string UpdatedBy { get; set; }
    [Documentation(Required = false)]
    public DateTime? LockedDate { get; set; }
    [Documentation(Required = true, MaxLength = 80)]
    public string Login { get; set; }
    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public int? Id { get; set; }
    [Documentation(Required = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginTypes")]
    public LoginTypeSummary LoginType { get; set; }
    /// <summary>
    /// PrimaryIndicator is a plain bool, while TemporaryIndicator and Inactive are nullable. Only
    /// those two can show that no value was sent.
    /// </summary>
    [Documentation(Required = true)]
    public bool PrimaryIndicator { get; set; }
    [Documentation(Required = true)]
    public bool? TemporaryIndicator { get; set; }
    /// <summary>
    /// The only property with no Documentation attribute. As a plain bool it reads as false when
    /// unset.
    /// </summary>
    public bool EditIndicator { get; set; }
  }

  public class WebLogins : List<WebLogin>
  {
  }
}
