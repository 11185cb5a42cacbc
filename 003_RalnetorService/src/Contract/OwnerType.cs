namespace Ralnetor.Service.Contract
{
	using System.Runtime.Serialization;

	/// <summary>Source of a tax calculation as shown under Client Maintenance, Taxes.</summary>
	/// <returns>
	/// Owner Type for Calc Taxes values:
	/// <br/>
	/// - Performance = 0
	/// <br/>- Production Season = 1
	/// <br/>- Production = 2
	/// <br/>- Title = 3
	/// <br/>- Package = 4
	/// <br/>
	/// </returns>
	public enum OwnerType
	{
		/// <summary>
		/// Performance
		/// </summary>
		[EnumMember]
		Performance = 0,

		/// <summary>
		/// Production Season
		/// </summary>
		[EnumMember]
		ProductionSeason = 1,

		/// <summary>
		/// Production
		/// </summary>
		[EnumMember]
		Production = 2,

		/// <summary>
		/// Title
		/// </summary>
		[EnumMember]
		Title = 3,

		/// <summary>
		/// Package
		/// </summary>
		[EnumMember]
		Package = 4
	}
}
