using System;

namespace Ralnetor.Service.Contract
{
    public partial class BulkCopyDayRequest
    {
        /// <summary>
        /// Gets or sets the performance code counter.
        /// </summary>
        /// <value>
        /// The performance code counter.
        /// </value>
        [Documentation(NotesForPost = "This number is used in the Performance Code of the newly copied performance.  " +
                                      "# in the performance code template are replaced, e.g. PERF## becomes " +
                                      "PERF10 where PerformanceCodeCounter is 10.")]
        public int PerformanceCodeCounter { get; set; }

        /// <summary>
        /// Gets or sets the package code counter.
        /// </summary>
        /// <value>
        /// The package code counter.
        /// </value>
        [Documentation(NotesForPost = "This number is used in the Package Code of the newly copied package. " +
                                      "# in the package code template are replaced, e.g. PKG## becomes " +
                                      "PKG10 where PackageCodeCounter is 10.")]
        public int PackageCodeCounter { get; set; }

        /// <summary>
        /// Gets or sets the instruction review date.
        /// </summary>
        /// <value>
        /// The instruction review date.
        /// </value>
        [Documentation(RequiredForPost = true, NotesForPost = "Date to copy the performances and or packages to.")]
        public DateTime CopyToDate { get; set; }
    }
}
