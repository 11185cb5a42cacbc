/*
 * Defines the account record the service returns as a change-notifying object, plus a list type
 * for returning several of them. AccountResponse inherits ObservableObject and keeps each value in
 * a private field. Every property setter stores the new value first and then calls
 * NotifyPropertyChanged with that property's name as a string literal, so an observer is told only
 * after the field already holds the new value. No setter validates or compares values, so
 * assigning the same value twice raises two notifications. Several properties carry Documentation
 * attributes naming the foreign-key table, column and resource they refer to.
 */
using System;
using Newtonsoft.Json;

// ReSharper disable InconsistentNaming


namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Value-typed fields (constituentId, id, inactive, signatureDate) start at 0, false or
    /// DateTime.MinValue, so they cannot signal absence; the int?, DateTime? and reference fields
    /// start as null.
    /// </summary>
    public class AccountResponse : ObservableObject
    {
        private PaymentMethodGroupSummary paymentMethodGroup;
        private string accountNumber;
        private AccountTypeSummary accountType;
        private string bankIdentifierCode;
        /// <summary>
        /// Null when no expiry month is known; no range such as 1 to 12 is enforced anywhere in
        /// this class.
        /// </summary>
        private int? cardExpiryMonth;
        private int? cardExpiryYear;
        private int constituentId;
        private string createdBy;
        private DateTime? createdDateTime;
        private string createLocation;
        /// <summary>
        /// The field name differs from its property, DirectDebitAccountType; notifications use the
        /// property's name, not this field's.
        /// </summary>
        private DirectDebitAccountTypeSummary directDebitAccountTypeSummary;
        private int id;
        private bool inactive;
        private string mandateNumber;
        private int? mandateType;
        private string merchantId;
        private string name;
        private string numberFirstSix;
        private string numberLastFour;
        /// <summary>
        /// Unlike createdDateTime and updatedDateTime this is not nullable, so an unset signature
        /// date reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime signatureDate;
        private string token;
        private string updatedBy;
        private DateTime? updatedDateTime;
        private string shopperReference;

        public string AccountNumber
        {
            get
            {
                return accountNumber;
            }
            set
            {
                accountNumber = value;
                // The literal is kept in step with the property name by hand; renaming
                // AccountNumber without changing this string would notify under the old name.
                NotifyPropertyChanged("AccountNumber");
            }
        }

        /// <summary>
        /// The attribute only adds metadata tying this summary to the id column of TR_ACCOUNT_TYPE
        /// under the Account Types resource; the setter does not check that the reference exists.
        /// </summary>
        [Documentation(FKColumn = "id", FKTable = "TR_ACCOUNT_TYPE", FKResourceName = "Account Types")]
        public AccountTypeSummary AccountType
        {
            get
            {
                return accountType;
            }
            set
            {
                accountType = value;
                NotifyPropertyChanged("AccountType");
            }
        }

        public string BankIdentifierCode
        {
            get
            {
                return bankIdentifierCode;
            }
            set
            {
                bankIdentifierCode = value;
                NotifyPropertyChanged("BankIdentifierCode");
            }
        }

        public int? CardExpiryMonth
        {
            get
            {
                return cardExpiryMonth;
            }
            set
            {
                cardExpiryMonth = value;
                NotifyPropertyChanged("CardExpiryMonth");
            }
        }

        public int? CardExpiryYear
        {
            get
            {
                return cardExpiryYear;
            }
            set
            {
                cardExpiryYear = value;
                NotifyPropertyChanged("CardExpiryYear");
            }
        }

        /// <summary>
        /// A plain int mapped by its attribute to customer_no in T_CUSTOMER; an instance whose
        /// constituent was never set reports 0.
        /// </summary>
        [Documentation(FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
        public int ConstituentId
        {
            get
            {
                return constituentId;
            }
            set
            {
                constituentId = value;
                NotifyPropertyChanged("ConstituentId");
            }
        }

        public string CreatedBy
        {
            get
            {
                return createdBy;
            }
            set
            {
                createdBy = value;
                NotifyPropertyChanged("CreatedBy");
            }
        }

        public DateTime? CreatedDateTime
        {
            get
            {
                return createdDateTime;
            }
            set
            {
                createdDateTime = value;
                NotifyPropertyChanged("CreatedDateTime");
            }
        }

        public string CreateLocation
        {
            get
            {
                return createLocation;
            }
            set
            {
                createLocation = value;
                NotifyPropertyChanged("CreateLocation");
            }
        }

        [Documentation(FKColumn = "id", FKTable = "TR_DIRECT_DEBIT_ACCOUNT_TYPE", FKResourceName = "Direct Debit Account Types")]
        public DirectDebitAccountTypeSummary DirectDebitAccountType
        {
            get
            {
                return directDebitAccountTypeSummary;
            }
            set
            {
                directDebitAccountTypeSummary = value;
                // Raises DirectDebitAccountType, the public property name rather than the backing
                // field directDebitAccountTypeSummary, so observers keyed on the property name see
                // the change.
                NotifyPropertyChanged("DirectDebitAccountType");
            }
        }
        
        public int Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
                NotifyPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Defaults to false, so an account built without setting this reads as not inactive.
        /// </summary>
        public bool Inactive
        {
            get
            {
                return inactive;
            }
            set
            {
                inactive = value;
                NotifyPropertyChanged("Inactive");
            }
        }

        public string MandateNumber
        {
            get
            {
                return mandateNumber;
            }
            set
            {
                mandateNumber = value;
                NotifyPropertyChanged("MandateNumber");
            }
        }

        public int? MandateType
        {
            get
            {
                return mandateType;
            }
            set
            {
                mandateType = value;
                NotifyPropertyChanged("MandateType");
            }
        }

        public string MerchantId
        {
            get
            {
                return merchantId;
            }
            set
            {
                merchantId = value;
                NotifyPropertyChanged("MerchantId");
            }
        }

        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
                NotifyPropertyChanged("Name");
            }
        }

        /// <summary>
        /// NumberFirstSix and NumberLastFour are strings, so leading zeros survive and no length is
        /// checked; nothing here ties them to AccountNumber.
        /// </summary>
        public string NumberFirstSix
        {
            get
            {
                return numberFirstSix;
            }
            set
            {
                numberFirstSix = value;
                NotifyPropertyChanged("NumberFirstSix");
            }
        }

        public string NumberLastFour
        {
            get
            {
                return numberLastFour;
            }
            set
            {
                numberLastFour = value;
                NotifyPropertyChanged("NumberLastFour");
            }
        }

        [Documentation(FKColumn = "id", FKTable = "TR_PMT_METHOD_GROUP", FKResourceName = "PaymentMethodUserGroups")]
        public PaymentMethodGroupSummary PaymentMethodGroup
        {
            get
            {
                return paymentMethodGroup;
            }
            set
            {
                paymentMethodGroup = value;
                NotifyPropertyChanged("PaymentMethodGroup");
            }
        }

        public DateTime SignatureDate
        {
            get
            {
                return signatureDate;
            }
            set
            {
                signatureDate = value;
                NotifyPropertyChanged("SignatureDate");
            }
        }

        public string Token
        {
            get
            {
                return token;
            }
            set
            {
                token = value;
                NotifyPropertyChanged("Token");
            }
        }

        public string UpdatedBy
        {
            get
            {
                return updatedBy;
            }
            set
            {
                updatedBy = value;
                NotifyPropertyChanged("UpdatedBy");
            }
        }

        public DateTime? UpdatedDateTime
        {
            get
            {
                return updatedDateTime;
            }
            set
            {
                updatedDateTime = value;
                NotifyPropertyChanged("UpdatedDateTime");
            }
        }

        /// <summary>
        /// Like the other string properties it takes any value, including null or empty, with no
        /// length or format check.
        /// </summary>
        public string ShopperReference
        {
            get
            {
                return shopperReference;
            }
            set
            {
                shopperReference = value;
                NotifyPropertyChanged("ShopperReference");
            }
        }
    }

    /// <summary>
    /// Adds no members to List&lt;AccountResponse&gt; and only gives the collection its own type
    /// name; its items raise change notifications individually, while the list itself raises none.
    /// </summary>
    public class AccountsResponse : System.Collections.Generic.List<AccountResponse>
    {
    }
}
