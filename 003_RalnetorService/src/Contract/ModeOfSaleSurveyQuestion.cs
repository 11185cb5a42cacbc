/*
 * Associates a survey question with a mode of sale, holding both as nested objects together with
 * an id and audit fields. The ModeOfSale link reuses ModeOfSaleSummary. The Question link carries
 * a full SurveyQuestion, whose Documentation attribute names TR_SURVEY_QUESTION.id and the
 * SurveyQuestions resource. Id and the Created fields are noted as auto-assigned and
 * non-updatable, and the Updated fields as auto-assigned on both POST and PUT.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class ModeOfSaleSurveyQuestion
    {

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = false,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = false,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = false,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Required for PUT but not for POST, so a create can omit it while an update must carry
        /// it.
        /// </summary>
        [Documentation(
             RequiredForPost = false,
             RequiredForPut = true,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = true,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = false,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        [Documentation(Required = true, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModeOfSales")]
        public ModeOfSaleSummary ModeOfSale { get; set; }
        [Documentation(Required = true, FKTable = "TR_SURVEY_QUESTION", FKColumn = "id", FKResourceName = "SurveyQuestions")]
        public SurveyQuestion Question { get; set; }
    }
}
