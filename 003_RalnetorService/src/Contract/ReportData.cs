/*
 * Carries a rendered report, either as raw bytes or as a URL, together with an optional page count
 * and an id.
 */
namespace Ralnetor.Service.Contract
{
    public class ReportData
    {
        /// <summary>
        /// Nullable, so an unknown page count stays null instead of reading as zero.
        /// </summary>
        [Documentation(Required = false)]
        public int? PageCount { get; set; }

        [Documentation(Required = false, MaxLength = 16)]
        public byte[] ReportDataBytes { get; set; }

        [Documentation(Required = false, MaxLength = 1000)]
        public string ReportUrl { get; set; }

        /// <summary>
        /// Non-nullable, so a new record reads 0 until the service assigns an id.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }
    }
}
