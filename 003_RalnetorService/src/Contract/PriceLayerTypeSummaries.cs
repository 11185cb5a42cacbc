namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// A object of layer type summaries.
	/// </summary>
	public class PriceLayerTypeSummaries : System.Collections.Generic.List<PriceLayerTypeSummary>
	{
	}
}
