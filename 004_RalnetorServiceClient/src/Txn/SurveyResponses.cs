/*
 * A SurveyResponse list, serialized under the element name SurveyResponses.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "SurveyResponses", Namespace = "")]
    public class SurveyResponses : List<SurveyResponse>
    {
    }
}
