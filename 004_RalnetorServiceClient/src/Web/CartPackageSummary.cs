/*
 * Lighter package contract than CartPackage. It keeps the id, code, description and four flags,
 * but has a PackageDateTime instead of Date and no season or type summaries.
 */
namespace Ralnetor.Service.Client.Web
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace="", Name="CartPackageSummary")]
    public class CartPackageSummary
    {
        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public String Code { get; set; }

        [DataMember]
        public DateTime PackageDateTime { get; set; }

        [DataMember]
        public String Description { get; set; }

        /// <summary>
        /// The four Boolean flags are independent, and nothing in this class stops more than one
        /// from being true.
        /// </summary>
        [DataMember]
        public Boolean FixedPackage { get; set; }

        [DataMember]
        public Boolean NFSPackage { get; set; }

        [DataMember]
        public Boolean SuperPackage { get; set; }

        [DataMember]
        public Boolean SubPackage { get; set; }
    }
}
