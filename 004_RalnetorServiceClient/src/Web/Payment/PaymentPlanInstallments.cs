/*
 * Installment list whose collection contract names each item element PaymentPlanInstallment.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web.Payment
{
	[CollectionDataContract(Name = "PaymentPlanInstallments", Namespace = "",
		ItemName = "PaymentPlanInstallment")]
	public class PaymentPlanInstallments : List<PaymentPlanInstallment>
	{
	}
}
