/*
 * Package details on the order view: id, code, description, season, type, four package-kind flags
 * and a date.
 */
using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Object that holds produced Package data
    /// </summary>
    [Serializable]
    public class OrderProductViewPackage
    {
        public int Id { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        public EntitySummary Season { get; set; }

        public EntitySummary Type { get; set; }

        public bool FixedPackage { get; set; }

        public bool NFSPackage { get; set; }

        public bool SuperPackage { get; set; }

        public bool SubPackage { get; set; }

        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime Date { get; set; }
    }
}
