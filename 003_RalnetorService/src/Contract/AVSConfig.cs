/*
 * Serializable holder for a single string setting, the billing risk profile name.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class AVSConfig
    {
        public string RiskProfileForBilling { get; set; }
    }
}
