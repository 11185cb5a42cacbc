/*
 * List of SubPackageDetail records with no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class SubPackageDetails : List<SubPackageDetail>
    {
    }
}
