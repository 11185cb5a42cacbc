using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Gift certificate details for sales
    /// </summary>
    /// <table name="dbo.T_GIFT_CERT"/>
    public class GiftCertificate
    {
        /// <summary>
        /// Number represents the necessary data in order to print the gift certificate.
        /// </summary>
        /// <db field="gift_cert_data" table="T_GIFT_CERT"/>
        [Documentation(Required = true, MaxLength = 16)]
        public string Number{ get; set; }

        /// <summary>
        /// Print count is the number of times the gift certificate has been printed.
        /// </summary>
        /// <db field="print_cnt" table="T_GIFT_CERT"/>
        [Documentation(Required = false)]
        public int? PrintCount { get; set; }

        /// <summary>
        /// Last print date time represents the date time that the gift certificate was last printed.
        /// </summary>
        /// <db field="last_print_dt_tm" table="T_GIFT_CERT"/>
        [Documentation(Required = false)]
        public DateTime? LastPrintDateTime { get; set; }

        /// <summary>
        /// ID contains the unique identifier of the gift certificate.
        /// </summary>
        /// <db field="gift_cert_no" table="T_GIFT_CERT" />
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Created datetime is the date/time that the gift certificate was created.
        /// </summary>
        /// <db field="created_dt_tm" table="T_GIFT_CERT" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Created by is the name of the user who added the gift certificate
        /// </summary>
        /// <db field="created_by" table="T_GIFT_CERT" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Create location is the workstation from which the gift certificate was created.
        /// </summary>
        /// <db field="created_workstation_name" table="T_GIFT_CERT" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// Updated datetime is the date and time that the gift certificate was last updated.
        /// </summary>
        /// <db field="updated_dt_tm" table="T_GIFT_CERT" />
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Updated by is the name of the user who last updated the gift certificate.
        /// </summary>
        /// <db field="updated_by" table="T_GIFT_CERT" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
