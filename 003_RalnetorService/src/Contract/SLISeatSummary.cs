/*
 * Summarizes one seat by row and number as strings, with its section as a nested EntitySummary.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class SLISeatSummary
    {
        public Int32 Id { get; set; }
        public String Row { get; set; }
        public String Number { get; set; }
        public EntitySummary Section { get; set; }
    }
}
