/*
 * Payment method as shown in a cart: id, description, account type and payment type.
 */
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
    public class CartPaymentMethod
    {
        public int Id { get; set; }
        
        public string Description { get; set; }
        
        public EntitySummary AccountType { get; set; }
        
        public EntitySummary PaymentType { get; set; }
    }
}
