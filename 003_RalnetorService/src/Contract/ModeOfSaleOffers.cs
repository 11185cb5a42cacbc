/*
 * Named list of ModeOfSaleOffer items with no members beyond List<T>.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ModeOfSaleOffers : List<ModeOfSaleOffer>
    {
    }
}
