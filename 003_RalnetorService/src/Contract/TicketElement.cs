using System;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Represents a single ticket element.
    /// </summary>
    [Serializable]
    public class TicketElement {
        /// <summary>
        /// Sequence number of all elements collected for the ticket/invoice.  This is ordered based upon the sequence in which they are defined in the ticket layout.
        /// </summary>
        public int SliNo { get; set; }

        /// <summary>
        /// Value of the element. This value is drawn in print and it represents the value of the element.
        /// </summary>
        public string Val { get; set; }

        /// <summary>
        /// Links a value to design element
        /// </summary>
        public int? EleNo { get; set; }
        
        /// <summary>
        /// Instance number of the element 
        /// </summary>
        public int EleSlNo { get; set; }

        /// <summary>
        /// Kind of element: BOX=Box around area, LINE=Line drawn, TEXT=Text printed, REC=Rectangle drawn, IMG=Image drawn, NULL=Might be a package element
        /// </summary>
        public string EleType { get; set; }

        /// <summary>
        /// X location of the element on the design in decipoints
        /// </summary>
        public int? EleX1 { get; set; }

        /// <summary>
        /// Y location of the element on the design in decipoints
        /// </summary>
        public int? EleY1 { get; set; }
        
        /// <summary>
        /// Picture Mask applied to the element. This is only used in templates that don't provide a mask.
        /// </summary>
        public string Mask { get; set; }
        
        /// <summary>
        /// Font number used for the element
        /// </summary>
        public int? FontNo { get; set; }

        /// <summary>
        /// Degree of font rotation
        /// </summary>
        public string FontRotation { get; set; }

        /// <summary>
        /// X-location of the text element (relative to the location of the label if this is a composite element)
        /// </summary>
        public int? FontX { get; set; }

        /// <summary>
        /// Y-location of the text element (relative to the location of the label if this is a composite element)
        /// </summary>
        public int? FontY { get; set; }

        /// <summary>
        /// X-location of the end of the text element. This is not really used.
        /// </summary>
        public int? BoxX { get; set; }
        
        /// <summary>
        /// Y-location of the end of the text element. This is not really used.
        /// </summary>
        public int? BoxY { get; set; }

        /// <summary>
        /// Width of the line in decipoints
        /// </summary>
        public int? LineWidth { get; set; }

        /// <summary>
        /// Boolean indicating whether or not to negatively print the line.
        /// </summary>
        public string NegPrintInd { get; set; }

        /// <summary>
        /// Width of the data field (non-source element).  This value is often empty.
        /// </summary>
        public int? DataLen { get; set; }

        /// <summary>
        /// Character length (non-source element) of text element.  This value is often empty.
        /// 
        /// Numbers with a decimal indicate a character length of 5 or greater with that many characters after the decimal point.  Example: 5.2 whereas the number 5
        /// is a character length of 5.
        /// </summary>
        public string DataType { get; set; }

        /// <summary>
        /// Height of a rectangle in decipoints (non-source element).  This value is often empty.
        /// </summary>
        public int? RectHeight { get; set; }

        /// <summary>
        /// Width of a rectangle in decipoints (non-source element).  This value is often empty.
        /// </summary>
        public int? RectWidth { get; set; }
        
        /// <summary>
        /// Height of a line element in decipoints.  This value is often empty.
        /// </summary>
        public int? LineHeight { get; set; }

        /// <summary>
        /// The thickness of the line in decipoints
        /// </summary>
        public int? LineThick { get; set; }

        /// <summary>
        /// The length of the text in decipoints. This value measures the length of the string built on the font spacing.  This value is often empty.
        /// </summary>
        public int? TextWidth { get; set; }

        /// <summary>
        /// The height of the text element (which is usually the font size) in decipoints. This value is often empty.
        /// </summary>
        public int? TextHeight { get; set; }
        
        /// <summary>
        /// Boolean indicating whether this element is printed on a reprint.
        /// </summary>
        public string ReprintInd { get; set; }

        /// <summary>
        /// Height of the element (decipoints/pixels)
        /// </summary>
        public int? EleHeight { get; set; }

        /// <summary>
        /// Width of the element (decipoints/pixels)
        /// </summary>
        public int? EleWidth { get; set; }

        /// <summary>
        /// Text justification applies to multi-line text element.  This value is often empty.
        /// </summary>
        public string JustifyText { get; set; }

        /// <summary>
        /// Boolean indicating whether or not this is a barcode.
        /// </summary>
        public string BarcodeInd { get; set; }
        
        /// <summary>
        /// Numeric identification of the barcode type.  The barcode type is listed on the layout element in Maintenance.
        /// </summary>
        public int? BarcodeTypeNo { get; set; }

        /// <summary>
        /// Boolean indicating whether or not the Barcode Decode Line should be printed just under the Barcode.
        /// </summary>
        public string BarcodeInterpInd { get; set; }

        /// <summary>
        /// Amount to expand the barcode in decipoints
        /// </summary>
        public int? BarcodeExpand { get; set; }

        /// <summary>
        /// Height of barcode symbol in decipoints
        /// </summary>
        public int? BarcodeHeight { get; set; }
        
        /// <summary>
        /// Barcode image data.
        /// </summary>
        public byte[] BarcodeImage { get; set; }

        /// <summary>
        /// Numeric identification of the ticket design.
        /// </summary>
        public int? DesignNo { get; set; }

        /// <summary>
        /// Descriptive element used for identifying similar ticket designs.  This value is often empty.
        /// </summary>
        public string Description { get; set; }
        
        /// <summary>
        /// Source from which the data was drawn:
        ///   WINHIST - Historical value
        ///   WINSET - Operator specified value
        ///   WINLNK - Element edited using Element Editor from Maintenance
        ///   WINEVT - Event-specific criteria entered such as night, time, shift
        ///   CUST_ - Constituent Value
        ///   PKG_Performance specific value
        ///   PRICETYPE_ - Price type value
        ///   PRFDATE_ - Performance referenced elements (month, day, year, time, dtl etc.)
        ///   SYSTEM_- System generated (seat, row, zone, user, mos, total)
        ///   TOTAL - Order value (usually amount due, amount paid, due amount, balance, subtotal)
        ///   TR_TABLE_ - Translation data (date, time)
        ///   TXAPP_ - Appeal element, campaign value
        ///   TXSRC_ - Source value
        ///   TXSUB_ - Solicitation value
        ///   VENUE_- Venue specific value
        ///   WEB_ - Web print (order, line, fees)
        /// </summary>
        public string ElementType { get; set; }

        /// <summary>
        /// This is the number that indicates where this is printed on the ticket. The custom app can use this to sequence the elements.
        /// </summary>
        public int? OrderNo { get; set; }
        
        /// <summary>
        /// The element identifier. This value does not change from print to print.
        /// </summary>
        public int? IdentId { get; set; }

        /// <summary>
        /// Gets or sets the composite ticket number.
        /// </summary>
        public int? CompositeTicketNo { get; set; }

        /// <summary>
        /// Gets or sets QR Scaling 
        /// </summary>
        public int? QrScaling { get; set; }
    }
}
