/*
 * Serializes color summaries as a data contract list named ColorSummaries, with each element
 * written as Color.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ColorSummaries", Namespace = "", ItemName = "Color")]
    public class ColorSummaries : List<ColorSummary>
    {
    }
}
