using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// List of GiftCertificate
    /// </summary>
    public class GiftCertificates : List<GiftCertificate>
    {
    }

    /// <summary>
    /// List of GifCertificateSummary
    /// </summary>
    public class GiftCertificateSummaries : List<GiftCertificateSummary>
    {
    }
}
