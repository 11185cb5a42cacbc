using System;

namespace Ralnetor.Service.Contract
{
    public partial class BulkCopyEventRequest
    {
        /// <summary>
        ///     Gets or sets the copy to date.
        /// </summary>
        /// <value>
        ///     The copy to date.
        /// </value>
        public virtual DateTime CopyToDate { get; set; }

        /// <summary>
        ///     Gets or sets the performance code counter.
        /// </summary>
        /// <value>
        ///     The performance code counter.
        /// </value>
        public virtual int PerformanceCodeCounter { get; set; }
    }
}
