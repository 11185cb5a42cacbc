/*
 * Holds report settings shared by the service: the report server URL, the company name, and paths
 * for saved files, emailed reports, and standard and custom reports.
 */
namespace Ralnetor.Service.Contract
{
    public class ReportDefaults
    {
        public string SSRSUrl { get; set; }

        public string CompanyName { get; set; }

        public string FileSaveReportPath { get; set; }

        public string EmailReportPath { get; set; }

        public string SSRSStandardPath { get; set; }

        public string SSRSCustomPath { get; set; }
    }
}
