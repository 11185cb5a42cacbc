using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// WebDisplayThis entry is the entry that is shown in the "live" user interface
    /// </summary>
    public class SessionWebLogin {
        /// <summary>
        /// Last update date of the Constituent's record, to detect changes since login
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? ConstituentUpdateDate { get; set; }

        /// <summary>
        /// WebDisplayLogin Created
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// The workstation name where the record was created
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// The user name of the person who created the record
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        
        /// <summary>
        /// The Constituent this Login belongs to
        /// </summary>
        [Documentation(Required = true)]
        public Entity Constituent { get; set; }

        /// <summary>
        /// Gets or sets the link to the electronic address to use for this login.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_EADDRESS", FKColumn = "eaddress_no", FKResourceName = "ElectronicAddresses")]
        public Entity Email { get; set; }

        /// <summary>
        /// Gets or sets the number of failed login attempts since the last successful login attempt.
        /// </summary>
        [Documentation(Required = true)]
        public int FailedAttempts { get; set; }

        /// <summary>
        /// Gets or sets the in active flag for the web login.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        /// <summary>
        /// When this Login last logged in
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? LastLoginDate { get; set; }

        /// <summary>
        /// WebDisplayLogin Updated
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// The user name of the person who last updated the record
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Gets or sets the date when the account was locked.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? LockedDate { get; set; }

        /// <summary>
        /// Gets or sets the login username.
        /// </summary>
        [Documentation(Required = false, MaxLength = 80)]
        public string Login { get; set; }

        /// <summary>
        /// WebDisplayPassword
        /// </summary>
        [Documentation(RequiredForPost = true, MaxLength = 40, Description = "Required for POST")]
        public string Password { get; set; }

        /// <summary>
        /// An id assigned by the system. Must be null on POST and auto-assigned on PUT.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// WebDisplayLoginType
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginTypes")]
        public LoginTypeSummary LoginType { get; set; }

        /// <summary>
        /// Determines when this Login was set as the primary login for the associated WebUser
        /// </summary>
        [Documentation(Required = true)]
        public bool PrimaryIndicator { get; set; }

        /// <summary>
        /// Determines if this Login is the active login
        /// </summary>
        [Documentation(Required = true)]
        public bool? TemporaryIndicator { get; set; }
        
        /// <summary>
        /// Determines if this Login needs to be changed on next login with an External Authentication Manager (EAM)
        /// </summary>
        public bool EditIndicator { get; set; }
    }
}
