/*
 * Serializes a list of GiftCertificateTransaction items; with no ItemName, each element is named
 * GiftCertificateTransaction.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
    [CollectionDataContract(Name = "GiftCertificateTransactions", Namespace = "")]
    public class GiftCertificateTransactions : List<GiftCertificateTransaction>
    {
    }
}
