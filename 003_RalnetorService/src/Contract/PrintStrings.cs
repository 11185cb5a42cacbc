/*
 * Named list of strings produced by printing an order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class PrintStrings : List<string>
    {
    }
}
