/*
 * Named List<PaymentTypeSummary>; behaviour is inherited unchanged from List<T>.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;    
	
	public class PaymentTypeSummaries : List<PaymentTypeSummary>
    {
    }   
}
