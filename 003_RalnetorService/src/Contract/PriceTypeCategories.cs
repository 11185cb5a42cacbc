namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// A object of PriceTypeCategories.
	/// </summary>
	public class PriceTypeCategories : System.Collections.Generic.List<PriceTypeCategory>
	{
	}
}
