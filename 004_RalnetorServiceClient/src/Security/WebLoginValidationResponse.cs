using System.Runtime.Serialization;
using Ralnetor.Service.Client.CRM;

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
    [DataContract(Name = "WebLoginValidationResponse", Namespace = "")]
    public class WebLoginValidationResponse
    {
        /// <summary>
        /// Constituent is documented nowhere as required. Expect it to be null, at least when
        /// IsAuthenticated is false, and check it before use.
        /// </summary>
        [DataMember]
        public bool IsAuthenticated { get; set; }

        /// <summary>
        /// The summary type comes from the CRM namespace, so changes to that type alter this
        /// response as well.
        /// </summary>
        [DataMember]
        public ConstituentDisplaySummary Constituent { get; set; }
    }
}
