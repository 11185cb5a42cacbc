/*
 * Named collection of report parameters returned together.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ReportParameters : List<ReportParameter> { }
}
