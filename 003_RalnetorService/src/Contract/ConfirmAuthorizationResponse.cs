namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Outcome of a confirmation. Check Succeeded rather than reading the code text.
    /// </summary>
    public class ConfirmAuthorizationResponse
    {
        /// <summary>
        /// Message defined by external payment provider. If it is a fail code, no information about the card is returned.
        /// </summary>
        public string ResponseMessage
        {
            get;
            set;
        }

        /// <summary>
        /// Code defined by external payment provider. If it is a fail code, no information about the card is returned.
        /// </summary>
        public string ResponseCode
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates whether or not the transaction succeeded.
        /// </summary>
        public bool Succeeded
        {
            // False on any failure, in which case no card data is returned.
            get;
            set;
        }

    }
}
