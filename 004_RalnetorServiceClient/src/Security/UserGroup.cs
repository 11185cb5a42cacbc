using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Security
{
    /// <summary>
    /// UserGroup Resource Documentation
    /// <para><h1><u>UserGroup Resource TNPointers</u></h1></para>
    /// <para>Following pointers are being cached in this endpoint:</para>
    /// <para></para>
    /// <para>There are no pointers being cached in this endpoint.</para>
    /// <para></para>
    /// <para><h3>SP's used by all UserGroup SQL:</h3></para>
    /// <para><c> cr_convert_user_group</c><c> mtif_update_user_group</c></para>
    /// </summary>
    /// <seealso cref="Ralnetor.Services.EF6.Model.TRUserGroup"/>
    /// <seealso cref="Ralnetor.Services.EF6.Model.BusinessRule"/>
    [DataContract(Name = "UserGroup", Namespace = "")]
    public class UserGroup
    {
        /// <summary>
        /// The id is a string, not a number. UserGroupId in the ticketing security entries
        /// documents a maximum length of 8 for values that refer to a user group.
        /// </summary>
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// The members from here through Division repeat UserGroupSummary member for member. A
        /// change to one set should be mirrored in the other, or the two shapes of the same group
        /// will drift apart.
        /// </summary>
        [DataMember]
        public bool IsAdmin { get; set; }

        [DataMember]
        public bool AllowApp { get; set; }

        [DataMember]
        public bool AllowTablet { get; set; }

        [DataMember]
        public bool AllowOnTheGo { get; set; }

        [DataMember]
        public bool AllowAnalytics { get; set; }

        /// <summary>
        /// Division is a reference type and is null when the server sends no division.
        /// </summary>
        [DataMember]
        public Division Division { get; set; }

        /// <summary>
        /// The date that the User Group record was created. It is autmatically assigned by the server at the time that the transaction is recorded.
        /// </summary>
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Identifies the machine or process where this record was created
        /// (automatically captured by the server).
        /// </summary>
        [DataMember]
        public string CreateLocation { get; set; }

        /// <summary>
        /// The id of the user group that created the User Group record.
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// The Date when the record was last updated (automatically updated by the server).
        /// </summary>
        [DataMember]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// This holds the id of the user group that last changed the record, matching CreatedBy,
        /// and the server fills it in.
        /// </summary>
        [DataMember]
        public string UpdatedBy { get; set; }
    }
}
