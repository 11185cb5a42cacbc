/*
 * Reply when an automated billing run starts, giving the run id and the number of bills. When
 * IsComplete is false the run is still going, and its progress has to be polled separately.
 */
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
	[DataContract(Name = "AutomatedBillingRunResponse", Namespace = "")]
	public class AutomatedBillingRunResponse
	{
		[DataMember]
		[Documentation(Description = "Billing run id.")]
		public int Id { get; set; }

		[DataMember]
		[Documentation(Description = "Number of bills to be processed.")]
		public int BillCount { get; set; }

		[DataMember]
		[Documentation(Description = "Whether billing process is complete.  If false, billing run continues on a background thread.  Call GET Txn/{BillingProcess}/{id}/Status for progress where Billing process is PledgeBilling, OrderBilling, or InvoiceBilling.")]
		public bool IsComplete { get; set; }
	}
}
