namespace Ralnetor.Service.Plugin.Samples.Helpers
{
    /// <summary>
    /// Class enumerating various US wireless carriers and their email to sms message gateways.
    /// </summary>
    public class CarrierType
    {
        private readonly string domainAddress;

        private CarrierType(string domainAddress)
        {
            this.domainAddress = domainAddress;
        }

        public string DomainAddress { get { return domainAddress; } }

        /// <summary>
        /// These fields are public and not readonly, so they can be reassigned by any caller.
        /// </summary>
        public static CarrierType ATT = new CarrierType("txt.att.net");
        public static CarrierType VERIZON = new CarrierType("vtext.com");
    }
}
