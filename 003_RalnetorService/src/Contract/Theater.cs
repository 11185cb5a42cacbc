/*
 * Describes a theater record with its address, phone, seat limit and audit fields; Documentation
 * attributes give each property's maximum length and how POST and PUT handle it.
 */
namespace Ralnetor.Service.Contract
{
    public class Theater
    {
        [Documentation(Required = false, MaxLength = 30)]
        public string City { get; set; }
        /// <summary>
        /// The creation audit fields are required on neither POST nor PUT; they are auto-assigned
        /// on create and left unchanged on update.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }
        [Documentation(Required = false, MaxLength = 255)]
        public string DrivingDirections { get; set; }
        [Documentation(Required = false, MaxLength = 16)]
        public string DataWindowDefinition { get; set; }
        /// <summary>
        /// Id is omitted on POST, and on PUT it is required but cannot be updated.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Inactive is a required nullable bool, so null fits the type but not the contract.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        /// <summary>
        /// UpdatedDateTime is required on PUT even though it is auto-assigned, unlike UpdatedBy,
        /// which is optional on both.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        [Documentation(Required = false)]
        public int? MaximumNumberOfSeats { get; set; }
        [Documentation(Required = false, MaxLength = 32)]
        public string Phone { get; set; }
        /// <summary>
        /// MaxLength caps each address part; for example, PostalCode is limited to 10 characters
        /// and Street to 55.
        /// </summary>
        [Documentation(Required = false, MaxLength = 10)]
        public string PostalCode { get; set; }
        [Documentation(Required = false, MaxLength = 20)]
        public string State { get; set; }
        [Documentation(Required = false, MaxLength = 55)]
        public string Street { get; set; }
    }
}
