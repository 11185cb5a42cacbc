/*
 * Named list of product summaries, used by CartSummary.Products.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class CartProductSummaries : List<CartProductSummary>
    {

    }
}
