/*
 * Gives a list of UpgradeCategory records its own collection type.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class UpgradeCategories : List<UpgradeCategory>
    {
    }
}
