/*
 * Request contract that identifies a constituent by id, along with phone number, postal code and
 * login type. Email and promotion code are marked optional. Attribute order on each property has
 * no effect on serialization.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = nameof(LoginConstituentInfoRequest), Namespace = "")]
    public class LoginConstituentInfoRequest
    {
        [Documentation(Required = true)]
        [DataMember]
        public int ConstituentId { get; set; }

        [Documentation(Required = false)]
        [DataMember]
        public string EmailAddress { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string PhoneNumber { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string PostalCode { get; set; }

        [Documentation(Required = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginTypes")]
        [DataMember]
        public int LoginTypeId { get; set; }

        /// <summary>
        /// This is a non-nullable int, so an omitted value deserializes as 0. Its Documentation
        /// points at the source_no column of the appeal media table rather than an id column.
        /// </summary>
        [Documentation(Required = false, FKTable = "TX_APPEAL_MEDIA_TYPE", FKColumn = "source_no", FKResourceName = "Sources")]
        [DataMember]
        public int PromotionCode { get; set; }


    }
}
