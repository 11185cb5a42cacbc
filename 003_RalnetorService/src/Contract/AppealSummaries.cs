/*
 * A named List of AppealSummary items that adds no members.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
    public class AppealSummaries : List<AppealSummary>
    {
    }
}
