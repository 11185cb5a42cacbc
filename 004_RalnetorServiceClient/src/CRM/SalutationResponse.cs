/*
 * Carries a set of salutation strings: two envelope lines, a letter salutation, a group name and a
 * sort name. No Documentation attributes or length limits are declared, and each value is null if
 * the payload omits it.
 */
using Ralnetor.Service.Client;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Client.Tickets;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
	[DataContract(Name="SalutationResponse", Namespace="")]
	public class SalutationResponse
	{
        [DataMember]
		public string EnvelopeSalutation1 { get; set; }
        
        [DataMember]
		public string EnvelopeSalutation2 { get; set; }
        
        [DataMember]
		public string LetterSalutation { get; set; }
        
        [DataMember]
		public string GroupName { get; set; }
        
        [DataMember]
		public string SortName { get; set; }
		
	}
}
