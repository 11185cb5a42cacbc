using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;


namespace Ralnetor.Service.Client.Common
{
	/// <summary>
	/// a common entity object holding only an ID
	/// </summary>
	[System.Serializable]
	[DataContract(Name="Entity", Namespace="")]
	public partial class Entity
	{
		/// <summary>
		/// Carries only an Id; a missing element deserializes as 0.
		/// </summary>
		[DataMember]
		public int Id { get; set; }
	}
}
