using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Defines a group of TicketElement
    /// </summary>
    [Serializable]
    public class TicketElements : List<TicketElement> {
    }
}
