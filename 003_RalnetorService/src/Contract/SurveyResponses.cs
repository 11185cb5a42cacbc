/*
 * Typed list of SurveyResponse records, adding nothing to List<SurveyResponse>.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class SurveyResponses : List<SurveyResponse>
    {
    }
}
