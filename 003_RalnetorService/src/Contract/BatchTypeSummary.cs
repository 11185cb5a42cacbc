/*
 * Declares named list wrappers for batch types and their summaries, and the summary shape with
 * description, id and flags.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{

    public class BatchTypes : List<BatchType>
    {
    }


    public class BatchTypeSummaries : List<BatchTypeSummary>
    {
    }


    public class BatchTypeSummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
        /// <summary>
        /// CntlIndicator is a plain bool, so it reads false unless set, unlike the nullable
        /// Inactive beside it.
        /// </summary>
        public bool CntlIndicator { get; set; }
        public int? Category { get; set; }
    }
}
