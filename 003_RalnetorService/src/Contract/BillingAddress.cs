/*
 * Address fields sent with an authorization for address verification. Only AddressId and Country
 * carry Documentation attributes, and both are Required = false.
 */
using Ralnetor.Schema;
using Ralnetor.ObjectLoading.Metadata;

namespace Ralnetor.Service.Contract
{
    public class BillingAddress
    {
        public string PostalCode
        {
            get;
            set;
        }

        public string Street1
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so null means no stored address is referenced.
        /// </summary>
        [Documentation(Required = false)]
        public int? AddressId
        {
            get;
            set;
        }

        [Documentation(Required = false)]
        public string Country
        {
            get;
            set;
        }
    }
}
