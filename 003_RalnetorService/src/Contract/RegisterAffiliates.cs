/*
 * Named list of affiliates sent with a registration.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class RegisterAffiliates : List<RegisterAffiliate>
    {
    }
}
