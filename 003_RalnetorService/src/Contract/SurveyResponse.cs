using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// One answer to a survey question on an order.
    /// </summary>
    public class SurveyResponse
    {
        /// <summary>
        /// answer
        /// REQUIRED FOR POST: No 
        /// </summary>
        [Documentation(Required = false, MaxLength = 255)]
        public String Answer { get; set; }

        /// <summary>
        /// createdDateTime
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// createLocation
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public String CreateLocation { get; set; }

        /// <summary>
        /// createdBy
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public String CreatedBy { get; set; }

        /// <summary>
        /// id
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Int32? Id { get; set; }

        /// <summary>
        /// orderId
        /// REQUIRED FOR POST: Yes 
        /// </summary>
        [Documentation(Required = true, FKTable = "T_ORDER", FKColumn = "order_no", FKResourceName = "Orders")]
        public Int32 OrderId { get; set; }

        /// <summary>
        /// questionId
        /// REQUIRED FOR POST: Yes 
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_SURVEY_QUESTION", FKColumn = "id", FKResourceName = "SurveyQuestions")]
        public Int32 QuestionId { get; set; }

        /// <summary>
        /// updatedDateTime
        /// Auto-assigned value on updates.
        /// AUTO-ASSIGNED on New, AUTO-ASSIGNED on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// updatedBy
        /// Auto-assigned value on updates.
        /// AUTO-ASSIGNED on New, AUTO-ASSIGNED on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public String UpdatedBy { get; set; }
    }
}
