/*
 * Wraps constituent ids as ListContent items; the id-list constructor adds one item per id in the
 * order given, so duplicates are kept and an empty list yields an empty collection.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ListContents : List<ListContent>
    {
        public ListContents() { }

        public ListContents(List<int> constituentIds)
        {
            constituentIds.ForEach(i => Add(new ListContent(i)));
        }
    }

    public class ListContent
    {
        public ListContent() { }
        public ListContent(int constituentId)
        {
            this.ConstituentId = constituentId;
        }
        public int ConstituentId { get; set; }
    }
}
