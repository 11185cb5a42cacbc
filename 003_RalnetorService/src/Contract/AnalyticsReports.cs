/*
 * Gives a list of AnalyticsReport items its own type, with no added members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AnalyticsReports : List<AnalyticsReport>
    {
    }
}
