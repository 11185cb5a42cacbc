using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// Ralnetor report defaults properties.
    /// </summary>
    [DataContract(Name = "ReportDefaults", Namespace = "")]
    public class ReportDefaults
    {
        /// <summary>
        /// Gets or sets the SSRS Url.
        /// </summary>
        [DataMember]
        public string SSRSUrl { get; set; }

        /// <summary>
        /// Gets or sets the Company Name.
        /// </summary>
        [DataMember]
        public string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets the Save Report Path.
        /// </summary>
        [DataMember]
        public string FileSaveReportPath { get; set; }

        /// <summary>
        /// Gets or sets the EMail Report Path.
        /// </summary>
        [DataMember]
        public string EmailReportPath { get; set; }

        /// <summary>
        /// The Path where the standard reports can be found.
        /// </summary>
        [DataMember]
        public string SSRSStandardPath { get; set; }

        /// <summary>
        /// The Path where the custom reports can be found.
        /// </summary>
        [DataMember]
        public string SSRSCustomPath { get; set; }

    }

}
