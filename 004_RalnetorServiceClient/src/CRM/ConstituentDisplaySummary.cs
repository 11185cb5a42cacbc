/*
 * Holds only a constituent's id and two name strings. [Serializable] also opens it to non-contract
 * serializers, while DataContractSerializer follows the contract attributes.
 */
using System;

namespace Ralnetor.Service.Client.CRM
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ConstituentDisplaySummary", Namespace = "")]
    public partial class ConstituentDisplaySummary
    {
        [System.Runtime.Serialization.DataMemberAttribute]
        public Nullable<int> Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string SortName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string DisplayName { get; set; }

    }
}
