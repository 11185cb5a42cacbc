/*
 * Holds composer summaries as a data contract list named ComposerSummaries, with each entry
 * written as Composer.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ComposerSummaries", Namespace = "", ItemName = "Composer")]
    public class ComposerSummaries : List<ComposerSummary>
    {
    }
}
