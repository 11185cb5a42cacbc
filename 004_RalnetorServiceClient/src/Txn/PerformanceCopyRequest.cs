/*
 * Carries the settings for copying one performance, named by SourcePerformanceId, as a data
 * contract in the empty namespace with no Documentation metadata.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "PerformanceCopyRequest", Namespace = "")]
    public class PerformanceCopyRequest
    {
        /// <summary>
        /// Every bool and int here is non-nullable, so each Copy flag defaults to false and each id
        /// to 0 when not set, and all of them are always sent.
        /// </summary>
        [DataMember]
        public bool AvailSaleIndicator { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public bool CopyCredits { get; set; }

        [DataMember]
        public bool CopyNotes { get; set; }

        [DataMember]
        public bool CopyOffers { get; set; }

        [DataMember]
        public bool CopyPriceLayers { get; set; }

        [DataMember]
        public bool CopyPriceEvents { get; set; }

        /// <summary>
        /// The property shares its name with the type, so the type is spelled System.DateTime; this
        /// is the only Nullable&lt;T&gt; member.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> DateTime { get; set; }

        [DataMember]
        public DateOption DefaultSaleDateOption { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public DateOption ModeOfSaleDateOption { get; set; }
        
        [DataMember]
        public DateOption PriceTypeDateOption { get; set; }

        [DataMember]
        public PriceEventDateOption PriceEventDateOption { get; set; }

        [DataMember]
        public DateOption PublishDateOption { get; set; }

        [DataMember]
        public int SourcePerformanceId { get; set; }

        [DataMember]
        public int StatusId { get; set; }

        [DataMember]
        public int TypeId { get; set; }

        [DataMember]
        public int ProductionSeasonId { get; set; }

        [DataMember]
        public string ShortName { get; set; }

        [DataMember]
        public int TimeSlotId { get; set; }
    }
}
