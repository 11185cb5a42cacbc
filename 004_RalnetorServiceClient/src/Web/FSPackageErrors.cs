/*
 * Package error contract that ties an error text to a package id and a line item id.
 * FSPackageErrors, its list type, is used by CartValidationResponse.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Namespace = "", Name = "FSPackageError")]
    public class FSPackageError
    {
        [DataMember]
        public int PackageId { get; set; }

        [DataMember]
        public int LineItemId { get; set; }

        [DataMember]
        public string Error { get; set; }

    }

    [CollectionDataContract(Namespace = "", Name = "FSPackageErrors")]
    public class FSPackageErrors : List<FSPackageError> { }
}
