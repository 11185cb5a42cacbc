/*
 * Summarizes a payment method by id, description and inactive flag, with nested summaries of its
 * payment type and control group. PaymentMethodSummaries serializes each entry as a PaymentMethod
 * element.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PaymentMethodSummary.cs : Ralnetor API Model Object
    /// </summary> 
    [DataContract(Name = "PaymentMethodSummary", Namespace = "")]
    public class PaymentMethodSummary
    {

        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public bool Inactive { get; set; }
        [DataMember]
        public EntitySummary PaymentType { get; set; }
        [DataMember]
        public ControlGroupSummary ControlGroup { get; set; }
    }
}
