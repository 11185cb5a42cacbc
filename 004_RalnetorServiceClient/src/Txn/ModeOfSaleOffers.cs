using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// ModeOfSaleOffers.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "ModeOfSaleOffers", Namespace = "")]
    public class ModeOfSaleOffers : List<ModeOfSaleOffer>
    {
    }
}
