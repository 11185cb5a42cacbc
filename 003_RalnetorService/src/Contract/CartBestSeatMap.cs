/*
 * Serializable summary of a best seat map with an id, a description and an IsGA flag.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class CartBestSeatMap
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public bool IsGA { get; set; }
    }
}
