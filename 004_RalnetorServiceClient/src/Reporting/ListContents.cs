/*
 * Holds a list's constituents as ListContent entries, and can build them directly from a list of
 * constituent ids.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// Represents a collection of ListContent
    /// </summary>
    [CollectionDataContract(Name = "ListContents", Namespace = "")]
    public class ListContents : List<ListContent>
    {
        public ListContents()
        {
        }

        public ListContents(List<int> constituentIds)
        {
            // Adds one entry per id, in input order, with duplicates kept.
            constituentIds.ForEach(i => Add(new ListContent(i)));
        }
    }

}
