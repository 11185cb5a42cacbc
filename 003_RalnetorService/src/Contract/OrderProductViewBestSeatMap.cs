using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Object that holds best seat map data
    /// </summary>
    [Serializable]
    public class OrderProductViewBestSeatMap
    {
        /// <summary>
        /// Seat map used for best-available seating.
        /// </summary>
        public int Id { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// True when the map is general admission.
        /// </summary>
        public bool IsGA { get; set; }
    }
}
