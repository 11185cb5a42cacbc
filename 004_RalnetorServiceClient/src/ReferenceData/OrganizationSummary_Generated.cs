namespace Ralnetor.Service.Client.ReferenceData
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client;
    using Ralnetor.Service.Client.Attributes;
    using Ralnetor.Service.Client.Security;
    using Ralnetor.Service.Client.Constants;
    using Ralnetor.Service.Client.Utility;
    using Ralnetor.Services.Common.Client;

    /// <summary>
    /// Marks the type for serializers that rely on SerializableAttribute as well. When both
    /// attributes are present, DataContractSerializer follows the DataContract and DataMember
    /// markings.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"OrganizationSummary", Namespace="")]
    public class OrganizationSummary
    {


        [DataMember()]
        public String Description { get; set; }

        [DataMember()]
        public Int32? Id { get; set; }

        [DataMember()]
        public String LicenseeAccountCode { get; set; }

        public OrganizationSummary()
        {
        }
    }
    /// <summary>
    /// ItemName writes each item with the full entity's element name.
    /// </summary>
    [CollectionDataContract(Name = @"OrganizationSummaries", Namespace = "", ItemName = @"Organization")]
    public class OrganizationSummaries : System.Collections.Generic.List<OrganizationSummary> { }
}
