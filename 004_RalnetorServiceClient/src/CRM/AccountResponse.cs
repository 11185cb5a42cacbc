using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// Account response 
    /// </summary>
    [DataContract(Name = "AccountResponse", Namespace = "")]
    public class AccountResponse : ObservableObject
    {
        private PaymentMethodGroupSummary paymentMethodGroup;
        private string accountNumber;
        private AccountTypeSummary accountType;
        private string bankIdentifierCode;
        /// <summary>
        /// The card expiry month and year are nullable so that accounts without a card, such as
        /// direct-debit accounts, can leave them empty rather than reporting 0.
        /// </summary>
        private int? cardExpiryMonth;
        private int? cardExpiryYear;
        /// <summary>
        /// ConstituentId, Id and Inactive are non-nullable. If the element is absent they read 0, 0
        /// and false rather than null. A zero id therefore means the value was not supplied.
        /// </summary>
        private int constituentId;
        private string createdBy;
        private DateTime? createdDateTime;
        private string createLocation;
        private DirectDebitAccountTypeSummary directDebitAccountTypeSummary;
        private int id;
        private bool inactive;
        private string mandateNumber;
        private int? mandateType;
        private string merchantId;
        private string name;
        /// <summary>
        /// Only the first six and last four characters of the number are held as separate strings.
        /// They are independent of AccountNumber, and nothing in this class keeps them in step with
        /// it.
        /// </summary>
        private string numberFirstSix;
        private string numberLastFour;
        /// <summary>
        /// SignatureDate is a non-nullable DateTime. A response without this element leaves it at
        /// DateTime.MinValue, so callers cannot tell "not sent" from a real date. Only the nullable
        /// dates below can be null.
        /// </summary>
        private DateTime signatureDate;
        private string token;
        private string updatedBy;
        private DateTime? updatedDateTime;
        private string shopperReference;

        /// <summary>
        /// Gets or sets account number
        /// </summary>
        [DataMember]
        public string AccountNumber
        {
            get { return accountNumber; }
            set
            {
                // Every setter stores the value and then raises the notification, even when the
                // new value equals the old one. Because the data members are properties, the
                // serializer goes through these setters while reading a response, so a
                // notification fires for each member it fills in.
                accountNumber = value;
                // The name passed here must match the property name exactly, or bound listeners
                // will not refresh. The same rule applies to every setter in this class.
                NotifyPropertyChanged("AccountNumber");
            }
        }

        /// <summary>
        /// Gets or sets the account type
        /// </summary>
        [DataMember]
        [Documentation(FKColumn = "id", FKTable = "TR_ACCOUNT_TYPE", FKResourceName = "Account Types")]
        public AccountTypeSummary AccountType
        {
            get { return accountType; }
            set
            {
                accountType = value;
                NotifyPropertyChanged("AccountType");
            }
        }

        /// <summary>
        /// Gets or sets BIC(Bank identifier code) of the account
        /// </summary>
        [DataMember]
        public string BankIdentifierCode
        {
            get { return bankIdentifierCode; }
            set
            {
                bankIdentifierCode = value;
                NotifyPropertyChanged("BankIdentifierCode");
            }
        }

        /// <summary>
        /// Gets or sets the cards Expiry Month 
        /// </summary>
        [DataMember]
        public int? CardExpiryMonth
        {
            get { return cardExpiryMonth; }
            set
            {
                cardExpiryMonth = value;
                NotifyPropertyChanged("CardExpiryMonth");
            }
        }

        /// <summary>
        /// Gets or sets the card year of the expiry.
        /// </summary>
        [DataMember]
        public int? CardExpiryYear
        {
            get { return cardExpiryYear; }
            set
            {
                cardExpiryYear = value;
                NotifyPropertyChanged("CardExpiryYear");
            }
        }

        /// <summary>
        /// Gets or sets id of the constituent associated with the account
        /// </summary>
        [DataMember]
        [Documentation(FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
        public int ConstituentId
        {
            get { return constituentId; }
            set
            {
                constituentId = value;
                NotifyPropertyChanged("ConstituentId");
            }
        }

        /// <summary>
        /// Gets or sets who created the account
        /// </summary>
        [DataMember]
        public string CreatedBy
        {
            get { return createdBy; }
            set
            {
                createdBy = value;
                NotifyPropertyChanged("CreatedBy");
            }
        }

        /// <summary>
        /// Gets or sets the time that the account was created.
        /// </summary>
        [DataMember]
        public DateTime? CreatedDateTime
        {
            get { return createdDateTime; }
            set
            {
                createdDateTime = value;
                NotifyPropertyChanged("CreatedDateTime");
            }
        }

        /// <summary>
        /// Gets or sets the location of the creation of the account
        /// </summary>
        [DataMember]
        public string CreateLocation
        {
            get { return createLocation; }
            set
            {
                createLocation = value;
                NotifyPropertyChanged("CreateLocation");
            }
        }

        /// <summary>
        /// Gets or sets the type of direct debit account type
        /// </summary>
        [DataMember]
        [Documentation(FKColumn = "id", FKTable = "TR_DIRECT_DEBIT_ACCOUNT_TYPE", FKResourceName = "Direct Debit Account Types")]
        public DirectDebitAccountTypeSummary DirectDebitAccountType
        {
            // The backing field is named directDebitAccountTypeSummary, but the property, its data
            // member name and the change notification all use "DirectDebitAccountType". Renaming
            // the field changes nothing on the wire. Renaming the property changes the serialized
            // element name, and the string passed to NotifyPropertyChanged must be changed with
            // it.
            get { return directDebitAccountTypeSummary; }
            set
            {
                directDebitAccountTypeSummary = value;
                NotifyPropertyChanged("DirectDebitAccountType");
            }
        }

        /// <summary>
        /// Gets or sets id of the account
        /// </summary>
        [DataMember]
        public int Id
        {
            get { return id; }
            set
            {
                id = value;
                NotifyPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Gets or sets inactive status of the account
        /// </summary>
        [DataMember]
        public bool Inactive
        {
            get { return inactive; }
            set
            {
                inactive = value;
                NotifyPropertyChanged("Inactive");
            }
        }

        /// <summary>
        /// Gets or sets mandate number of the account
        /// </summary>
        [DataMember]
        public string MandateNumber
        {
            get { return mandateNumber; }
            set
            {
                mandateNumber = value;
                NotifyPropertyChanged("MandateNumber");
            }
        }

        /// <summary>
        /// Gets or sets type of mandate(direct debit)
        /// </summary>
        [DataMember]
        public int? MandateType
        {
            get { return mandateType; }
            set
            {
                mandateType = value;
                NotifyPropertyChanged("MandateType");
            }
        }

        /// <summary>
        /// Gets or sets merchant id(used for verisign)
        /// </summary>
        [DataMember]
        public string MerchantId
        {
            get { return merchantId; }
            set
            {
                merchantId = value;
                NotifyPropertyChanged("MerchantId");
            }
        }

        /// <summary>
        /// Gets or sets name on the account
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return name; }
            set
            {
                name = value;
                NotifyPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Gets or sets first 6 chars of the account number 	
        /// </summary>
        [DataMember]
        public string NumberFirstSix
        {
            get { return numberFirstSix; }
            set
            {
                numberFirstSix = value;
                NotifyPropertyChanged("NumberFirstSix");
            }
        }

        /// <summary>
        /// Gets or sets last 4 chars of the account number 	
        /// </summary>
        [DataMember]
        public string NumberLastFour
        {
            get { return numberLastFour; }
            set
            {
                numberLastFour = value;
                NotifyPropertyChanged("NumberLastFour");
            }
        }

        /// <summary>
        /// Gets or sets the payment method group
        /// </summary>
        [DataMember]
        [Documentation(FKColumn = "id", FKTable = "TR_PMT_METHOD_GROUP", FKResourceName = "PaymentMethodUserGroups")]
        public PaymentMethodGroupSummary PaymentMethodGroup
        {
            get { return paymentMethodGroup; }
            set
            {
                paymentMethodGroup = value;
                NotifyPropertyChanged("PaymentMethodGroup");
            }
        }

        /// <summary>
        /// Gets or sets the signature date for direct debit signing 
        /// </summary>
        [DataMember]
        public DateTime SignatureDate
        {
            get { return signatureDate; }
            set
            {
                signatureDate = value;
                NotifyPropertyChanged("SignatureDate");
            }
        }

        /// <summary>
        /// Gets or sets the verisign token used for token payment
        /// </summary>
        [DataMember]
        public string Token
        {
            get { return token; }
            set
            {
                token = value;
                NotifyPropertyChanged("Token");
            }
        }

        /// <summary>
        /// Gets or sets the user who last updated the account
        /// </summary>
        [DataMember]
        public string UpdatedBy
        {
            get { return updatedBy; }
            set
            {
                updatedBy = value;
                NotifyPropertyChanged("UpdatedBy");
            }
        }

        /// <summary>
        /// Gets or sets the time the account was last updated
        /// </summary>
        [DataMember]
        public DateTime? UpdatedDateTime
        {
            get { return updatedDateTime; }
            set
            {
                updatedDateTime = value;
                NotifyPropertyChanged("UpdatedDateTime");
            }
        }

        /// <summary>
        /// Gets or sets payment processing identifier
        /// </summary>
        [DataMember]
        public string ShopperReference
        {
            get { return shopperReference; }
            set
            {
                shopperReference = value;
                NotifyPropertyChanged("ShopperReference");
            }
        }
    }
}
