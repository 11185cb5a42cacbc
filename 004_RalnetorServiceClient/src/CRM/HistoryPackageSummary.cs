using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Client.CRM
{
	/// <summary>
	/// HistoryPackage
	/// </summary>
	[DataContract(Name = "HistoryPackage", Namespace = "")]
	public class HistoryPackageSummary
	{
		/// <summary>
		/// Gets or sets the package id.
		/// </summary>
		[DataMember()]
		public int Id { get; set; }

		/// <summary>
		/// Gets or sets the package code.
		/// </summary>
		[DataMember()]
		public string Code { get; set; }

		/// <summary>
		/// Gets or sets the package description.
		/// </summary>
		[DataMember()]
		public string Description { get; set; }

		/// <summary>
		/// Gets or sets the package type.
		/// </summary>
		[DataMember()]
		public PackageTypeSummary PackageType { get; set; }
	}
}
