using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// dataobj summary info list for a constituent's cumulative giving receipts
    /// </summary>
    [CollectionDataContractAttribute(Name = "CumulativeGivingReceipts", Namespace = "")]
    public class CumulativeGivingReceipts
        : List<CumulativeGivingReceipt>
    {
        /// <summary>
        /// Each item is written under the contract name of its item type, with no XML namespace on
        /// the collection.
        /// </summary>
        public CumulativeGivingReceipts()
        {
        }
    }
}
