/*
 * Progress snapshot for one billing run, pairing the total and processed bill counts with
 * completion and error flags.
 */
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
	[DataContract(Name = "AutomatedBillingStatus", Namespace = "")]
	public class AutomatedBillingStatus
	{
		[DataMember]
		[Documentation(Description = "Billing run id.")]
		public int Id { get; set; }

		[DataMember]
		[Documentation(Description = "Total number of bills.")]
		public int BillCount { get; set; }

		/// <summary>
		/// Progress is ProcessedCount / BillCount, so 25 of 100 is a quarter done; check for a
		/// BillCount of 0 before dividing.
		/// </summary>
		[DataMember]
		[Documentation(Description = "Number of bills processed.")]
		public int ProcessedCount { get; set; }

		[DataMember]
		[Documentation(Description = "Boolean flag to indicate that work is still in process or not.")]
		public bool IsComplete { get; set; }

		[DataMember]
		[Documentation(Description = "Indicates one or more failed bills.")]
		public bool HasErrors { get; set; }

		[DataMember]
		[Documentation(Description = "")]
		public string Message { get; set; }
	}
}
