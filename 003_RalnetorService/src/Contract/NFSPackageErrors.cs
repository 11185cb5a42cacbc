/*
 * Named list of NFS package errors in a validation response.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class NFSPackageErrors : List<NFSPackageError>
    {
    }
}
