using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Client.CRM
{
	/// <summary>
	/// Search token
	/// </summary>
	/// <example>
	/// <code>
	/// {
	///		"Key" : "CustomerA",
	///		"Value":"XXXXX"
	/// }
	/// </code>
	/// </example>
	[DataContract(Name = "SearchToken",
		Namespace = "")]
	public class SearchToken
	{

		/// <summary>
		/// Gets or sets the Key.
		/// </summary>
		[DataMember()]
		public string Key
		{
			// Both Key and Value are plain strings with no validation here.
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the Value.
		/// </summary>
		[DataMember()]
		public string Value
		{
			// Null values still serialize, since DataMember leaves EmitDefaultValue at true.
			get;
			set;
		}
	}
}
