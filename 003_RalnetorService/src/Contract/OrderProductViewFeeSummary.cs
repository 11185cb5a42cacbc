using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Object that holds FeeSummary data
    /// </summary>
    [Serializable]
    public class OrderProductViewFeeSummary
    {
        /// <summary>
        /// Identifies the fee and its category.
        /// </summary>
        public int FeeId { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Category as id and label only.
        /// </summary>
        public EntitySummary Category { get; set; }
    }
}
