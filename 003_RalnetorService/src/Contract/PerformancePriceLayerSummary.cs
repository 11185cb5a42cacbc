using System;
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Price Layers specific to a performance. Performance Price Layers are generated as price layers change on the performance series 
    /// through Price Layer Rules.
    /// </summary>
    public class PerformancePriceLayers: List<PerformancePriceLayer>
    {
    }

    /// <summary>
    /// Parameters to find performance price layers
    /// </summary>
    public class PerformancePriceLayerSearchRequest
    {
        /// <summary>
        /// Comma separated list of performance Ids
        /// </summary>
        [Documentation(NotesForPost = "Comma separated list of performance Ids", Required = true)]
        public string PerformanceIds { get; set; }

        /// <summary>
        /// The calendar date time of the performance
        /// </summary>
        [Documentation(NotesForPost = "The calendar date time of the performance")]
        public string AsOfDateTime { get; set; }

        /// <summary>
        /// Relative to the performance date.  The format for AsOfRelativeDate is YY:MM:DD:HH:MM. A - or + should be included before the relative date to indicate before or after performance date.
        /// </summary>
        [Documentation(NotesForPost = "Relative to the performance date.  The format for AsOfRelativeDate is YY:MM:DD:HH:MM. A - or + should be included before the relative date to indicate before or after performance date.")]
        public string AsOfRelativeDate { get; set; }
    }

    /// <summary>
    /// This represents a list of PerformancePricePriceLayerSummary (for a specific performance).
    /// </summary>
	public class PerformancePriceLayerSummaries: List<PerformancePriceLayerSummary>
    {
    }

    /// <summary>
    /// This represents a "layer" in the tier pricing matrix. Price Layers are applied to the tier (price) and seating zone (zone) combination.
    /// This represents a specific performance.
    /// </summary>
    public class PerformancePriceLayerSummary
    {
		/// <summary>
        /// Returns the layer type.
        /// </summary>
        private PriceLayerTypeSummary layerType;

		/// <summary>
        /// Returns or sets the performance price layer description. 
        /// </summary>
        /// <remarks>
        /// This enables telesales to determine which layer is updated and displays the performance price layer description as a heading in the base price grid on the Set Product Details dialog. 
        /// </remarks>
        public String Description { get; set; }

        /// <summary>
        /// Returns or sets the performance price layer effective date. 
        /// </summary>
        /// <remarks>  
        /// The # TR_FORCE_ZONE - force zone # ForceZone # prices use this date to determine whether to apply layer prices.
        /// </remarks>
        public DateTime? EffectiveDateTime { get; set; }

        /// <summary>
        /// Returns or sets the performance price layer identifier. 
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Returns or sets the performance price layer default designation code. 
        /// </summary>
        public int? DefaultDesignationCodeId { get; set; }

        /// <summary>
        /// Returns or sets the performance price layer default GL Account. 
        /// </summary>
        public int? DefaultGlAccountId { get; set; }

        /// <summary>
        /// Returns or sets the performance price layer default resale account. 
        /// </summary>
        /// <remarks>
        /// A General ledger Account maintained in TR_GL_ACCOUNT.
        /// </remarks>
        public int? DefaultResaleAccountId { get; set; }

        /// <summary>
        /// Returns or sets the performance price layer performance identifier. 
        /// </summary>
		public int? PerformanceId { get; set; }

        /// <summary>
        /// Returns or sets the price layer type identifier. 
        /// </summary>
        public Int16 PriceLayerTypeId { get; set; }

        /// <summary>
        /// Returns or sets the performance price layer template identifier. 
        /// </summary>
        public int? TemplateId { get; set; }

		/// <summary>
        /// Returns or sets the prices for this performance layer (nested resource).
        /// </summary>
		public PerformancePriceTypeSummaries PerformancePriceTypes { get; set; }

		/// <summary>
        /// Returns or sets the layer type.
        /// </summary>
		public PriceLayerTypeSummary LayerType
        {
            get
            {
                return this.layerType;
            }
            set
            {
                this.layerType = value;

                // Setting LayerType also keeps PriceLayerTypeId in step with it, so the two cannot
                // disagree after assignment. A null layer type, or one whose Id is null, leaves
                // PriceLayerTypeId at its previous value rather than resetting it. The setter
                // stores the reference first either way, so LayerType can be non-null while
                // PriceLayerTypeId still holds an older number.
                if (this.layerType != null && this.layerType.Id != null)
                {
                    // PriceLayerTypeId is an Int16 while the layer type Id is wider, so this cast
                    // narrows it. In the default unchecked context an Id above 32767 wraps around
                    // silently instead of throwing. Update looks layers up by this value, so the
                    // two numbers must stay within Int16 range to match.
                    this.PriceLayerTypeId = (short)this.layerType.Id.Value;
                }
            }
        }
    }

	/// <summary>
    /// Parameters to update performance price layer
    /// </summary>
	public class PerformancePriceLayerUpdateRequest
	{
		/// <summary>
		/// System.Byte holding the serialized array of PerformancePriceLayers.
		/// </summary>
		public byte[] Layers { get; set; }
	}
}
