/*
 * Describes a package in a cart: its id, code and description, season and type summaries, four
 * package flags and a date. The empty namespace keeps elements unqualified. With no Order given,
 * the serializer writes members alphabetically.
 */
namespace Ralnetor.Service.Client.Web
{
    using System;
    using System.Runtime.Serialization;

    using Ralnetor.Service.Client.Common;

    [DataContract(Namespace="", Name="CartPackage")]
    public class CartPackage
    {
        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public String Code { get; set; }

        [DataMember]
        public String Description { get; set; }

        [DataMember]
        public EntitySummary Season { get; set; }

        [DataMember]
        public EntitySummary Type { get; set; }
        
        [DataMember]
        public Boolean FixedPackage { get; set; }

        [DataMember]
        public Boolean NFSPackage { get; set; }

        [DataMember]
        public Boolean SuperPackage { get; set; }

        [DataMember]
        public Boolean SubPackage { get; set; }

        /// <summary>
        /// Non-nullable, so an absent date deserializes as DateTime.MinValue, not null.
        /// </summary>
        [DataMember]
        public DateTime Date { get; set; }
    }
}
