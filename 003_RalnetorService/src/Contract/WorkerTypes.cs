/*
 * Gives a list of full WorkerType records its own collection type.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class WorkerTypes : List<WorkerType>
    {
    }
}
