using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Login Update request
    /// </summary>
    public class WebLoginUpdateRequest {
        /// <summary>
        /// WebDisplayLogin or Email
        /// </summary>
        [Documentation(RequiredForPut = true, FKTable = "T_CUST_LOGIN", FKColumn = "login", FKResourceName = "WebLogins")]
        public string LoginName { get; set; }

        /// <summary>
        /// New Login name
        /// </summary>
        [Documentation(RequiredForPut = true, FKTable = "T_CUST_LOGIN", FKColumn = "login", FKResourceName = "WebLogins")]
        public string NewLoginName { get; set; }

        /// <summary>
        /// Old (Current, now inactive) Password
        /// </summary>
        [Documentation(RequiredForPut = false)]
        public string Password { get; set; }

        /// <summary>
        /// New Password
        /// </summary>
        [Documentation(RequiredForPut = true)]
        public string NewPassword { get; set; }

        /// <summary>
        /// Current email address
        /// </summary>
        [Documentation(RequiredForPut = true, FKTable = "T_EADDRESS", FKColumn = "address", FKResourceName = "ElectronicAddresses")]
        public string EmailAddress { get; set; }

        /// <summary>
        /// New email address
        /// </summary>
        [Documentation(RequiredForPut = true)]
        public string NewEmailAddress { get; set; }
        
        /// <summary>
        /// WebDisplayLoginType - Create new login and optionally set Primary or Temporary indicator on the new login
        /// </summary>
        [Documentation(RequiredForPut = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginTypes")]
        public int LoginTypeId { get; set; }

        /// <summary>
        /// Promotion code to attach to the login
        /// </summary>
        [Documentation(RequiredForPut = true)]
        public int PromotionCode { get; set; }
    }
}
