/*
 * Defines a minimal electronic address purpose with description, Id and nullable inactive flag,
 * plus a named list of them.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ElectronicAddressPurpose
    {

        public string Description {get;set;}

        public int? Id {get;set;}

        public bool? Inactive {get;set;}

    }

    public class ElectronicAddressPurposes : List<ElectronicAddressPurpose>
    {
    }


}
