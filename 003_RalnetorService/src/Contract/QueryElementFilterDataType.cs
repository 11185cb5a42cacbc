namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// Facilitates the narrowing or choice of Formulaic Task Parameter options by data type.
	/// </summary>
	/// <returns>
	/// Options for the "dataType" parameter for GetFtParameterOptions. Capitalization matters, please use these names.
	/// <br/>
	/// - String = 0
	/// <br/>
	/// - Number = 10
	/// <br/>
	/// - Date = 20
	/// <br/>
	/// - DateTime = 40
	/// <br/>
	/// - Decimal = 50
	/// <br/>
	/// </returns>
	public enum QueryElementFilterDataType
	{
		/// <summary>
		/// String
		/// </summary>
		String = 0,
		
		/// <summary>
		/// Number
		/// </summary>
		Number = 10,
		
		/// <summary>
		/// Date
		/// </summary>
		Date = 20,

		/// <summary>
		/// DateTime
		/// </summary>
		DateTime = 40,

		/// <summary>
		/// Decimal
		/// </summary>
		Decimal = 50
	}
}
