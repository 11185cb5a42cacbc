/*
 * Declares a serializable list type of control-table entries, each identified only by an integer
 * Id.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class ControlTableEntries : List<ControlTableEntry>
    {
    }

    [Serializable]
    public class ControlTableEntry
    {
        public int Id { get; set; }
    }
}
