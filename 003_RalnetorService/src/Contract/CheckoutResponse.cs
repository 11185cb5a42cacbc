/*
 * Holds a checkout outcome as status and message strings; CheckoutStatus pairs a status with an
 * optional date.
 */
using Newtonsoft.Json;
using System;

namespace Ralnetor.Service.Contract
{
    public class CheckoutResponse
    {
        public string Status { get; set; }
        public string Message { get; set; }
    }
    [Serializable]
    public class CheckoutStatus
    {
        public string Status { get; set; }
        public DateTime? Date { get; set; }
    }
}
