/*
 * Request shape that ties card data to a constituent, with flags for inactive and online use, and
 * no Documentation attribute on any property.
 */
using Ralnetor.ObjectLoading.Metadata;

#region

using Ralnetor.Schema;

#endregion

namespace Ralnetor.Service.Contract
{
    public class AccountRequest
    {
        public int ConstituentId { get; set; }


       /// <summary>
       /// Nullable, so a group id the caller leaves out stays null instead of 0.
       /// </summary>
       public int? PaymentMethodGroupId { get; set; }


        public bool Inactive { get; set; }


        public CardData Card { get; set; }

        public bool IsECommerce
        {
            get;
            set;
        }

    }
}
