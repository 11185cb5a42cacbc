using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Security
{
    // --------------------------------------------------------------------------------
    /// <summary>
    /// WebLoginValidation Resource Documentation
    /// <para><h1><u>WebLoginValidation Resource TNPointers</u></h1> </para>
    /// <para>There are no pointers being cached in this endpoint.</para>
    /// <para></para>
    /// </summary>
    /// <seealso cref="Ralnetor.Services.EF6.Model.TNWebLogin"/>
    /// <seealso cref="Ralnetor.Services.EF6.Model.BusinessRule"/>
    //  --------------------------------------------------------------------------------
    [DataContract(Name = "WebLoginValidationRequest", Namespace = "")]
    public class WebLoginValidationRequest
    {
        /// <summary>
        /// LoginTypeId is a non-nullable int, so a request that never sets it sends 0.
        /// </summary>
        [DataMember]
        public string LoginName { get; set; }

        [DataMember]
        public int LoginTypeId { get; set; }

        /// <summary>
        /// This is a plain-text password, so keep request instances out of logs.
        /// </summary>
        [DataMember]
        public string Password { get; set; }
    }
}
