/*
 * Settings for copying performances and packages onto another day: the target date and the two
 * counters that fill the # placeholders in new codes.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
	[DataContract(Name = "BulkCopyDayRequest", Namespace = "")]
	public class BulkCopyDayRequest
	{
		[Documentation(NotesForPost = "This number is used in the Performance Code of the newly copied performance.  # in the performance code template are replaced, e.g. PERF## becomes PERF10 where PerformanceCodeCounter is 10.")]
		[DataMember]
		public int PerformanceCodeCounter { get; set; }

		[Documentation(NotesForPost = "This number is used in the Package Code of the newly copied package. # in the package code template are replaced, e.g. PKG## becomes PKG10 where PackageCodeCounter is 10.")]
		[DataMember]
		public int PackageCodeCounter { get; set; }

		/// <summary>
		/// This is not nullable, so an unset date is serialized as DateTime.MinValue rather than
		/// left out.
		/// </summary>
		[Documentation(RequiredForPost = true, NotesForPost = "Date to copy the performances and or packages to.")]
		[DataMember]
		public DateTime CopyToDate { get; set; }
	}
}
