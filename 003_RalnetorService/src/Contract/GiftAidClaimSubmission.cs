/*
 * GiftAidClaimSubmission is a flat record for one claim that copies the customer's name parts and
 * one address onto the row instead of referencing summary objects. Every id and ClaimDate is
 * non-nullable, so unset ones read as 0 or DateTime.MinValue rather than null.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class GiftAidClaimSubmission
    {
        public int Id { get; set; }

        public int CustomerId { get; set; }

        public DateTime ClaimDate { get; set; }

        public string CustomerPrefix { get; set; }

        public string CustomerFirstName { get; set; }

        public string CustomerMiddleName { get; set; }

        public string CustomerLastName { get; set; }

        public string CustomerSuffix { get; set; }

        public int CustomerAddressId { get; set; }

        public string CustomerStreet1 { get; set; }

        public string CustomerStreet2 { get; set; }

        public string CustomerStreet3 { get; set; }

        public string CustomerCity { get; set; }

        public string CustomerState { get; set; }

        public string CustomerPostalCode { get; set; }

        public int CustomerCountryId { get; set; }

        public int PaymentId { get; set; }
    }
}
