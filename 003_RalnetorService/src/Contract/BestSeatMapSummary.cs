using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Represents a best seat map summary data in relation to the seat map it's created on. 
    /// </summary>
    public partial class BestSeatMapSummary
    {
        /// <summary>
        /// Gets or sets the best seat map's ID
        /// </summary>
        /// <value>The  ID of the best seat map.</value>
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the description of the best seat map
        /// </summary>
        /// <value>The description of the best seat map.</value>
        public string Description { get; set; }

        /// <summary>
        /// Best seats are GA indicator
        /// </summary>
        [Obsolete("Deprecated and will be removed in 17.0.")]
        public string GaIndicator { get; set; }

        /// <summary>
        /// Gets or sets whether the best seat map is GA (General Admisssion)
        /// </summary>
        [Documentation(Required = true)]
        public bool IsGA { get; set; }
    }
}
