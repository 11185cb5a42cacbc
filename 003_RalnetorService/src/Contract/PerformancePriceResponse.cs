// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Linq;

	/// <summary>
	/// Collection of Performance Price Response Objects.
	/// </summary>
	public class PerformancePriceResponse
	{
		/// <summary>
		/// Returns or sets the collection of Performance Price Layer Summary Objects Collection
		/// </summary>
		public PerformancePriceLayerSummaries PerformancePriceLayers { get; set; }

		/// <summary>
		/// Returns or sets the collection of Layers.
		/// </summary>
		public PriceLayerTypeSummaries LayerTypes { get; set; }

		/// <summary>
		/// Update the response so that there is no back references and the array of string is turned into a set of price objects.
		/// </summary>
		public void Update()
		{
			// Null collections are replaced with empty ones first, so the loops below never need
			// null checks. Callers can rely on both properties being non-null after Update
			// returns, even when the service sent neither.
			if (this.PerformancePriceLayers == null)
			{
				this.PerformancePriceLayers = new PerformancePriceLayerSummaries();
			}

			if (this.LayerTypes == null)
			{
				this.LayerTypes = new PriceLayerTypeSummaries();
			}

			// Layer types are keyed by Id for the lookup below. Duplicate Ids, or a null Id, make
			// ToDictionary throw before any layer is touched.
			var layerTypeDictionary = this.LayerTypes.ToDictionary(x => x.Id);

			foreach (PerformancePriceLayerSummary layer in this.PerformancePriceLayers)
			{
				if (layer.PerformancePriceTypes == null)
				{
					layer.PerformancePriceTypes = new PerformancePriceTypeSummaries();
				}

				PriceLayerTypeSummary layerType;
				// The lookup key is the Int16 PriceLayerTypeId, widened to the dictionary key
				// type. A layer whose type is not in LayerTypes keeps a null LayerType and its
				// existing PriceLayerTypeId.
				if (layerTypeDictionary.TryGetValue(layer.PriceLayerTypeId, out layerType))
				{
					// This goes through the LayerType setter, which writes the same Id back into
					// PriceLayerTypeId. The stored type id is therefore unchanged by this step.
					layer.LayerType = layerType;
				}

				foreach (PerformancePriceTypeSummary type in layer.PerformancePriceTypes)
				{
					// PerformancePrices is rebuilt from scratch on every call instead of appended
					// to. Calling Update twice therefore does not duplicate entries. Any objects
					// placed in PerformancePrices beforehand are discarded, and Prices is the only
					// source of truth here.
					type.PerformancePrices = new PerformancePriceSummaries();
					if (type.Prices == null)
					{
						type.Prices = new PerformancePriceStrings();
					}

					foreach (var p in type.Prices)
					{
						// Each encoded string becomes one summary, in the same order as Prices. A
						// malformed string throws out of Update, and layers already processed stay
						// partly converted.
						type.PerformancePrices.Add(GetPerformancePrice(p));
					}
				}
			}
		}

		/// <summary>
		/// This decodes the pipe-separated layout written by PerformancePriceSummary.ToString.
		/// Fields are read by position, 0 to 10, so the two must change together. The order is Id,
		/// EffectiveDateTime, EditIndicator, MinPrice, PerformanceId, PerformancePriceTypeId,
		/// Price, Enabled, HasEvents, IsPriceBasedOnCurrentEvent, ZoneId. For example,
		/// "5||False|0|101|7|25.50|True|False|False|3" gives Id 5, no effective date, MinPrice 0,
		/// PerformanceId 101, price type 7, Price 25.50, Enabled true, and ZoneId 3.
		/// </summary>
		private static PerformancePriceSummary GetPerformancePrice(string price)
		{
			// A string with fewer than 11 pipe-separated parts makes the indexing below throw
			// IndexOutOfRangeException. Extra parts beyond index 10 are ignored.
			var priceData = price.Split('|');

			// Convert.ToBoolean accepts "True" and "False" in any letter case, which matches what
			// bool formatting writes in ToString. Values such as "Y", "N", "1" or "0" throw
			// FormatException.
			var performancePrice = new PerformancePriceSummary
			{
				Id = string.IsNullOrWhiteSpace(priceData[0]) ? (int?)null : Convert.ToInt32(priceData[0]),
				EditIndicator = Convert.ToBoolean(priceData[2]),
				PerformanceId = string.IsNullOrWhiteSpace(priceData[4]) ? (int?)null : Convert.ToInt32(priceData[4]),
				PerformancePriceTypeId = string.IsNullOrWhiteSpace(priceData[5]) ? (int?)null : Convert.ToInt32(priceData[5]),
				Enabled = Convert.ToBoolean(priceData[7]),
				HasEvents = Convert.ToBoolean(priceData[8]),
				IsPriceBasedOnCurrentEvent = Convert.ToBoolean(priceData[9]),
				ZoneId = string.IsNullOrWhiteSpace(priceData[10]) ? (int?)null : Convert.ToInt32(priceData[10])
			};

			// An empty date field means no effective date, and EffectiveDateTime stays null.
			// ToString writes exactly an empty field when the date is null, so a round trip keeps
			// the null.
			if (!string.IsNullOrWhiteSpace(priceData[1]))
			{
				performancePrice.EffectiveDateTime = DateTime.Parse(priceData[1], CultureInfo.InvariantCulture);
			}

			// A blank MinPrice decodes to 0 rather than failing. Non-blank values are parsed with
			// the invariant culture, matching the invariant formatting in ToString, so "25.50"
			// means twenty-five and a half whatever the server culture is.
			performancePrice.MinPrice = string.IsNullOrWhiteSpace(priceData[3]) ?
				Convert.ToDecimal(0) :
				decimal.Parse(priceData[3], CultureInfo.InvariantCulture);

			// Price follows the same rule as MinPrice: blank becomes 0, and anything else is
			// parsed with the invariant culture.
			performancePrice.Price = string.IsNullOrWhiteSpace(priceData[6]) ?
				Convert.ToDecimal(0) :
				decimal.Parse(priceData[6], CultureInfo.InvariantCulture);

			return performancePrice;
		}
	}

    /// <summary>
    /// Collection of Performance Price Objects.
    /// </summary>
	public class PerformancePrices : List<PerformancePrice>
	{
	}
    
	/// <summary>
    /// Represents a collection of encoded performance price status objects.
    /// Package prices contain the same components in circumstances where the enabled indicator has changed manually but the price has not. 
    /// When no components are specified, the prices remain the same as before.
    /// </summary>
	public class PerformancePriceStrings: List<String>
	{
    }

    /// <summary>
    /// Represents a collection of performance price summary objects.
    /// </summary>
    public class PerformancePriceSummaries : List<PerformancePriceSummary>
    {
    }

    /// <summary>
    /// Returns or sets a performance price summary.
    /// </summary>
    public class PerformancePriceSummary
    {
        /// <summary>
        /// Returns or sets the performance price identifier. 
        /// </summary>
        /// <remarks>Auto-assigned</remarks>
		public int? Id { get; set; }

        /// <summary>
        /// Returns or sets the performance price effective date time. 
        /// </summary>
		public DateTime? EffectiveDateTime { get; set; }

        /// <summary>
        /// Returns or sets the performance price edit indicator. 
        /// </summary>
		public bool EditIndicator { get; set; }

        /// <summary>
        /// Minimum price that can be charged for this zone on this performance.	
        /// </summary>
		public decimal MinPrice { get; set; }

        /// <summary>
        /// Returns or sets the performance price performance identifier.
        /// </summary>
		public int? PerformanceId { get; set; }

        /// <summary>
        /// Returns or sets the performance price performance price type.
        /// </summary>
		public int? PerformancePriceTypeId { get; set; }

		/// <summary>
        /// Returns or sets the performance price price.	
        /// </summary>
		public decimal Price { get; set; }

		/// <summary>
        /// Returns or sets the performance price enabled:	
        /// Y or N - A value of 'Y' means that the zone is enabled on the performance when this price is assigned to it.
        /// </summary>
		public bool Enabled { get; set; }

        /// <summary>
        /// Price can have events attached
        /// </summary>
        public bool HasEvents { get; set; }

		/// <summary>
        /// This price is based on the current price event
        /// </summary>
		public bool IsPriceBasedOnCurrentEvent { get; set; }

		/// <summary>
        /// Returns or sets the Zone. Zones and prices are associated by zone prootype id here, but entity for them is zone by id.
        /// </summary>
		public int? ZoneId { get; set; }

        /// <summary>
        /// Returns a string representation of the performance price
        /// </summary>
        /// <returns>A string</returns>
        public override string ToString()
        {
            // This produces the 11-field layout that GetPerformancePrice reads back, so field
            // order and count must match it. Null nullable values are written as empty fields.
            // Decimals are formatted with the invariant culture so the decoder's invariant parse
            // accepts them.
            return string.Format(
                CultureInfo.InvariantCulture,
                "{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}",
                this.Id,
                this.EffectiveDateTime,
                this.EditIndicator,
                this.MinPrice,
                this.PerformanceId,
                this.PerformancePriceTypeId,
                this.Price,
                this.Enabled,
                this.HasEvents,
                this.IsPriceBasedOnCurrentEvent,
                this.ZoneId);
        }
    }

	/// <summary>
    /// Returns or sets a performance price type
    /// </summary>
	public class PerformancePriceType
	{
        /// <summary>
        /// Returns or sets the performance price type identifier.  
        /// </summary>
        /// <remarks>Required PUT.  Auto-assigned POST. Non-updatable.</remarks>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

		/// <summary>
        /// Returns or sets the created date time.  
        /// </summary>
        /// <remarks>Optional POST. Optional PUT. Non-updatable.</remarks>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }
        
		/// <summary>
        /// Returns or sets the created location.  
        /// </summary>
        /// <remarks> Optional POST. Optional PUT. Non-updatable.</remarks>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
        
		/// <summary>
        /// Returns or sets the created by.  
        /// </summary>
        /// <remarks>Optional POST. Optional PUT. Non-updatable.</remarks>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }

        /// <summary>
        /// Returns or sets the designation code (Mandatory).
        /// </summary>
		[Documentation(Required = true, FKTable = "TR_DESIG_CODE", FKColumn = "id", FKResourceName = "DesignationCodes")]
		public int? DesignationCodeId { get; set; }

		/// <summary>
        /// Returns or sets the effective date time.
        /// </summary>
		public DateTime? EffectiveDateTime { get; set; }

		/// <summary>
        /// Returns or sets the resale account.
        /// </summary>
        /// <remarks>A General ledger Account maintained in T_GL_ACCOUNT.</remarks>
		[Documentation(Required = true, FKTable = "T_GL_ACCOUNT", FKColumn = "id", FKResourceName = "GlAccounts")]
		public int? ResaleAccountId { get; set; }

		/// <summary>
        /// Returns or sets the end of the future pricing period IF the date range start date is in the future.
        /// </summary>
		public bool? IsWithinDateRange { get; set; }

		/// <summary>
        /// Returns or sets the gl account.
        /// </summary>
		[Documentation(Required = true, FKTable = "T_GL_ACCOUNT", FKColumn = "id", FKResourceName = "GlAccounts")]
		public int? GlAccountId { get; set; }

		/// <summary>
        /// Returns or sets the performance price start date time.  
        /// </summary>
		[Documentation(Required = false)]
		public DateTime? StartDateTime { get; set; }

		/// <summary>
        /// Returns or sets the performance price end date time.  
        /// </summary>
		[Documentation(Required = false)]
		public DateTime? EndDateTime { get; set; }

		/// <summary>
        /// Returns or sets the updated date time.  
        /// </summary>
        /// <remarks>Auto-assigned. Auto-assigned. Non-updatable.</remarks>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		/// <summary>
        /// Returns or sets the updated by.  
        /// </summary>
        /// <remarks>Optional POST. Optional PUT. Non-updatable.</remarks>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

		/// <summary>
        /// Returns or sets the performance identifier.
        /// </summary>
		[Documentation(Required = true, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "LineItemPerformances")]
		public int? PerformanceId { get; set; }

		/// <summary>
        /// Returns or sets the performance price layer identifier.
        /// </summary>
		[Documentation(Required = true, FKTable = "T_PERF_PRICE_LAYER", FKColumn = "id", FKResourceName = "PerformancePriceLayers")]
		public int? PerformancePriceLayerId { get; set; }

		/// <summary>
        /// Returns or sets the price type identifier.
        /// </summary>
		[Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
		public int? PriceTypeId { get; set; }

		/// <summary>
        /// Returns or sets the ticket design identifier.
        /// </summary>
		[Documentation(Required = false, FKTable = "T_DESIGN", FKColumn = "design_no", FKResourceName = "TicketDesigns")]
		public int? TicketDesignId { get; set; }

		/// <summary>
        /// Returns or sets whether this is the base price for the layer or not.
        /// </summary>
		[Documentation(Required = true)]
		public bool? BaseIndicator { get; set; }

		/// <summary>
        /// Returns or sets the performance prices (nested resource).
        /// </summary>
		public PerformancePrices PerformancePrices { get; set; }
	}

    /// <summary>
    /// Collection of Performance Price Type objects
    /// </summary>
	public class PerformancePriceTypes : List<PerformancePriceType>
	{
	}

    /// <summary>
    /// Collection of performance price type summaries
    /// </summary>
    public class PerformancePriceTypeSummaries : List<PerformancePriceTypeSummary>
    {
    }

    /// <summary>
    /// A performance price Type summary
    /// </summary>
    public class PerformancePriceTypeSummary
    {
        /// <summary>
        /// Returns or sets the performance price type identifier. 
        /// </summary>
		public int? Id { get; set; }

        /// <summary>
        /// Returns or sets the performance price type designation code identifier. 
        /// </summary>
		public int? DesignationCodeId { get; set; }

        /// <summary>
        /// Returns or sets the performance price type effective date time. 
        /// </summary>
		public DateTime? EffectiveDateTime { get; set; }

        /// <summary>
        /// Returns or sets the performance price type resale account identifier. 
        /// </summary>
		public int? ResaleAccountId { get; set; }

        /// <summary>
        /// Returns or sets a flag indicating if this is the end of the future pricing period IF the date range start date is in the future. 
        /// </summary>
		public bool? IsWithinDateRange { get; set; }

        /// <summary>
        /// Returns or sets the performance price type gl account identifier. 
        /// </summary>
		public int? GlAccountId { get; set; }

        /// <summary>
        /// Returns or sets the performance price type start date time. 
        /// </summary>
		public DateTime? StartDateTime { get; set; }

        /// <summary>
        /// Returns or sets the performance price type end date time. 
        /// </summary>
		public DateTime? EndDateTime { get; set; }
        
		/// <summary>
        /// Returns or sets the performance price type performance identifier. 
        /// </summary>
		public int? PerformanceId { get; set; }

        /// <summary>
        /// Returns or sets the performance price type performance price layer identifier. 
        /// </summary>
		public int? PerformancePriceLayerId { get; set; }

        /// <summary>
        /// Returns or sets the performance price type price type identifier. 
        /// </summary>
		public Int16 PriceTypeId { get; set; }

        /// <summary>
        /// Returns or sets the performance price type ticket design identifier. 
        /// </summary>
		public int? TicketDesignId { get; set; }

        /// <summary>
        /// Returns or sets the performance price type base indicator. 
        /// </summary>
		public bool BaseIndicator { get; set; }

		/// <summary>
        /// Returns or sets the performance price strings. This is a String type to be displayed in sub grid in UI which generically displays only strings.
        /// </summary>
		public PerformancePriceStrings Prices { get; set; }

        /// <summary>
        /// Returns or sets the performance price prices, represented as Performance Price summary objects
        /// </summary>
		public PerformancePriceSummaries PerformancePrices { get; set; }
    }

	/// <summary>
    /// Request object to update performance price type
    /// </summary>
	public class PerformancePriceTypeUpdateRequest
	{
        /// <summary>
        /// A comma seperated list of Performance Ids
        /// </summary>
		public string PerformanceIds { get; set; }

		/// <summary>
        /// A comma seperated list of Layer Type IDs.  This is a parameter used to match the update to the Performance Layer Type IDs.
        /// When updating performancePriceType, the performancePriceLayerID can be used to target the performance price layer to which 
        /// the type is stored.  However, the layertypeid is used to locate the performance price layer on which the type is stored.
        /// This field is used to identify that performance price layer if only the performance priec layer type id and performances are 
        /// present on the request.  This field can be neglected if the performanceIds and the PriceLayerTypeIds are not present.
        /// </summary>
		public string PriceLayerTypeIds { get; set; }

		/// <summary>
        /// A comma seperated list of priceTypeIds.  This will be used to target the update.
        /// </summary>
		public string PriceTypeIds { get; set; }

		/// <summary>
        /// The designation code to which to update the indicated price types
        /// </summary>
		public int? DesignationCodeId { get; set; }
        
		/// <summary>
        /// Returns or sets the resale account identifier. 
        /// </summary>
		public int? ResaleAccountId { get; set; }

		/// <summary>
        /// Returns or sets the gl account identifier. 
        /// </summary>
		public int? GlAccountId { get; set; }

		/// <summary>
        /// Returns or sets the start date time.  
        /// </summary>
		public DateTime? StartDateTime { get; set; }

		/// <summary>
        /// Returns or sets the end date time. 
        /// </summary>
		public DateTime? EndDateTime { get; set; }
        
		/// <summary>
        /// Returns or sets the ticket design identifier. 
        /// </summary>
	public int? TicketDesignId { get; set; }

		/// <summary>
        /// Returns or sets whether this price type is the "base" price.
        /// </summary>
		public bool? BaseIndicator { get; set; }
	}

	/// <summary>
    /// A collection of PerformancePriceTypeUpdateRequest objects
    /// </summary>
	public class PerformancePriceTypeUpdateRequests : List<PerformancePriceTypeUpdateRequest>
	{
	}

	/// <summary>
	/// Performance reschedule request
	/// </summary>
	[Serializable]
	public class PerformanceRescheduleRequest
	{
		/// <summary>
		/// The performance id. Required
		/// </summary>
		[Documentation(Required = true)]
		public int Id { get; set; }

		/// <summary>
		/// The date time. Required
		/// </summary>
		[Documentation(Required = true)]
		public DateTime DateTime { get; set; }

		/// <summary>
		/// The time slot id. Required
		/// </summary>
		[Documentation(Required = true)]
		public int TimeSlotId { get; set; }

		/// <summary>
		/// The campaign. Required
		/// </summary>
		[Documentation(Required = true)]
		public Campaign Campaign { get; set; }

		/// <summary>
		/// The performance code. Required
		/// </summary>
		[Documentation(Required = true)]
		public string Code { get; set; }

		/// <summary>
		/// The production season id. Required
		/// </summary>
		[Documentation(Required = true)]
		public int ProductionSeasonId { get; set; }

		/// <summary>
		/// mode of sale date option. Required
		/// </summary>
		[Documentation(Required = true)]
		public DateOption ModeOfSaleDateOption { get; set; }

		/// <summary>
		/// price layers update date option. Required
		/// </summary>
		[Documentation(Required = true)]
		public DateOption PriceTypeDateOption { get; set; }

		/// <summary>
		/// price events update date option. Required
		/// </summary>
		[Documentation(Required = true)]
		public PriceEventDateOption PriceEventDateOption { get; set; }

		/// <summary>
		/// default sales update date option. Required
		/// </summary>
		[Documentation(Required = true)]
		public DateOption DefaultSaleDateOption { get; set; }

		/// <summary>
		/// publish web api date time update option. Required
		/// </summary>
		[Documentation(Required = true)]
		public DateOption PublishDateOption { get; set; }

		/// <summary>
		/// offers update date option. Required
		/// </summary>
		[Documentation(Required = true)]
		public DateOption OffersDateOption { get; set; }
	}
}
