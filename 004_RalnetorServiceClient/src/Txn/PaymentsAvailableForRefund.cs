using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace Ralnetor.Service.Client.Txn
{
	/// <summary>
	/// Represents a collection of PaymentsAvailableForRefund
	/// </summary>
	[CollectionDataContract(Name="PaymentsAvailableForRefund", Namespace="")]
	public class PaymentsAvailableForRefund : System.Collections.Generic.List<PaymentAvailableForRefund>
	{
	}
}
