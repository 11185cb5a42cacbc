/*
 * Declares the summary list type and the summary itself, which carries only a nullable Id and a
 * Description.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;    
	
	public class PaymentGatewayTransactionTypeSummaries : List<PaymentGatewayTransactionTypeSummary>
    {
    }

    public class PaymentGatewayTransactionTypeSummary
    {
        public int? Id
		{
			get;
			set;
		}
		public string Description
		{
			get;
			set;
		}
    }
}
