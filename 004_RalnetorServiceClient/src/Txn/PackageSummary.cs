/*
 * Summarizes a package by description, id and code, with nested summaries of its zone map, type
 * and season. PackageSummaries serializes each entry as a Package element rather than
 * PackageSummary.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Ralnetor Service API web service client model object.
    /// </summary>
    [DataContract(Name = "PackageSummary", Namespace = "")]
    public class PackageSummary
    {
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public ZoneMapSummary ZoneMap { get; set; }
        [DataMember]
        public PackageTypeSummary Type { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public SeasonSummary Season { get; set; }
    }
}
