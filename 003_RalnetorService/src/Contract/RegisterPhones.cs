/*
 * Named list of phones sent with a registration.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class RegisterPhones : List<RegisterPhone>
    {
    }
}
