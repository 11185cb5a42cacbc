/*
 * Defines the full section record and Sections, a List of it with no added members. Documentation
 * attribute arguments mark the audit fields as auto-assigned and non-updatable. They mark
 * Description as required, and they set the maximum length of each text field.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;

	public class Section
	{
		[Documentation(Required = false, MaxLength = 30)]public string AdditionalText { get; set; }
		[Documentation(Required = false, MaxLength = 30)]public string AdditionalText2 { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreatedBy { get; set; }
		[Documentation(Required = true)]public string Description { get; set; }
		/// <summary>
		/// Nullable so POST can omit it; required for PUT, where it is noted as non-updatable.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public int? Id { get; set; }
		/// <summary>
		/// Auto-assigned on both verbs, yet the attribute still lists it as required for PUT, so a
		/// PUT body is expected to carry it.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public string UpdatedBy { get; set; }
		/// <summary>
		/// Limited to 3 characters, while ShortDesc allows 8 and the two additional text fields
		/// allow 30.
		/// </summary>
		[Documentation(Required = false, MaxLength = 3)]public string PrintDesc { get; set; }
		/// <summary>
		/// A byte, so a print sequence runs from 0 to 255.
		/// </summary>
		[Documentation(Required = false)]public byte PrintSequence { get; set; }
		[Documentation(Required = false, MaxLength = 3)]public string SectionLegend { get; set; }
		[Documentation(Required = false, MaxLength = 8)]public string ShortDesc { get; set; }
	}

	public class Sections : List<Section> { }
}
