/*
 * GiftCertificateTransaction records one transaction as an Action string with a non-nullable
 * Amount, TransactionDate and PaymentId.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class GiftCertificateTransaction
    {
        public string Action { get; set; }

        public decimal Amount { get; set; }

        public DateTime TransactionDate { get; set; }
        
        public int PaymentId { get; set; }
    }
}
