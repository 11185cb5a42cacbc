/*
 * Named List<PaymentMethodGroupSummary>; it adds no members beyond List<T>.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;    
	
	public class PaymentMethodGroupSummaries : List<PaymentMethodGroupSummary>
    {
    }
}
