// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Gift certificate summary for Sales
    /// </summary>
    /// <clrtype name="Ralnetor.Services.Entities.GiftCertificateRow"/>
    public class GiftCertificateSummary
    {
        /// <summary>
        /// Number represents the necessary data in order to print the gift certificate.
        /// </summary>
        /// <db field="gift_cert_data" table="T_GIFT_CERT" />
        [Documentation(Required = false, MaxLength = 30)]
        public string Number{ get; set; }

        /// <summary>
        /// ID contains the unique identifier of the gift certificate.
        /// </summary>
        /// <db field="gift_cert_no" table="T_GIFT_CERT" />
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
    }
}
