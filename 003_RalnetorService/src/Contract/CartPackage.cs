/*
 * Package attached to a cart line item, with code, description, season, type, date, and flags for
 * fixed, NFS, super and sub package kinds.
 */
using System;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
    public class CartPackage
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
        
        public DateTime Date { get; set; }
    }
}
