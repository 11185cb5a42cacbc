using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Client.CRM
{
	/// <summary>
	/// HistoryOrder
	/// </summary>
	[DataContract(Name = "HistoryOrder", Namespace = "")]
	public class HistoryOrderSummary
	{
		/// <summary>
		/// Gets or sets the order id
		/// </summary>
		[DataMember()]
		public int Id { get; set; }

		/// <summary>
		/// Gets or sets the order date and time
		/// </summary>
		[DataMember()]
		public DateTime OrderDateTime { get; set; }
	}
}
