using System;
using System.Linq;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Represents a well-licensed facility map with configured best seats.
    /// 
    /// </summary>
    
    
    
    public partial class BestSeatMap
    {


        /// <summary>
        /// Gets or sets the unique ID of the best seat map.
        /// </summary>
        /// <value>The unique ID of the best seat map.</value>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }


        /// <summary>
        /// Gets or sets the name of the best seat map.
        /// </summary>
        /// <value>The name of the best seat map.</value>
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }


        /// <summary>
        /// Gets or sets a value indicating whether the best seats are GA (General Admission).
        /// </summary>
        [Obsolete("Deprecated and will be removed in 17.0.")]
        [Documentation(Required = true)]
        public string GaIndicator { get; set; }

        /// <summary>
        /// Gets or sets whether the best seat map is GA (General Admisssion)
        /// </summary>
        [Documentation(Required = true)]
        public bool IsGA { get; set; }


        /// <summary>
        /// Gets or sets the unique ID of the well-licensed map that 
        /// this best seat map is mapped to.
        /// </summary>
        /// <value>The ID of the map the best seats are being configured on.</value>
        [Documentation(Required = false)]
        public int SeatMapId { get; set; }

        #region Suggested implementation



        /// <summary>
        /// Gets or sets the date and time the best seat map was created.
        /// </summary>
        /// <value>The date and time the best seat map was created.</value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the location from which the best seat map was created. 
        /// </summary>
        /// <value>The location from which the best seat map was created.</value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// Gets or sets the operator who created the best seat map.
        /// </summary>
        /// <value>The operator who created the best seat map.</value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the date and time the best seat map was updated.
        /// </summary>
        /// <value>The date and time the best seat map was updated.</value>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }


        /// <summary>
        /// Gets or sets the operator who last updated the best seat map.
        /// </summary>
        /// <value>The operator who updated the best seat map.</value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }


        #endregion
    }
}
