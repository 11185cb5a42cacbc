/*
 * 3-D Secure values for a card transaction, held as plain strings: the ECI indicator type,
 * transaction id and security, verification values and an MPI session id.
 */
namespace Ralnetor.Service.Contract
{
    public class ThreeDSecureData
    {
        public string EciIndicatorType { get; set; }

        public string SecureTransactionId { get; set; }

        public string SecureTransactionSecurity { get; set; }

        public string VerAuthValue { get; set; }

        public string VerCertificateSerialCardHolder { get; set; }

        public string VerCertificateSerialCardAcceptor { get; set; }

        public string VerHashResult { get; set; }

        public string MpiSessionId { get; set; }
    }
}
