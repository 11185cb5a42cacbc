/*
 * GiftCertificateInfo holds the state of one gift certificate as plain properties. Its amounts are
 * non-nullable decimals, while PrintCount, LastPrintDate and BatchId are nullable.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class GiftCertificateInfo
    {
        public string GiftCertificateNumber { get; set; }

        public decimal OriginalAmount { get; set; }

        public decimal UsedAmount { get; set; }

        /// <summary>
        /// Balance is stored alongside OriginalAmount and UsedAmount rather than computed from
        /// them, so nothing in this class keeps the three consistent.
        /// </summary>
        public decimal Balance { get; set; }

        public DateTime OriginalDate { get; set; }
                
        public int? PrintCount { get; set; }

        public DateTime? LastPrintDate { get; set; }

        public int? BatchId { get; set; }

        public string SessionKey { get; set; }

        public string RecipientName { get; set; }

        public string Notes { get; set; }
    }
}
