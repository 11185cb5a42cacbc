/*
 * A static constructor builds, once per AppDomain, a lookup from database constraint names to
 * ready-made ErrorMessageEntity objects. Most entries come from ErrorManager.GetMessage, using
 * message keys in the application messages file, so the constructor reads that file. The remaining
 * entries are built by hand with fixed text. The constructor runs on the first access to the
 * class. If a message key is missing, the file cannot be read or a constraint name is added twice,
 * that access throws TypeInitializationException, and the class stays unusable afterwards.
 */
using System.Collections.Generic;
using Ralnetor.Services.Common.Domain;

namespace Ralnetor.Services.Common.Util.Managers
{
    /// <summary>
    /// Friendly error messages, indexed by constraint name.
    /// Only the Value should be returned to API users.
    /// </summary>
    public static class DbConstraintErrors
    {
        /// <summary>
        /// This field is public and assignable. Only the static constructor fills it, and keys
        /// match constraint names exactly, because the Dictionary uses the default case-sensitive
        /// string comparer.
        /// </summary>
        public static IDictionary<string, ErrorMessageEntity> ErrorMessages;

        /// <summary>
        /// The order of entries does not matter for lookups. Each key must be unique, because
        /// Dictionary.Add throws ArgumentException on a duplicate.
        /// </summary>
        static DbConstraintErrors()
        {
            ErrorMessages = new Dictionary<string, ErrorMessageEntity>();

            // One ErrorManager serves every entry, so the messages file is parsed on the first
            // GetMessage call and then reused from that instance's cache.
            var errorManager = new ErrorManager();

            // The GetMessage arguments are, in order, the message key, the ErrorPath and the
            // values for the template's placeholders. Here no values are passed, so a template
            // containing a placeholder would make string.Format throw FormatException.
            ErrorMessages.Add("T_USER_PREFERENCE_UK_UID_UGID_PrefKey",
                errorManager.GetMessage("DUPLICATE_PREFERENCE_KEY", "Preference Key"));

            ErrorMessages.Add("PK_TX_CUST_PROGRAM",
                errorManager.GetMessage("DUPLICATE_CUST_PROGRAM_KEY", "Constituent.Id and Program.Id"));

            ErrorMessages.Add("IND_T_CUST_RANK_customer_no_rank_type",
                errorManager.GetMessage("DUPLICATE_CUST_RANK_KEY", "Constituent.Id and RankType.Id"));

            // UNIQUE_KEY_ERROR entries pass comma-separated property names as the ErrorPath and
            // one readable list as the only value; here the ErrorPath becomes
            // "Performance,PerformancePriceLayer,PriceType".
            ErrorMessages.Add("IND_T_PERF_PRICE_TYPE_perf_no",
                errorManager.GetMessage("UNIQUE_KEY_ERROR", "Performance,PerformancePriceLayer,PriceType", "Performance, Performance Price Layer and Price Type"));

            ErrorMessages.Add("IND_T_PERF_PRICE_TYPE_perf_price_layer",
                errorManager.GetMessage("UNIQUE_KEY_ERROR", "PerformancePriceLayer,PriceType", "Performance Price Layer and Price Type"));

            ErrorMessages.Add("IND_T_PERF_PRICE_perf_price_type",
                errorManager.GetMessage("UNIQUE_KEY_ERROR", "PerformancePriceType,Zone", "Performance Price Type and Zone"));

            ErrorMessages.Add("IND_T_PERF_PRICE_perf_no",
                errorManager.GetMessage("UNIQUE_KEY_ERROR", "Performance,PerformancePriceType,Zone", "Performance, Performance Price Type and Zone"));

            ErrorMessages.Add("IND_T_PERF_PRICE_LAYER_perf_no",
                errorManager.GetMessage("UNIQUE_KEY_ERROR", "Performance,PriceLayerType", "Performance and PriceLayerType"));

            ErrorMessages.Add("IND_T_PRICE_EVENT_perf_no",
                errorManager.GetMessage("UNIQUE_KEY_ERROR", "Performance,PerformancePrice", "Performance and Performance Price"));

            // Duplicate and already-exists keys receive only a path, naming the fields whose
            // combination must be unique.
            ErrorMessages.Add("UQ_T_PLAN_campaign_fund_designation_customer",
                errorManager.GetMessage("DUPLICATE_PLAN_FOR_CONSTITUENT_ID_CAMPAIGN_NUMBER", "Constituent.Id, Campaign.Id, Designation.Id and Fund.Id"));

            ErrorMessages.Add("TX_CUST_TKW",
                errorManager.GetMessage("INTEREST_ALREADY_EXISTS", "Interest.InterestType"));

            ErrorMessages.Add("TX_CUST_WORKER_TYPE_UQ_worker_customer_no_worker_type",
                errorManager.GetMessage("WORKER_FOR_CONSTITUENT_EXISTS", "WorkerType.Id and ConstituentId"));

            // ENTITY_DOESNOT_EXIST receives the entity name and an empty string as its two values,
            // in the same order ErrorManager.EntityDoesNotExist uses for name and id, so the id
            // part of the message stays blank.
            ErrorMessages.Add("FK_T_PLAN_T_CUSTOMER_customer_no",
                errorManager.GetMessage("ENTITY_DOESNOT_EXIST", "Constituent.Id", "Constituent", ""));

            // Hand-built entries do not use the messages file. This one does not assign ErrorPath.
            ErrorMessages.Add("FK_T_FORMAT_INFO_T_TEMPLATE_id",
                new ErrorMessageEntity { Code = "FK_T_FORMAT_INFO_T_TEMPLATE_id", Description = "Template is currently associated to a Format (T_FORMAT_INFO)." });

            // With no path and no values, ErrorPath is an empty string and the template is
            // formatted with nothing to fill in.
            ErrorMessages.Add("FK_T_CONTRIBUTION_T_PLAN_plan_no",
                errorManager.GetMessage("CONTRIBUTION_FOR_PLAN_EXISTS"));

            ErrorMessages.Add("FK_T_STEP_T_PLAN_plan_no",
                errorManager.GetMessage("STEP_FOR_PLAN_EXISTS"));

            ErrorMessages.Add("FK_TX_PKG_CONTENT_inv_no",
                errorManager.GetMessage("ENTITY_DOESNOT_EXIST", "PackageId", "Package", ""));

            ErrorMessages.Add("FK_TX_INV_CONTENT_inv_no",
                errorManager.GetMessage("ENTITY_DOESNOT_EXIST", "ProductionElementId", "ProductionElement", ""));

            // FOREIGN_KEY_ERROR entries pass the property name as the ErrorPath and a readable
            // entity name as the single value. Several constraints share the same pair, such as
            // the ones that point to Performance.
            ErrorMessages.Add("FK_T_PERF_PRICE_LAYER_T_GL_ACCOUNT_default_gl_no",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "DefaultGlAccount", "GL account"));

            ErrorMessages.Add("FK_T_PERF_PRICE_LAYER_T_GL_ACCOUNT_default_gl_resale_no",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "DefaultResaleAccount", "GL account"));

            ErrorMessages.Add("FK_T_PERF_PRICE_LAYER_T_PERF_perf_no",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "Performance", "Performance"));

            ErrorMessages.Add("FK_T_PERF_PRICE_LAYER_T_PRICE_TEMPLATE_template",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "Template", "Price Template"));

            ErrorMessages.Add("FK_T_PERF_PRICE_LAYER_TR_DESIG_CODE_default_desig_code",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "DefaultDesignationCode", "Designation Code"));

            ErrorMessages.Add("FK_T_PERF_PRICE_LAYER_TR_PRICE_LAYER_TYPE_price_layer_type",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "PriceLayerType.Id", "Price Layer Type"));

            ErrorMessages.Add("FK_T_PERF_PRICE_TYPE_T_DESIGN_ticket_design_no",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "TicketDesign", "Ticket Design"));

            ErrorMessages.Add("FK_T_PERF_PRICE_TYPE_T_GL_ACCOUNT_gl_no",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "GLAccount", "Gl account"));

            ErrorMessages.Add("FK_T_PERF_PRICE_TYPE_T_GL_ACCOUNT_gl_resale_no",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "ResaleAccount", "Resale Account"));

            ErrorMessages.Add("FK_T_PERF_PRICE_TYPE_T_PERF_perf_no",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "Performance", "Performance"));

            ErrorMessages.Add("FK_T_PERF_PRICE_TYPE_T_PERF_PRICE_LAYER_perf_price_layer",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "PerformancePriceLayer", "Performance Price Layer"));

            ErrorMessages.Add("FK_T_PERF_PRICE_TYPE_TR_DESIG_CODE_desig_code",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "DesignationCode", "Designation Code"));

            ErrorMessages.Add("FK_T_PERF_PRICE_TYPE_TR_PRICE_TYPE_price_type",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "PriceType", "Price Type"));

            ErrorMessages.Add("FK_T_PERF_PRICE_T_PERF_perf_no",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "Performance", "Performance"));

            ErrorMessages.Add("FK_T_PERF_PRICE_T_PERF_PRICE_TYPE_perf_price_type",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "PerformancePriceType", "Performance Price Type"));

            ErrorMessages.Add("FK_T_PRICE_EVENT_T_PERF_perf_no",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "Performance", "Performance"));

            ErrorMessages.Add("FK_T_PRICE_EVENT_T_PERF_PRICE_perf_price_no",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "PerformancePrice", "Performance Price"));

            // Both resource entries carry fixed descriptions and use the constraint name as their
            // Code.
            ErrorMessages.Add("FK_T_RESOURCE_SCHEDULE_T_RESOURCE_resource_id",
                new ErrorMessageEntity
                    { Code = "FK_T_RESOURCE_SCHEDULE_T_RESOURCE_resource_id", Description = "This resource has schedules associated with it."});

            ErrorMessages.Add("FK_T_BOOKING_ASSIGNMENT_T_RESOURCE_resource_id",
                new ErrorMessageEntity
                    { Code = "FK_T_BOOKING_ASSIGNMENT_T_RESOURCE_resource_id", Description = "This resource has booking assignments associated with it." });

            ErrorMessages.Add("FK_T_AFFILIATION_T_ADDRESS_address_no",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "Address", "Address"));

            ErrorMessages.Add("FK_T_AFFILIATION_T_EADDRESS_eaddress_no",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "ElectronicAddress", "Electronic Address"));

            ErrorMessages.Add("FK_T_AFFILIATION_TX_CUST_SAL_salutation_no",
                errorManager.GetMessage("FOREIGN_KEY_ERROR", "Salutation", "Salutation"));

            // These entries set ErrorPath to an empty string explicitly and state their Code and
            // text directly.
            ErrorMessages.Add("FK_T_SLI_DETAIL_T_PERF_PRICE_TYPE",
                new ErrorMessageEntity { Code = "FK_T_SLI_DETAIL_T_PERF_PRICE_TYPE", Description = "One or more performance price types cannot be deleted because it is associated with Sub Line Item Details.", ErrorPath = "" });

            ErrorMessages.Add("FK_T_TRANSACTION_T_PERF_PRICE_TYPE_pmap_no",
                new ErrorMessageEntity { Code = "FK_T_TRANSACTION_T_PERF_PRICE_TYPE_PMAP_NO", Description = "One or more performance price types cannot be deleted because it is associated with Transactions.", ErrorPath = "" });

            ErrorMessages.Add("FK_TR_MOS_default_sales_layout",
                new ErrorMessageEntity { Code = "FK_TR_MOS_DEFAULT_SALES_LAYOUT", Description = "One or more Sales Layouts cannot be deleted because it is the default layout for a Mode of Sale.", ErrorPath = "" });

            ErrorMessages.Add("IND_T_SALES_LAYOUT_description",
                new ErrorMessageEntity { Code = "IND_T_SALES_LAYOUT_description", Description = "A sales layout already exists with the same description.", ErrorPath = "" });

            // This is added after every named constraint.
            AddGenericReferenceConstraintError(errorManager);
        }
        /// <summary>
        /// The key is the phrase "REFERENCE constraint" rather than a constraint name. The same
        /// ErrorManager is reused, so the messages file is not read again.
        /// </summary>
        private static void AddGenericReferenceConstraintError(ErrorManager errorManager)
        {
            ErrorMessages.Add("REFERENCE constraint", errorManager.GetMessage("REFERENCE_CONSTRAINT"));
        }
    }

}
