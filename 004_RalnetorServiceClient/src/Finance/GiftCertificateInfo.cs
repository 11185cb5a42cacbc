/*
 * Reports a gift certificate's number, amounts, dates, print history, batch, session key,
 * recipient and notes.
 */
namespace Ralnetor.Service.Client.Finance
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name = "GiftCertificateInfo", Namespace = "")]
    public class GiftCertificateInfo
    {
        [DataMember]
        public string GiftCertificateNumber { get; set; }

        [DataMember]
        public decimal OriginalAmount { get; set; }

        [DataMember]
        public decimal UsedAmount { get; set; }

        /// <summary>
        /// Carried as its own value; nothing here derives it from OriginalAmount minus UsedAmount,
        /// so values of 50 and 20 need not come with a balance of 30.
        /// </summary>
        [DataMember]
        public decimal Balance { get; set; }

        /// <summary>
        /// Non-nullable, so an absent element reads as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime OriginalDate { get; set; }

        [DataMember]
        public int? PrintCount { get; set; }

        [DataMember]
        public DateTime? LastPrintDate { get; set; }

        [DataMember]
        public int? BatchId { get; set; }

        [DataMember]
        public string SessionKey { get; set; }

        [DataMember]
        public string RecipientName { get; set; }

        [DataMember]
        public string Notes { get; set; }
    }
}
