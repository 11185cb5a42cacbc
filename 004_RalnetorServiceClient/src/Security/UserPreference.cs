using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Ralnetor.Service.Client.Attributes;


namespace Ralnetor.Service.Client.Security
{
    /// <summary>
    /// UserPreference Resource Documentation
    /// <para><h1><u>UserPreference Resource TNPointers</u></h1></para>
    /// <para>Following pointers are being cached in this endpoint:</para>
    /// <para></para>
    /// <para>There are no pointers being cached in this endpoint.</para>
    /// <para></para>
    /// <para><h3>SP's used by all UserPreference SQL:</h3></para>
    /// <para><c>cr_get_wp_ui</c><c>tn_get_user_setting</c><c>tn_set_user_setting</c></para>
    /// </summary>
    /// <seealso cref="Ralnetor.Services.EF6.Model.TRUserPreference"/>
    /// <seealso cref="Ralnetor.Services.EF6.Model.BusinessRule"/>
    [DataContract(Name = "UserPreference", Namespace = "")]
    public class UserPreference
    {
        /// <summary>
        /// User Preference Key
        /// <para>POST: <c>Required</c></para>
        /// <para>PUT:  <c>Required</c></para>
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 30)]
        public string Key { get; set; }

        /// <summary>
        /// The unique database identifier of the User Preference
        /// <c>Auto-assigned</c>
        /// <para>POST: <c>Auto-assigned</c></para>
        /// <para>PUT:  <c>Non-updatable</c></para>
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// User Preference Value
        /// <para>POST: <c>Optional</c></para>
        /// <para>PUT:  <c>Optional</c></para>
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 8000)]
        public string Value { get; set; }

        /// <summary>
        /// The date that the UserPreference record was created. It is autmatically assigned by the server at the time that the transaction is recorded.
        /// <para>POST: <c>Auto-assigned</c></para>
        /// <para>PUT:  <c>Non-updatable</c></para>
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Identifies the machine or process where this record was created
        /// (automatically captured by the server).
        /// <para>POST: <c>Auto-assigned</c></para>
        /// <para>PUT:  <c>Non-updatable</c></para>
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// The id of the user group who created the User Preference
        /// <para>POST: <c>Auto-assigned</c></para>
        /// <para>PUT:  <c>Non-updatable</c></para>
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// The Date when the record was last updated (automatically updated by the server).
        /// <para>POST: <c>Auto-assigned</c></para>
        /// <para>PUT:  <c>Auto-assigned</c></para>
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// The id of the user group who changed the User Preference
        /// <para>POST: <c>Auto-assigned</c></para>
        /// <para>PUT:  <c>Auto-assigned</c></para>
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    /// <summary>
    /// The collection name UserPreferences is part of the wire contract. Element names inside the
    /// list come from the UserPreference contract.
    /// </summary>
    [CollectionDataContract(Name = "UserPreferences", Namespace = "")]
    public class UserPreferences : List<UserPreference>
    {
    }
}
