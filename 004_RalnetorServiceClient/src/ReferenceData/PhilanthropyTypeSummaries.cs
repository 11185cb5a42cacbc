/*
 * Id and Description view of a philanthropy type; ItemName writes entries as PhilanthropyType
 * elements, the item name the full PhilanthropyTypes list also uses.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "PhilanthropyTypeSummary", Namespace="")]
	public class PhilanthropyTypeSummary
	{
        
        [DataMember()]
        public int? Id { get; set; }



        
        [DataMember()]
        public string Description { get; set; }

    }

    [CollectionDataContract(Name = "PhilanthropyTypeSummaries", Namespace="", ItemName="PhilanthropyType")]
    public class PhilanthropyTypeSummaries : List<PhilanthropyTypeSummary>
	{

	}
}
