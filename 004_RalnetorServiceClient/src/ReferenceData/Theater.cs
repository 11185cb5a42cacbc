using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Represents a record in the TR_THEATER.  TR_THEATER defines the theaters available.
    /// </summary>
    [DataContract(Namespace = "")]
    public class Theater
    {
        /// <summary>
        /// Provides access to the TR_THEATER.CITY column.
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        [DataMember]
        public string City { get; set; }
        /// <summary>
        /// Provides access to the TR_THEATER.CREATED_DATETIME column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_THEATER.CREATE_LOCATION column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public string CreateLocation { get; set; }
        /// <summary>
        /// Provides access to the TR_THEATER.CREATED_BY column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Provides access to the TR_THEATER.DESCRIPTION column.
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// Provides access to the TR_THEATER.DIRECTIONS column.
        /// </summary>
        [Documentation(Required = false, MaxLength = 255)]
        [DataMember]
        public string DrivingDirections { get; set; }
        /// <summary>
        /// Provides access to the TR_THEATER.DTWDEFINITION column.
        /// </summary>
        [Documentation(Required = false, MaxLength = 16)]
        [DataMember]
        public string DataWindowDefinition { get; set; }
        /// <summary>
        /// Provides access to the TR_THEATER.ID column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public int? Id { get; set; }
        /// <summary>
        /// Provides access to the TR_THEATER.INACTIVE column.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public bool? Inactive { get; set; }
        /// <summary>
        /// Provides access to the TR_THEATER.UPDATED_DATETIME column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public DateTime? UpdatedDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_THEATER.UPDATED_BY column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public string UpdatedBy { get; set; }
        /// <summary> 
        /// Provides access to the MAX_NUMBER_OF_SEATS column. 
        /// </summary>
        [Documentation(Required = false)]
        [DataMember]
        public int? MaximumNumberOfSeats { get; set; }
        /// <summary> 
        /// Provides access to the PHONE column. 
        /// </summary>
        [Documentation(Required = false, MaxLength = 32)]
        [DataMember]
        public string Phone { get; set; }
        /// <summary> 
        /// Provides access to the POSTAL_CODE column. 
        /// </summary>
        [Documentation(Required = false, MaxLength = 10)]
        [DataMember]
        public string PostalCode { get; set; }
        /// <summary> 
        /// Provides access to the STATE column. 
        /// </summary>
        [Documentation(Required = false, MaxLength = 20)]
        [DataMember]
        public string State { get; set; }
        /// <summary> 
        /// Provides access to the STREET column. 
        /// </summary>
        [Documentation(Required = false, MaxLength = 55)]
        [DataMember]
        public string Street { get; set; }
    }
}
