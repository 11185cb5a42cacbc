using System;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// WebOrderSearchResponse object
    /// </summary>
    public class WebOrderSearchResponse {
        /// <summary>
        /// Gets the identifier of the ConstituentID
        /// </summary>
        public int ConstituentId { get; set; }

        /// <summary>
        /// Gets the identifier of the Order
        /// </summary>
        public int OrderId { get; set; }

        /// <summary>
        /// Gets the Order date
        /// </summary>
        public DateTime? OrderDate { get; set; }

        /// <summary>
        /// Gets the Mode of Sale identifier of the Order 
        /// </summary>
        public short ModeOfSaleId { get; set; }
  
        /// <summary>
        /// Gets the due amount of the Order
        /// </summary>
        public decimal TotalDueAmount { get; set; }

        /// <summary>
        /// Gets the total paid of the Order
        /// </summary>
        public decimal TotalPaidAmount { get; set; }
        
        /// <summary>
        /// Gets the Batch holding this order in lock
        /// </summary>
        public int LockedInBatch { get; set; }

        /// <summary>
        /// Gets a boolean indicating if this order is a Season Roll induced order
        /// </summary>
        public bool IsRolloverOrder { get; set; }

        /// <summary>
        /// Gets the create date of the Order
        /// </summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// Gets sessionkey holding lock for the Order Record
        /// </summary>
        public string LockedBySessionKey { get; set; }

        /// <summary>
        /// Gets value to indicate the Order can be printed, or reprinted, in a different batch, session, or after changes
        /// </summary>
        public bool IsOkToPrint { get; set; }

        /// <summary>
        /// Gets the number of seats never printed for this order
        /// </summary>
        public int NumberOfUnprintedSeats { get; set; }
    }
}
