using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Object that holds produced <see cref="PerformanceGroup">PerformanceGroup</see> data
    /// </summary>
    [Serializable]
    public class OrderProductViewPerformanceGroup
    {
        /// <summary>
        /// Performance group as id and label.
        /// </summary>
        public int Id { get; set; }

        public string Description { get; set; }
    }
}
