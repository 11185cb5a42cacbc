/*
 * Holds the design contract: audit fields, category and type strings, row and column limits, a
 * printer reference and several design numbers. Unlike the other contracts in these files, none of
 * its properties carry Documentation attributes, so no per-verb rules are declared for it. The
 * summary keeps Id and description.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class Design
    {
        public DateTime? CreatedDateTime { get; set; }

        public string CreateLocation { get; set; }

        public string CreatedBy { get; set; }

        public string Description { get; set; }

        public string DesignCategory { get; set; }

        public int? Id { get; set; }

        public string DesignType { get; set; }

        public DateTime? UpdatedDateTime { get; set; }

        public string UpdatedBy { get; set; }

        public short? MaxCol { get; set; }

        public short? MaxRow { get; set; }

        /// <summary>
        /// The printer is referenced through PrinterSummary rather than a full printer record.
        /// </summary>
        public PrinterSummary Printer { get; set; }

        public short? X2val { get; set; }

        public short? Y2val { get; set; }

        public int? ZebraDesignNumber { get; set; }
        public int? DigitalDesignNumber { get; set; }

        public int? TemplateId { get; set; }

    }

    public class Designs : List<Design>
    {
    }

    public class DesignSummary
    {
        public int? Id { get; set; }

        public string Description { get; set; }

    }

    public class DesignSummaries : List<DesignSummary>
    {
    }
}
