/*
 * Defines a single due amount with an optional due date, plus a list of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = nameof(PaymentPlanPreview), Namespace = "")]
    public class PaymentPlanPreview
    {
        [DataMember]
        public decimal AmountDue { get; set; }

        [DataMember]
        public DateTime? DateDue { get; set; }
    }

    /// <summary>
    /// The class name differs from its contract name; PaymentPlanPreviews is the name that appears
    /// when serialized.
    /// </summary>
    [CollectionDataContract(Name = "PaymentPlanPreviews", Namespace = "")]
    public class PaymentPlansPreview : List<PaymentPlanPreview>
    {
    }
}
