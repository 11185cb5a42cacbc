/*
 * Plain list of card brand strings, with only an empty default constructor.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class CardBrandStrings : List<string>
    {
        public CardBrandStrings() : base() { }
    }
}
