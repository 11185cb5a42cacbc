/*
 * A serializable named list of PrintTicket entries, used by PrintOrderTicketsResponse.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	[Serializable]
	public class PrintTickets : List<PrintTicket>
	{}
}
