/*
 * Named list of FS package errors in a validation response.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class FSPackageErrors : List<FSPackageError>
    {
    }
}
