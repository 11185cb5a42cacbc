using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Invoice Billing Request
    /// </summary>
    /// <clrtype name="Ralnetor.Services.Entities.InvoiceBillingRequest"/>
    public class InvoiceBillingRequest
    {


        /// <summary>
        /// InvoiceStartDateTime Invoice Start Date Time.
        /// </summary>
        /// <db field="invoice_dt_from" table="TX_COPY_BILLING" />
        public DateTime? InvoiceStartDateTime { get; set; }

        /// <summary>
        /// InvoiceEndDateTime Invoice End Date Time
        /// </summary>
        /// <db field="invoice_dt_to" table="TX_COPY_BILLING" />
        public DateTime? InvoiceEndDateTime { get; set; }

        /// <summary>
        /// PaymentMethodId represents ID of the payment method
        /// </summary>
        /// <db field="pay_method_no" table="TX_COPY_BILLING" />
        public int PaymentMethodId { get; set; }

        /// <summary>
        /// BillingTypeId represents ID of the billing type
        /// </summary>
        /// <db field="bill_type_no" table="TX_COPY_BILLING" />
        public int BillingTypeId { get; set; }


        /// <summary>
        /// Start Date Time.
        /// </summary>
        public DateTime? StartDateTime { get; set; }
        /// <summary>
        /// End Date Time
        /// </summary>
        public DateTime? EndDateTime { get; set; }
        /// <summary>
        /// Cutoff Date Time
        /// </summary>
        public DateTime? CutoffDateTime { get; set; }
        /// <summary>
        /// TX_COPY_BILLING.min_amount.
        /// </summary>
        /// <db field="min_amount" table="TX_COPY_BILLING" />
        public decimal MinAmount { get; set; }
        /// <summary>
        /// TX_COPY_BILLING.pay_auto_process_ind.
        /// </summary>
        /// <db field="pay_auto_process_ind" table="TX_COPY_BILLING" />
        public bool ShouldUpdate { get; set; }
        /// <summary>
        /// An appeal noumber (T_APPEAL.appeal_no)
        /// </summary>
        /// <db field="billing_appeal_no" table="TX_COPY_BILLING" />
        public int AppealId { get; set; }
        /// <summary>
        /// A license plate code description (TX_COPY_BILLING.description).
        /// </summary>
        /// <db field="billing_source" table="TX_COPY_BILLING" />
        public string NewSourceDescription { get; set; }
        /// <summary>
        /// Media Type Id
        /// </summary>
        public int MediaTypeId { get; set; }
        /// <summary>
        /// Min Number of Bills to Print
        /// </summary>
        public int MinNumberOfBillsToPrint { get; set; }
        /// <summary>
        /// Max Number of Bills to use
        /// </summary>
        public int MaxNumberOfBillsToPrint { get; set; }
        /// <summary>
        /// ListId
        /// </summary>
        public int ListId { get; set; }
        /// <summary>
        /// What to put in TX_COPY_BILLING.update_user_id.
        /// </summary>
        /// <db field="update_user_id" table="TX_COPY_BILLING" />
        public string UserId { get; set; }
        /// <summary>
        /// batch_type_no on TX_COPY_BILLING Bill batch type.
        /// </summary>
        /// <db field="batch_type_no" table="TX_COPY_BILLING" />
        public int BatchTypeId { get; set; }


        /// <summary>
        /// What to put in TX_COPY_BILLING.gather_all_ind.
        /// </summary>
        /// <db field="gather_all_ind" table="TX_COPY_BILLING" />
        public bool ShouldCollectAll { get; set; }


        /// <summary>
        /// TX_COPY_BILLING.mail_dt.
        /// </summary>
        /// <db field="mail_dt" table="TX_COPY_BILLING" />
        public DateTime? MailDateTime { get; set; }

        /// <summary>
        /// A mail type Id (T_MAIL_TYPE.mail_type_no).
        /// </summary>
        /// <db field="mail_type_no" table="TX_COPY_BILLING" />
        public int? MailTypeId { get; set; }

        /// <summary>
        /// TX_COPY_BILLING.label_ind.
        /// </summary>
        /// <db field="label_ind" table="TX_COPY_BILLING" />
        public bool IsLabel { get; set; }

        /// <summary>
        /// TX_COPY_BILLING.bill_salutation_type_no.
        /// </summary>
        /// <db field="bill_salutation_type_no" table="TX_COPY_BILLING" />
        public int? SalutationTypeId { get; set; }

        /// <summary>
        /// TX_COPY_BILLING.eaddress_type_no.
        /// </summary>
        /// <db field="eaddress_type_no" table="TX_COPY_BILLING" />
        public int? ElectronicAddressTypeId { get; set; }

        /// <summary>
        /// TX_COPY_BILLING.eaddress_purpose_no.
        /// </summary>
        /// <db field="eaddress_purpose_no" table="TX_COPY_BILLING" />
        public int? ElectronicAddressPurposeId { get; set; }

        /// <summary>
        /// TX_COPY_BILLING.respect_eaddress_mrkt_ind.
        /// </summary>
        /// <db field="respect_eaddress_mrkt_ind" table="TX_COPY_BILLING" />
        public bool RespectElectronicAddressMarketingFlag { get; set; }

        /// <summary>
        /// TX_COPY_BILLING.pay_method_group_no.
        /// </summary>
        /// <db field="pay_method_group_no" table="TX_COPY_BILLING" />
        public int PaymentMethodGroupId { get; set; }

        /// <summary>
        /// TX_COPY_BINING.bu_no.
        /// </summary>
        /// <db field="bu_no" table="TX_COPY_BINING" />
        public int BusinessUnitId { get; set; }
    }
}
