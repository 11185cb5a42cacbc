/*
 * Id/value pair data contract in which both members are strings and neither has Documentation
 * metadata, so neither carries required or length rules.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using System.Xml.Serialization;
using System.Xml.Schema;
using Ralnetor.Service.Client.Attributes.Access;

namespace Ralnetor.Service.Client.ReferenceData
{
	[DataContract(Name = "SurveyQuestionDataItem", Namespace = "")]
	public class SurveyQuestionDataItem
	{
        [DataMember]
        
        public String Id { get; set; }
        
        [DataMember]
        
        public String Value { get; set; }
        }
}
