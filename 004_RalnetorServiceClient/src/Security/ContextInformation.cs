using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Security
{
    // --------------------------------------------------------------------------------
    /// <summary>
    /// ContextInformation Resource Documentation
    /// <para><h1><u>ContextInformation Resource TNPointers</u></h1></para>
    /// <para>Following pointers are being cached in this endpoint:</para>
    /// <para></para>
    /// <para>There are no pointers being cached in this endpoint.</para>
    /// <para></para>
    /// <para><h3>SP's used by all ContextInformation SQL:</h3></para>
    /// <para><c>plt_resolve_all_context</c><c>plt_set_all_context</c><c>plt_set_restriction_list</c><c>tp_manage_context</c></para>
    ///  
    /// </summary>
    /// <see cref="Ralnetor.Services.EF6.Model.TWContextInfo"/>
    /// <seealso cref="Ralnetor.Services.EF6.Model.BusinessRule"/>
    // --------------------------------------------------------------------------------
    [DataContract(Name = "ContextInformation", Namespace = "")]
    public class ContextInformation
    {
        /// <summary>
        /// These ids are nullable, so null means no default is set. Callers must check HasValue
        /// rather than treat 0 as "none".
        /// </summary>
        [DataMember]
        public int? DefaultBatchTypeId { get; set; }

        [DataMember]
        public int? DefaultControlGroupId { get; set; }

        [DataMember]
        public int? DefaultModeOfSaleId { get; set; }

        /// <summary>
        /// OrganizationId and OrganizationName are separate members, and nothing in this class
        /// keeps them consistent with each other.
        /// </summary>
        [DataMember]
        public int? OrganizationId { get; set; }

        [DataMember]
        public int? WorkerConstituentId { get; set; }

        [DataMember]
        public string OrganizationName { get; set; }

        /// <summary>
        /// The User and UserGroup types here are the same ones returned by AuthenticationResponse,
        /// so a change to either type alters both contracts.
        /// </summary>
        [DataMember]
        public virtual User User { get; set; }

        [DataMember]
        public virtual UserGroupSummary UserGroup { get; set; }

        /// <summary>
        /// This is a non-nullable bool, so it reads false whenever the server omits it.
        /// </summary>
        [DataMember]
        public virtual bool P2PeOnly { get; set; }
    }
}
