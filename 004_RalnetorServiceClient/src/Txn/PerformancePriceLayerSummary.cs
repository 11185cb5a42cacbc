/*
 * Carries performance price layers as summaries and turns their compact price strings into typed
 * price objects. After PerformancePriceResponse is deserialized, calling Update links each layer
 * to its layer type by PriceLayerTypeId. It also parses every pipe-delimited string in each price
 * type's Prices into a PerformancePriceSummary. GetPerformancePrice reads the layout that
 * PerformancePriceSummary.ToString writes, so the two must change together.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "PerformancePriceLayerSummary", Namespace = "")]
    public partial class PerformancePriceLayerSummary
    {
        /// <summary>
        /// Backing field for LayerType. It is not a data member, so only PriceLayerTypeId is
        /// serialized, and Update rebuilds the link.
        /// </summary>
        private PriceLayerTypeSummary layerType;

        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public DateTime? EffectiveDateTime { get; set; }
        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public int? DefaultDesignationCodeId { get; set; }
        [DataMember]
        public int? DefaultGlAccountId { get; set; }
        [DataMember]
        public int? DefaultResaleAccountId { get; set; }
        [DataMember]
        public int? PerformanceId { get; set; }
        [DataMember]
        public short PriceLayerTypeId { get; set; }
        [DataMember]
        public int? TemplateId { get; set; }
        [DataMember]
        public PerformancePriceTypeSummaries PerformancePriceTypes { get; set; }

        /// <summary>
        /// Setting a type with Id 3 also sets PriceLayerTypeId to 3. Setting null, or a type
        /// without an Id, keeps the previous PriceLayerTypeId.
        /// </summary>
        public PriceLayerTypeSummary LayerType
        {
            get => layerType;
            set
            {
                layerType = value;
                if(layerType != null && layerType.Id.HasValue)
                {
                    PriceLayerTypeId = (short)layerType.Id;
                }
            }
        }
    }

    [DataContract(Name = "PerformancePriceLayerUpdateRequest", Namespace = "")]
    public partial class PerformancePriceLayerUpdateRequest
    {
        [DataMember]
        public byte[] Layers { get; set; }
    }

    [DataContract(Name = "PerformancePriceResponse", Namespace = "")]
    public partial class PerformancePriceResponse
    {
        [DataMember]
        public PerformancePriceLayerSummaries PerformancePriceLayers { get; set; }

        [DataMember]
        public PriceLayerTypeSummaries LayerTypes { get; set; }

        /// <summary>
        /// Null collections become empty ones, so the loops never meet null. Each PerformancePrices
        /// list is replaced before parsing, so a second call rebuilds it instead of appending
        /// duplicates.
        /// </summary>
        public void Update()
        {
            if(PerformancePriceLayers == null)
            {
                PerformancePriceLayers = new PerformancePriceLayerSummaries();
            }

            if(LayerTypes == null)
            {
                LayerTypes = new PriceLayerTypeSummaries();
            }

            // ToDictionary throws if two layer types share an Id or an Id is null. A layer whose
            // PriceLayerTypeId has no match keeps its current LayerType.
            var layerDictionary = LayerTypes.ToDictionary(x => x.Id);

            // This deserializes the performance price type strings back into specialized objects
            foreach(var priceLayer in PerformancePriceLayers)
            {
                if(priceLayer.PerformancePriceTypes == null)
                {
                    priceLayer.PerformancePriceTypes = new PerformancePriceTypeSummaries();
                }

                if(layerDictionary.TryGetValue(priceLayer.PriceLayerTypeId, out var layerType))
                {
                    priceLayer.LayerType = layerType;
                }

                foreach(var priceType in priceLayer.PerformancePriceTypes)
                {
                    priceType.PerformancePrices = new PerformancePriceSummaries();
                    if(priceType.Prices == null)
                    {
                        priceType.Prices = new PerformancePriceStrings();
                    }

                    foreach(var price in priceType.Prices)
                    {
                        priceType.PerformancePrices.Add(GetPerformancePrice(price));
                    }
                }
            }

        }

        /// <summary>
        /// Reads fields by position: 0 Id, 1 effective date, 2 edit flag, 3 min price, 4
        /// performance, 5 price type, 6 price, 7 enabled, 8 has events, 9 current-event flag, 10
        /// zone. For example, "12||True|0|345|6|25.00|True|False|False|7" gives Id 12, no date,
        /// PerformanceId 345, Price 25.00 and ZoneId 7. Fewer than 11 fields throws
        /// IndexOutOfRangeException, and an empty integer or boolean field throws FormatException.
        /// </summary>
        private static PerformancePriceSummary GetPerformancePrice(string price)
        {
            var parts = price.Split('|');
            var performancePrice = new PerformancePriceSummary
            {
                Id = Convert.ToInt32(parts[0]),
                EditIndicator = Convert.ToBoolean(parts[2]),
                PerformanceId = Convert.ToInt32(parts[4]),
                PerformancePriceTypeId = Convert.ToInt32(parts[5]),
                Enabled = Convert.ToBoolean(parts[7]),
                HasEvents = Convert.ToBoolean(parts[8]),
                IsPriceBasedOnCurrentEvent = Convert.ToBoolean(parts[9]),
                ZoneId = Convert.ToInt32(parts[10]),
            };

            if(!string.IsNullOrWhiteSpace(parts[1]))
            {
                performancePrice.EffectiveDateTime = DateTime.Parse(parts[1], CultureInfo.InvariantCulture);
            }

            // A blank price field becomes zero instead of throwing. Non-blank fields use the
            // invariant culture, so '.' is the decimal separator.
            performancePrice.MinPrice = string.IsNullOrWhiteSpace(parts[3]) ? decimal.Zero : decimal.Parse(parts[3], CultureInfo.InvariantCulture);
            performancePrice.Price = string.IsNullOrWhiteSpace(parts[6]) ? decimal.Zero : decimal.Parse(parts[6], CultureInfo.InvariantCulture);

            return performancePrice;
        }
    }
}
