using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
	/// <summary>
	/// Values are serialized by name. The obsolete members stay so that stored values still
	/// deserialize.
	/// </summary>
	[DataContract(Name = "PaymentProvider", Namespace = "")]
    public enum PaymentProvider
	{
		/// <summary>
		/// SecureCXL is deprecated (also contains a misspelling).  Use <see cref="Vantiv"/> instead.
		/// </summary>
		[EnumMember, System.Obsolete]
		SecureCXL,

		[EnumMember]
		Vantiv,

		[EnumMember]
		PaymentExpress,

		[EnumMember]
		EPay,

		/// <summary>
		/// Mastercard (eWise) is deprecated.  Use <see cref="Vantiv"/> instead.
		/// </summary>
		[EnumMember, System.Obsolete]
		MasterCard,

		[EnumMember]
		NoGateway,

		/// <summary>
		/// Append new providers at the end so that existing numeric values are unchanged.
		/// </summary>
		[EnumMember]
		RalnetorMerchantServices

	}
}
