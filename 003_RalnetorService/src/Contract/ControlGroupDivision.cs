/*
 * Links a control group to a string division id under its own integer Id; ControlGroupDivisions is
 * the list form.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ControlGroupDivision
    {
        public int Id { get; set; }
        public ControlGroupSummary ControlGroup { get; set; }
        public string DivisionId { get; set; }
    }
	
    public class ControlGroupDivisions : List<ControlGroupDivision>
    {
    }
}
