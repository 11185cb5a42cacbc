/*
 * A filter choice made of a string Id, a display Value and an Inactive flag, gathered in
 * FilterDataItems.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class FilterDataItem
    {
        public string Id { get; set; }
        public string Value { get; set; }
        public bool Inactive { get; set; }
    }

    public class FilterDataItems : List<FilterDataItem>
    {
    }
}
