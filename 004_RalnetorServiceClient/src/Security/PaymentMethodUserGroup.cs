/*
 * Ties a payment method to a user group, with a refund limit and an income flag. It also keeps
 * audit fields for who created or last updated the row and when. Most audit members are nullable
 * and documented as auto-assigned, so a caller posting a new link fills only the payment method,
 * user group, income flag and refund limit.
 */
using Ralnetor.Service.Client.Attributes;
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Txn;

namespace Ralnetor.Service.Client.Security
{
    [DataContract(Name = "PaymentMethodUserGroup", Namespace = "")]
    public class PaymentMethodUserGroup
    {
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { set; get; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { set; get; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { set; get; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { set; get; }

        /// <summary>
        /// IncomeIndicator and MaxRefund are value types, so unset ones are sent as false and 0.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool IncomeIndicator { set; get; }

        /// <summary>
        /// UpdatedDateTime is the one audit field documented as required on PUT, so an update is
        /// expected to carry it even though its value is auto-assigned.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { set; get; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { set; get; }

        [DataMember]
        [Documentation(Required = true)]
        public decimal MaxRefund { set; get; }

        [DataMember]
        [Documentation(Required = true, FKTable = "TR_PAYMENT_METHOD", FKColumn = "id", FKResourceName = "PaymentMethods")]
        public PaymentMethodSummary PaymentMethod { set; get; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 8)]
        public string UserGroupId { set; get; }
    }
}
