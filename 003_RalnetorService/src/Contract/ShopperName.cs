/*
 * Serializable pair of optional first and last name strings.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class ShopperName
    {
        [Documentation(Required = false)]
        public string FirstName { get; set; }

        [Documentation(Required = false)]
        public string LastName { get; set; }
    }
}
