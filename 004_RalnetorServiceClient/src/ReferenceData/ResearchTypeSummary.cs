/*
 * Id, Description and Inactive view of a research type, with a list type whose ItemName writes
 * entries as ResearchType elements. Unlike most summaries here, it carries an Inactive flag.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "ResearchTypeSummary", Namespace="")]
	public class ResearchTypeSummary
	{
        
        [DataMember()]
        public int? Id { get; set; }



        
        [DataMember()]
        public string Description { get; set; }



        
        /// <summary>
        /// A plain bool without Documentation metadata, so an unset or missing value reads and
        /// writes as false.
        /// </summary>
        [DataMember()]
        public bool Inactive { get; set; }

    }

    [CollectionDataContract(Name = "ResearchTypeSummaries", Namespace="", ItemName="ResearchType")]
    public class ResearchTypeSummaries : List<ResearchTypeSummary>
	{

	}
}
