/*
 * Values for rescheduling a performance: its Id, new date and time, time slot, campaign, code and
 * production season. It also holds a DateOption or PriceEventDateOption for each of six dated
 * settings. Every member has Required = true in its Documentation, but no DataMember sets
 * IsRequired, so the serializer itself accepts payloads that leave members out.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
    [Serializable]
    [DataContract(Name = "PerformanceRescheduleRequest", Namespace = "")]
    public class PerformanceRescheduleRequest
    {
        /// <summary>
        /// This runs only when the request is built in code; neither DataContractSerializer nor
        /// runtime deserialization through [Serializable] calls it.
        /// </summary>
        public PerformanceRescheduleRequest()
        {
        }

        [DataMember]
        [Documentation(Required = true)]
        public int Id { get; set; }

        /// <summary>
        /// DateTime is not nullable, so an unset value goes out as DateTime.MinValue rather than
        /// being left out.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public DateTime DateTime { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public int TimeSlotId { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public Finance.Campaign Campaign { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string Code { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public int ProductionSeasonId { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public DateOption ModeOfSaleDateOption { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public DateOption PriceTypeDateOption { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public PriceEventDateOption PriceEventDateOption { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public DateOption DefaultSaleDateOption { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public DateOption PublishDateOption { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public DateOption OffersDateOption { get; set; }
    }
}
