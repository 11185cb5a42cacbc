/*
 * Request body for recording attendance by ticket. Only TicketNo is documented as required;
 * ProfileId and OverrideDoorsOpen are optional and default to 0 and false.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class RecordAttendanceTicketRequest
    {
        [Documentation(Required = false)]
        public int ProfileId { get; set; }

        [Documentation(Required = true)]
        public int TicketNo { get; set; }

        [Documentation(Required = false)]
        public bool OverrideDoorsOpen { get; set; }
    }
}
