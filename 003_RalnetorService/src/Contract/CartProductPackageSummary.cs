/*
 * Summarizes a package line item for display: ids, code, date, description, total, and flags for
 * fixed, NFS, super and sub packages.
 */
using Newtonsoft.Json;
using System;

namespace Ralnetor.Service.Contract
{
    public class CartProductPackageSummary
    {
        public int LineItemId { get; set; }
        public int PackageId { get; set; }
        public string PackageCode { get; set; }
        public DateTime PackageDateTime { get; set; }
        public string PackageDescription { get; set; }
        public decimal TotalAmount { get; set; }
        public bool FixedPackage { get; set; }
        public bool NFSPackage { get; set; }
        public bool SuperPackage { get; set; }
        public EntitySummary Source { get; set; }
        public bool SubPackage { get; set; }
        /// <summary>
        /// Performance summaries nested under this package, each with its own display lines.
        /// </summary>
        public CartProductPerformanceSummaries Performances { get; set; }
    }
}
