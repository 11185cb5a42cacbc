/*
 * Describes one web login of a constituent as a data contract. It holds the login name and type,
 * an optional linked email record, status flags, a failed-attempt count, lock and last-login
 * dates, and audit fields. The Documentation attributes declare per-field rules for POST and PUT
 * requests. Nothing in the class enforces them, or keeps related fields such as FailedAttempts and
 * LockedDate consistent with each other.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using System;
using Ralnetor.Service.Client.Tickets;
using Ralnetor.Service.Client.Attributes;


namespace Ralnetor.Service.Client.CRM
{
    [DataContract(Name = "WebLogin", Namespace = "")]
    public class WebLogin
    {
        [DataMember]
        [Documentation(Required = false)]
        public DateTime?  ConstituentUpdateDate { get; set; }  
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime?  CreatedDateTime { get; set; }  
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string  CreateLocation { get; set; }  
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string  CreatedBy { get; set; }  
        
        [DataMember]
        [Documentation(Required = true)]
        public Entity  Constituent { get; set; }  
         
        /// <summary>
        /// Typed as a generic Entity reference rather than an ElectronicAddress, and declared to
        /// point into the ElectronicAddresses resource.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "T_EADDRESS", FKColumn = "eaddress_no", FKResourceName = "ElectronicAddresses")]
        public Entity  Email { get; set; }  
		 
        /// <summary>
        /// A plain int declared required. When omitted it deserializes as 0, which a receiver
        /// cannot tell apart from a real count of zero failures.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int  FailedAttempts { get; set; }  
		 
        [DataMember]
        [Documentation(Required = true)]
        public bool?  Inactive { get; set; }  
		 
        [DataMember]
        [Documentation(Required = false)]
        public DateTime?  LastLoginDate { get; set; }  
		 
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime?  UpdatedDateTime { get; set; }  
		 
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string  UpdatedBy { get; set; }  
		 
        [DataMember]
        [Documentation(Required = false)]
        public DateTime?  LockedDate { get; set; }  
		 
        /// <summary>
        /// Declared required with at most 80 characters, the same limit as
        /// ElectronicAddress.Address.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 80)]
        public string  Login { get; set; }  
		 
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int?  Id { get; set; }  
		 
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginTypes")]
        public LoginTypeSummary LoginType { get; set; }  
		 
        /// <summary>
        /// A plain bool here but bool? on ElectronicAddress, so an omitted value becomes false
        /// rather than null, while TemporaryIndicator below stays nullable.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool PrimaryIndicator { get; set; }  
		 
        [DataMember]
        [Documentation(Required = true)]
        public bool? TemporaryIndicator { get; set; }

        [DataMember]
        public bool EditIndicator { get; set; }
    }
}
