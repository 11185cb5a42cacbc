/*
 * Typed list of GiftAidDeclaration records that adds no members to List.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class GiftAidDeclarations : List<GiftAidDeclaration>
    {
    }
}
