/*
 * Gives a list of full TriPOSCloudConfiguration records its own collection type.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class TriPOSCloudConfigurations : List<TriPOSCloudConfiguration>
    {
    }
}
