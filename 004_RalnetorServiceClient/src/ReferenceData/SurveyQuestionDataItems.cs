using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="SurveyQuestionDataItem" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "SurveyQuestionDataItems", Namespace = "")]
    public class SurveyQuestionDataItems : List<SurveyQuestionDataItem> { }
}
