/*
 * Element ids for account fields on tickets: every name and id from
 * DesignElementReceiptGroupAccount, plus initiator and recipient fields and NScanCustomerNumber.
 */
using Ralnetor.Service.Client.Web;

namespace Ralnetor.Service.Client.Templates
{
    public class DesignElementTicketGroupAccount
    {
        public int ConstituentId = 13;
        public int ConstituentDisplayName = 14;
        public int CustomerName2 = 15;
        public int LastName1 = 16;
        public int LastName2 = 17;
        public int FirstName1 = 18;
        public int FirstName2 = 19;
        public int Salutation1 = 20;
        public int Salutation2 = 21;
        public int Street1 = 22;
        public int Street2 = 23;
        public int CountryLong = 24;
        public int CountryShort = 25;
        public int Phone1 = 26;
        public int Phone2 = 27;
        public int City = 28;
        public int State = 29;
        public int Postcode = 30;
        public int BusinessTitle = 200;
        public int EmailAddress = 245;
        public int Street3 = 254;
        /// <summary>
        /// The initiator ids 257 to 259 and the recipient ids 260 to 262 each follow the order Id,
        /// DisplayName, SortName, while ConstituentSortName at 263 is far from ConstituentId at 13.
        /// </summary>
        public int InitiatorId = 257;
        public int InitiatorDisplayName = 258;
        public int InitiatorSortName = 259;
        public int RecipientId = 260;
        public int RecipientDisplayName = 261;
        public int RecipientSortName = 262;
        public int ConstituentSortName = 263;
        /// <summary>
        /// This is the highest id in the group, and the fields are declared in ascending id order.
        /// </summary>
        public int NScanCustomerNumber = 278;
    }
}
