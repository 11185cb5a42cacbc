using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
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
    [DataContract(Name = "UserGroupSummary", Namespace = "")]
    public class UserGroupSummary
    {
        /// <summary>
        /// This is the same group as UserGroup without the audit fields, and it is used as the
        /// group member in the sign-in and context responses.
        /// </summary>
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// All the flags are non-nullable bools, so an omitted element reads as false and denies
        /// the capability.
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

        [DataMember]
        public Division Division { get; set; }
    }

    /// <summary>
    /// CollectionDataContract gives the list its own root element name, UserGroupSummaries. Without
    /// it the serializer would use a generated ArrayOf name, which would change the wire format.
    /// </summary>
    [CollectionDataContract(Name = "UserGroupSummaries", Namespace = "")]
    public class UserGroupSummaries : List<UserGroupSummary>
    {
    }
}
