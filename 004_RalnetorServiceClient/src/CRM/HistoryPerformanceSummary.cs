using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Client.CRM
{
	/// <summary>
	/// HistoryPerformance
	/// </summary>
	[DataContract(Name = "HistoryPerformance", Namespace = "")]
	public class HistoryPerformanceSummary
	{
		/// <summary>
		/// Gets or sets the performance id.
		/// </summary>
		[DataMember()]
		public int Id { get; set; }

		/// <summary>
		/// Gets or sets the performance code.
		/// </summary>
		[DataMember()]
		public string PerformanceCode { get; set; }

		/// <summary>
		/// Gets or sets the performance date and time.
		/// </summary>
		[DataMember()]
		public DateTime PerformanceDateTime { get; set; }

		/// <summary>
		/// Gets or sets the name of the performance.
		/// </summary>
		[DataMember()]
		public string Name { get; set; }
	}
}
