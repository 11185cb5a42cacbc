/*
 * Optional settings applied to a web cart: mode of sale, source, solicitor, category, channel,
 * contact ids, delivery method, notes, and hold and order times.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web
{
	[DataContract(Name = "CartProperties", Namespace = "")]
	public class CartProperties
	{
		/// <summary>
		/// Each int? here is written as null when unset, so leaving it out stays distinct from
		/// sending an id of 0.
		/// </summary>
		[DataMember]
		[Documentation(Required = false, FKTable = "TR_MOS", FKColumn = "id",
			FKResourceName = "ModesOfSale")]
		public int? ModeOfSaleId { get; set; }

		[DataMember]
		[Documentation(Required = false, FKTable = "TX_APPEAL_MEDIA_TYPE",
			FKColumn = "source_no", FKResourceName = "Sources")]
		public int? SourceId { get; set; }

		/// <summary>
		/// This is the one reference kept as a string rather than an int? id.
		/// </summary>
		[Documentation(Required = false, FKTable = "T_METUSER", FKColumn = "userid",
			FKResourceName = "Users")]
		[DataMember]
		public string Solicitor { get; set; }

		[DataMember]
		[Documentation(Required = false, FKTable = "TR_ORDER_CATEGORY",
			FKColumn = "id", FKResourceName = "OrderCategories")]
		public int? CategoryId { get; set; }

		[DataMember]
		[Documentation(Required = false, FKTable = "TR_SALES_CHANNEL", FKColumn = "id",
			FKResourceName = "SalesChannels")]
		public int? ChannelId { get; set; }

		/// <summary>
		/// HoldUntilDateTime and OrderDateTime are nullable, so leaving them null differs from
		/// sending DateTime.MinValue.
		/// </summary>
		[DataMember]
		[Documentation(Required = false)]
		public DateTime? HoldUntilDateTime { get; set; }

		[DataMember]
		[Documentation(Required = false)]
		public string Notes { get; set; }

		/// <summary>
		/// InitiatorId names a constituent record; the address, phone and electronic address ids
		/// below are separate optional references.
		/// </summary>
		[DataMember]
		[Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no",
			FKResourceName = "Constituents")]
		public int? InitiatorId { get; set; }

		[DataMember]
		[Documentation(Required = false, FKTable = "T_ADDRESS", FKColumn = "address_no",
			FKResourceName = "Addresses")]
		public int? AddressId { get; set; }

		[DataMember]
		[Documentation(Required = false, FKTable = "T_PHONE", FKColumn = "phone_no",
			FKResourceName = "Phones")]
		public int? PhoneId { get; set; }

		[DataMember]
		[Documentation(Required = false, FKTable = "T_EADDRESS", FKColumn = "eaddress_no",
			FKResourceName = "ElectronicAddresses")]
		public int? ElectronicAddressId { get; set; }

		[DataMember]
		[Documentation(Required = false, FKTable = "TR_ORDER_SHIP_METHOD ", FKColumn = "id",
			FKResourceName = "DeliveryMethods")]
		public int? DeliveryMethodId { get; set; }

		[DataMember]
		[Documentation(Required = false)]
		public DateTime? OrderDateTime { get; set; }
	}
}
