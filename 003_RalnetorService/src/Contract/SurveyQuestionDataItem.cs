/*
 * Defines a pair of string Id and string Value, and SurveyQuestionDataItems, a List of them. Id
 * here is a string, unlike the int? Id on the records.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;

	public class SurveyQuestionDataItems : List<SurveyQuestionDataItem> { }

	public class SurveyQuestionDataItem
	{
		public string Id { get; set; }
		public string Value { get; set; }
	}
}
