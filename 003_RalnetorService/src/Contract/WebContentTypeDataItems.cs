/*
 * Holds selectable values as a string Id, a display Value and an Inactive flag, listed in
 * WebContentTypeDataItems.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class WebContentTypeDataItem
    {
        public string Id { get; set; }
        public string Value { get; set; }
        public bool Inactive { get; set; }
    }

    public class WebContentTypeDataItems : List<WebContentTypeDataItem>
    {
    }
}
