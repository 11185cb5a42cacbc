/*
 * Reports one failed import row by its Row number, the ConstituentId on that row and a message,
 * collected in ListImportErrors.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ListImportErrors : List<ListImportError>
    {
    }

    public class ListImportError
    {
        public int Row { get; set; }
        public int ConstituentId { get; set; }
        public string Message { get; set; }
    }
}
