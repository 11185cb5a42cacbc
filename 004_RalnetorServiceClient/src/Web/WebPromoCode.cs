/*
 * A promotion code with its string, mode of sale, override rank indicator, promotion date, source
 * summary and six free-text fields.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Finance;

namespace Ralnetor.Service.Client.Web
{
	[DataContract(Name = "WebPromoCode", Namespace = "")]
	public class WebPromoCode
	{
		[DataMember]
		public int ModeOfSaleId { get; set; }

		[DataMember]
		public string OverrideRankIndicator { get; set; }

		[DataMember]
		public string PromoCode { get; set; }

		[DataMember]
		public DateTime? PromotionDate { get; set; }

		/// <summary>
		/// SourceSummary comes from the Finance namespace and is nested whole inside the serialized
		/// promo code.
		/// </summary>
		[DataMember]
		public SourceSummary Source { get; set; }

		[DataMember]
		public string Text1 { get; set; }

		[DataMember]
		public string Text2 { get; set; }

		[DataMember]
		public string Text3 { get; set; }

		[DataMember]
		public string Text4 { get; set; }

		[DataMember]
		public string Text5 { get; set; }

		[DataMember]
		public string Text6 { get; set; }
	}
}
