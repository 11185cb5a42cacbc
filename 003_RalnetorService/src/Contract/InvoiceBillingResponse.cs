using System;

namespace Ralnetor.Service.Contract
{

    /// <summary>
    /// An individual result from an RPT_payMethodMarking report.
    /// </summary>
    /// <clrtype name="Ralnetor.Services.Entities.InvoiceBillingResponse"/>
    public class InvoiceBillingResponse
    {

        /// <summary>
        /// InvoiceBillingId represents TX_PAY.copy_billing_no to be used in "AddDuplicatePaymentSvc" service 
        /// </summary>
        public int InvoiceBillingId { get; set; }

        /// <summary>
        /// PaymentId represents TX_PAY.pay_no to be used in "AddDuplicatePaymentSvc" service 
        /// </summary>
        public int PaymentId { get; set; }

        /// <summary>
        /// Invoice Date Time.
        /// </summary>
        /// <db field="pay_dt" table="TX_PAY" />
        public DateTime? InvoiceDateTime { get; set; }

        /// <summary>
        /// A constituent Id (T_CUSTOMER.cust_no).
        /// </summary>
        /// <db field="cust_no" table="T_CUSTOMER" />
        public int ConstituentId { get; set; }

        /// <summary>
        /// Invoice amount
        /// </summary>
        /// <db field="pmt_amt" table="TX_PAY" />
        public decimal InvoiceAmount { get; set; }

        /// <summary>
        /// Amount Paid on the Invoice
        /// </summary>
        /// <db field="pay_amt" table="TX_PAY" />
        public decimal InvoicePaid { get; set; }

        /// <summary>
        /// Payment amount - Total amount due on the invoice
        /// </summary>
        public decimal DueAmount { get; set; }

        /// <summary>
        /// Payment amount - Total amount due on the invoice within the current period
        /// </summary>
        public decimal CurrentDueAmount { get; set; }

        /// <summary>
        /// Payment amount - Total amount due on the invoice within the past due period
        /// </summary>
        public decimal PastDueAmount { get; set; }

        /// <summary>
        /// Payment amount
        /// </summary>
        public decimal BillAmount { get; set; }

        /// <summary>
        /// A comment (T_PAY.comment).
        /// </summary>
        /// <db field="comment" table="TX_PAY" />
        public string Comment { get; set; }

        /// <summary>
        /// The last 4 numbers of a credit card account if a credit card payment (T_PAY.ref_no).
        /// </summary>
        /// <db field="account" table="TX_PAY" />
        public string AccountNumberLastFour { get; set; }

        /// <summary>
        /// A credit card reference number (T_PAY.ref_no).
        /// </summary>
        /// <db field="ref_no" table="TX_PAY" />
        public string CreditCardReferenceNumber { get; set; }

        /// <summary>
        /// Source Id (T_PAY.source_no_).
        /// </summary>
        /// <db field="source_no" table="TX_PAY" />
        public int SourceId { get; set; }

        /// <summary>
        /// Envelope Salutation Line 1 (T_PAY.env_salutation).
        /// </summary>
        /// <db field="env_salutation" table="TX_PAY" />
        public string EnvelopeSalutationLine1 { get; set; }

        /// <summary>
        /// Envelope Salutation Line 2 ().
        /// </summary>
        public string EnvelopeSalutationLine2 { get; set; }
        /// <summary>
        /// Letter Salutation Line 1 (T_PAY.letter_salutation)
        /// </summary>
        /// <db field="letter_salutation" table="TX_PAY" />
        public string LetterSalutation { get; set; }

        /// <summary>
        /// Constituent Business Title (T_CUSTOMER.address_title)
        /// </summary>
        /// <db field="address_title" table="T_CUSTOMER" />
        public string BusinessTitle { get; set; }

        /// <summary>
        /// Address Line 1 (T_PAY.address_1).
        /// </summary>
        /// <db field="address_1" table="TX_PAY" />
        public string Street1 { get; set; }

        /// <summary>
        /// Address Line 2 (T_PAY.address_2).
        /// </summary>
        /// <db field="address_2" table="TX_PAY" />
        public string Street2 { get; set; }

        /// <summary>
        /// Address Line 3 (T_PAY.address_3).
        /// </summary>
        /// <db field="address_3" table="TX_PAY" />
        public string City { get; set; }

        /// <summary>
        /// Address Line 4 (T_PAY.address_4).
        /// </summary>
        /// <db field="address_4" table="TX_PAY" />
        public string State { get; set; }

        /// <summary>
        /// Address Line 5 (T_PAY.address_5).
        /// </summary>
        /// <db field="address_5" table="TX_PAY" />
        public string PostalCode { get; set; }

        /// <summary>
        /// Address Line 6 (T_PAY.address_6).
        /// </summary>
        /// <db field="address_6" table="TX_PAY" />
        public string Country { get; set; }

        /// <summary>
        /// Country Short Name (T_NATION.short_name)
        /// </summary>
        /// <db field="short_name" table="T_NATION" />
        public string CountryShortName { get; set; }

        /// <summary>
        /// Constituent Phone 1 (T_PAY.phone_1).
        /// </summary>
        /// <db field="phone_1" table="TX_PAY" />
        public string Phone1 { get; set; }

        /// <summary>
        /// Constituent Phone 2 (TR_PAY.phone_2).
        /// </summary>
        /// <db field="phone_2" table="TX_PAY" />
        public string Phone2 { get; set; }

        /// <summary>
        /// Constituent Fax (TR_PAY.fax).
        /// </summary>
        /// <db field="fax" table="TX_PAY" />
        public string Fax { get; set; }

        /// <summary>
        /// Constituent Email (TR_PAY.email).
        /// </summary>
        /// <db field="email" table="TX_PAY" />
        public string Email { get; set; }

        /// <summary>
        /// Address Line 7 (T_PAY.address_7).
        /// </summary>
        /// <db field="address_7" table="TX_PAY" />
        public string Street3 { get; set; }

        /// <summary>
        /// The earliest delivery date from a line item in an order (T_LINEITEM.delivery_dt). 
        /// </summary>
        /// <db field="delivery_dt" table="T_LINEITEM" />
        public DateTime? DeliveryDate { get; set; }
    }
}
