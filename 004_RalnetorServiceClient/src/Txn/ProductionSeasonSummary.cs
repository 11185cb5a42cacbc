/*
 * Data contract naming a production season by id and description and nesting summaries of its
 * production and its season.
 */
using Ralnetor.Service.Client.ReferenceData;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "ProductionSeasonSummary", Namespace = "")]
    public class ProductionSeasonSummary
    {
        /// <summary>
        /// The nested summary is written as a child element that holds its own Description and Id.
        /// </summary>
        [DataMember]
        public ProductionSummary Production { get; set; }

        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public SeasonSummary Season { get; set; }
    }
}
