using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="SurveyQuestion" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "SurveyQuestions", Namespace = "")]
    public class SurveyQuestions : List<SurveyQuestion> { }
}
