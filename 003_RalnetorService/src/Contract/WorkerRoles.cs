/*
 * Gives a list of full WorkerRole records its own collection type.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class WorkerRoles : List<WorkerRole>
    {
    }
}
