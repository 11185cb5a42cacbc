/*
 * Data-contract list types for fees, plus a FeeSummary shape carrying description, amount, season,
 * category and flags, all serialized with an empty XML namespace.
 */
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Namespace = "")]
    public class Fees : List<Fee>
    {
    }

    [CollectionDataContract(Namespace = "")]
    public class FeeSummaries : List<FeeSummary>
    {
    }
		
    /// <summary>
    /// Id, FeeAmount and EditIndicator are nullable and can be absent, while Inactive and
    /// UserDefinedIndicator are plain bools and read false when not supplied.
    /// </summary>
    [DataContract(Namespace = "")]
    public class FeeSummary
	{			
        [DataMember]
		public string Description { get; set; }

        [DataMember]
		public decimal? FeeAmount { get; set; }

        [DataMember]
		public bool Inactive { get; set; }

        [DataMember]
		public SeasonSummary Season { get; set; }

        [DataMember]
		public FeeCategorySummary Category { get; set; }

        [DataMember]
		public bool UserDefinedIndicator { get; set; }

        [DataMember]
		public int? Id { get; set; } 
					
        [DataMember]
        public bool? EditIndicator { get; set; }
	}

}
