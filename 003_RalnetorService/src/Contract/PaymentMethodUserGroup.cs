/*
 * Grants a user group use of a payment method as one record. It adds an income indicator and a
 * maximum refund amount to the usual audit fields. PaymentMethodUserGroups is its list form. As
 * with the other user-group records, the Documentation attributes declare POST and PUT
 * requirements rather than enforce them.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// IncomeIndicator, MaxRefund, PaymentMethod and UserGroupId are marked required.
    /// IncomeIndicator and MaxRefund are non-nullable, so a new instance starts them at false and 0
    /// rather than null. MaxRefund is a decimal, so refund limits keep exact cents, for example
    /// 25.50. PaymentMethod refers to TR_PAYMENT_METHOD.id through the PaymentMethods resource.
    /// UserGroupId is capped at 8 characters. Id and UpdatedDateTime are required on PUT only.
    /// </summary>
    public class PaymentMethodUserGroup
    {
        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        
        /// <summary>
        /// Income Applied Indicator
        /// </summary>
        [Documentation(Required = true)]
        public bool IncomeIndicator { get; set; }
        
        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        
        /// <summary>
        /// Maximum Refund
        /// </summary>
        [Documentation(Required = true)]
        public decimal MaxRefund { get; set; }

        /// <summary>
        /// Payment Method
        /// </summary>
        [Documentation(Required = true,
            FKTable = "TR_PAYMENT_METHOD",
            FKColumn = "id",
            FKResourceName = "PaymentMethods")]
        public Ralnetor.Service.Contract.PaymentMethodSummary PaymentMethod { get; set; }

        /// <summary>
        /// User Group Id
        /// </summary>
        [Documentation(Required = true,
            MaxLength = 8)]
        public string UserGroupId { get; set; }
    }
	
    /// <summary>
    /// List form of PaymentMethodUserGroup with no added members.
    /// </summary>
    public class PaymentMethodUserGroups : List<PaymentMethodUserGroup>
    {
    }
}
