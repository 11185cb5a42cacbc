/*
 * Sends the constituent ids to import into a list as a plain list of integers.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ListImportRequest
    {
        public List<int> ConstituentIds { get; set; }
    }
}
