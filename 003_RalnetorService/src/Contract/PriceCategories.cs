namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// A object of price categories.
	/// </summary>
	public class PriceCategories : System.Collections.Generic.List<PriceCategory>
	{
	}
}
