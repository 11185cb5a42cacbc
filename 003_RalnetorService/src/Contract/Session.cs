using System;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Stores session data in memory on the server.
    /// </summary>
    [Serializable]
    public class Session {
        /// <summary>
        /// The Order Id for the current shopping cart.
        /// </summary>
        public int OrderId { get; set; }

        /// <summary>
        /// If true, this session is associated with an authenticated user.
        /// </summary>
        public bool IsLoggedIn { get; set; }

        /// <summary>
        /// User specified mode of sale, Example: Web, Box Office, etc.
        /// </summary>
        public int ModeOfSaleId { get; set; }

        /// <summary>
        /// Starts out as the mode of sale. If mode of sale is changed this will represent the starting mode of sale and mode of sale will be the new mode of sale
        /// </summary>
        public int OriginalModeOfSaleId { get; set; }
        
        /// <summary>
        /// Source, if the mode of sale has the "Association with video sets and sources" flag turned on.
        /// </summary>
        public int SourceId { get; set; }
        
        /// <summary>
        /// Login information for the associated constituent.
        /// </summary>
        public SessionLoginInfo LoginInfo { get; set; }
        
        /// <summary>
        /// A reference to shopping cart information.
        /// </summary>
        public CartInfo CartInfo { get; set; }
        
        /// <summary>
        /// Non-persisted representation of whether the user is editing an order as a business app user from the Business Window in Ralnetor
        /// </summary>
        public bool BusinessFacing { get; set; }
        
        /// <summary>
        /// Non-persisted representation of whether the user is logged in. Only web logged in users can checkout. But, a user might not be logged in, and checkout is allowed.
        /// </summary>
        public bool IsGuest { get; set; }
        
        /// <summary>
        /// Denotes whether we are in the middle of a shopping cart checkout. We lock the shopping cart when checkout is occurring.
        /// </summary>
        public CheckoutStatus CheckoutStatus { get; set; }
        
        /// <summary>
        /// Status of seat reservation for the shopping cart. We need this for cancelling a payment and setting this back to true to allow them to edit again.
        /// </summary>
        public bool HasLockedSeats { get; set; }

        /// <summary>
        /// If the seats have expired in the shopping cart we check this boolean to validate if we have locked seats. we keep the HasLockedSeats session state as true so that we do not remove his seats later on in checkout.
        /// </summary>
        public bool SeatsExpired { get; set; }
    }
}
