/*
 * Has no data contract attributes; derived types may override either virtual property.
 */
using System;

namespace Ralnetor.Service.Client.Txn
{
	public class BulkCopyEventRequest
	{
		public virtual DateTime CopyToDate { get; set; }
		public virtual int PerformanceCodeCounter { get; set; }
	}
}
