/*
 * Describes one product: type, season, id, description, code and date. ProductDate is
 * non-nullable, so an unset value is DateTime.MinValue.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class ProductDescribeResponse
	{
		public int ProductTypeId { get; set; }
		public int SeasonId { get; set; }
		public string SeasonDescription { get; set; }
		public int ProductId { get; set; }
		public string ProductDescription { get; set; }
		public DateTime ProductDate { get; set; }
		public string ProductCode { get; set; }
	}
}
