/*
 * A list of ReportUserGroup items; it adds no members.
 */
namespace Ralnetor.Service.Contract
{
    using System.Collections.Generic;

    public class ReportUserGroups : List<ReportUserGroup>
    {
    }
}
