/*
 * Holds both the summary list type and the summary, whose Inactive is a non-nullable bool
 * defaulting to false.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;    
	
	public class OrderCategorySummaries : List<OrderCategorySummary>
    {
    }

    public class OrderCategorySummary
    {
        public int? Id
		{
			get;
			set;
		}
		public string Description
		{
			get;
			set;
		}
		public bool Inactive
		{
			get;
			set;
		}
    }
}
