/*
 * Lighter package view than CartPackage: it keeps the four kind flags and the date, here named
 * PackageDateTime, but drops season and type.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class CartPackageSummary
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public DateTime PackageDateTime { get; set; }
        public string Description { get; set; }
        public bool FixedPackage { get; set; }
        public bool NFSPackage { get; set; }
        public bool SuperPackage { get; set; }
        public bool SubPackage { get; set; }
    }
}
