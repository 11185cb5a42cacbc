/*
 * Defines a reduced survey question with Question, Id and Inactive, and SurveyQuestionSummaries, a
 * List of it.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;

	public class SurveyQuestionSummaries : List<SurveyQuestionSummary> { }

	public class SurveyQuestionSummary
	{
		public string Question { get; set; }
		public int? Id { get; set; }
		public bool? Inactive { get; set; }
	}
}
