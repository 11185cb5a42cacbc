/*
 * Printer contracts: a full record holding description, type, grid limits and audit fields, a list
 * wrapper, and a summary of id, description and type. The Documentation attributes mark every
 * field besides Id and the audit fields as optional.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class Printer
    {
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// MaxCol and MaxRow are non-nullable short, so an omitted value becomes 0, while MaxX2val
        /// and MaxY2val are short? and stay null when absent.
        /// </summary>
        [Documentation(Required = false)]
        public short MaxCol { get; set; }
        
        [Documentation(Required = false)]
        public short MaxRow { get; set; }

        [Documentation(Required = false)]
        public short? MaxX2val { get; set; }

        [Documentation(Required = false)]
        public short? MaxY2val { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Type has no MaxLength on its attribute, unlike Description's 30, and is repeated in the
        /// summary.
        /// </summary>
        [Documentation(Required = false)]
        public string Type { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    /// <summary>
    /// Printers and PrinterSummaries only subclass List&lt;T&gt; and add no members, so they behave
    /// as ordinary lists under a named type.
    /// </summary>
    public class Printers : List<Printer> { }
    public class PrinterSummaries : List<PrinterSummary> { }

    public class PrinterSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
    }
}
