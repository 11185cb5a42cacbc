/*
 * Id and Description view of a pronoun; ItemName makes list entries Pronoun elements, matching the
 * full Pronouns list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "PronounSummary", Namespace="")]
	public class PronounSummary
	{
        
        [DataMember()]
        public int? Id { get; set; }



        
        [DataMember()]
        public string Description { get; set; }

    }

    [CollectionDataContract(Name = "PronounSummaries", Namespace="", ItemName="Pronoun")]
    public class PronounSummaries : List<PronounSummary>
	{

	}
}
