using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="SurveyQuestionSummary" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "SurveyQuestionSummaries", ItemName = "SurveyQuestion", Namespace = "")]
    public class SurveyQuestionSummaries : List<SurveyQuestionSummary> { }
}
