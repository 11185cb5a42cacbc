/*
 * A serializable list of NameValue pairs with no members of its own.
 */
namespace Ralnetor.Service.Contract
{
    using System;
    using System.Collections.Generic;

    [Serializable]
    public class NameValues : List<NameValue>
    {
    }
}
