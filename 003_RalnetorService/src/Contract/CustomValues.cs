/*
 * Named list of Id and value pairs.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class CustomValues : List<CustomValue>
    {
    }
}
