namespace BRATEREX.Library.Properties
{
    using System.Resources;

    public partial class Resources
    {
        public static string DocNumber_ObligatoryErrorText
        {
            get
            {
                // When resourceCulture is null, ResourceManager uses the current thread's UI
                // culture. If the entry is missing for that culture, it falls back through parent
                // cultures to the neutral resources.
                return ResourceManager.GetString("DocNumber_ObligatoryErrorText", resourceCulture);
            }
        }

        public static string DocNumber_SupplierCreditDocNumber
        {
            get
            {
                return ResourceManager.GetString("DocNumber_SupplierCreditDocNumber", resourceCulture);
            }
        }

        public static string DocNumberCounter_Contact
        {
            get
            {
                return ResourceManager.GetString("DocNumberCounter_Contact", resourceCulture);
            }
        }

        public static string DocNumberCounter_ContactType
        {
            get
            {
                return ResourceManager.GetString("DocNumberCounter_ContactType", resourceCulture);
            }
        }

        public static string DocNumberCounter_Counter
        {
            get
            {
                return ResourceManager.GetString("DocNumberCounter_Counter", resourceCulture);
            }
        }

        public static string DocNumberCounter_Remain
        {
            get
            {
                return ResourceManager.GetString("DocNumberCounter_Remain", resourceCulture);
            }
        }

        public static string DocNumberDef_IDDateType
        {
            get
            {
                return ResourceManager.GetString("DocNumberDef_IDDateType", resourceCulture);
            }
        }

        public static string DocNumberDef_IDDocNumberTemplate
        {
            get
            {
                return ResourceManager.GetString("DocNumberDef_IDDocNumberTemplate", resourceCulture);
            }
        }

        public static string DocNumberDef_IDDocNumberType
        {
            get
            {
                return ResourceManager.GetString("DocNumberDef_IDDocNumberType", resourceCulture);
            }
        }

        public static string DocNumberDef_IDOwner
        {
            get
            {
                return ResourceManager.GetString("DocNumberDef_IDOwner", resourceCulture);
            }
        }

        public static string DocNumberDef_IDOwnerResolutionType
        {
            get
            {
                return ResourceManager.GetString("DocNumberDef_IDOwnerResolutionType", resourceCulture);
            }
        }

        public static string DocNumberDef_IsolatedCounterForDocType
        {
            get
            {
                return ResourceManager.GetString("DocNumberDef_IsolatedCounterForDocType", resourceCulture);
            }
        }

        public static string DocNumberDef_Name
        {
            get
            {
                return ResourceManager.GetString("DocNumberDef_Name", resourceCulture);
            }
        }

        public static string DocNumberDocType_IDDocType
        {
            get
            {
                return ResourceManager.GetString("DocNumberDocType_IDDocType", resourceCulture);
            }
        }

        public static string DocNumberDocType_PresetDocTypeCode
        {
            get
            {
                return ResourceManager.GetString("DocNumberDocType_PresetDocTypeCode", resourceCulture);
            }
        }

        public static string DocNumberDocType_UniqueDocTypeForOwner
        {
            get
            {
                return ResourceManager.GetString("DocNumberDocType_UniqueDocTypeForOwner", resourceCulture);
            }
        }

        public static string DocNumberTemplate_Counter
        {
            get
            {
                return ResourceManager.GetString("DocNumberTemplate_Counter", resourceCulture);
            }
        }

        public static string DocNumberTemplate_CounterIncrement
        {
            get
            {
                return ResourceManager.GetString("DocNumberTemplate_CounterIncrement", resourceCulture);
            }
        }

        public static string DocNumberTemplate_IDOwner
        {
            get
            {
                return ResourceManager.GetString("DocNumberTemplate_IDOwner", resourceCulture);
            }
        }

        public static string DocNumberTemplate_IDPeriodicityType
        {
            get
            {
                return ResourceManager.GetString("DocNumberTemplate_IDPeriodicityType", resourceCulture);
            }
        }

        public static string DocNumberTemplate_InitialCounter
        {
            get
            {
                return ResourceManager.GetString("DocNumberTemplate_InitialCounter", resourceCulture);
            }
        }

        public static string DocNumberTemplate_InitialMonth
        {
            get
            {
                return ResourceManager.GetString("DocNumberTemplate_InitialMonth", resourceCulture);
            }
        }

        public static string DocNumberTemplate_Name
        {
            get
            {
                return ResourceManager.GetString("DocNumberTemplate_Name", resourceCulture);
            }
        }

        public static string DocNumberTemplate_Template
        {
            get
            {
                return ResourceManager.GetString("DocNumberTemplate_Template", resourceCulture);
            }
        }

        public static string DocNumberTemplateVar_Align
        {
            get
            {
                return ResourceManager.GetString("DocNumberTemplateVar_Align", resourceCulture);
            }
        }

        public static string DocNumberTemplateVar_EmptyChar
        {
            get
            {
                return ResourceManager.GetString("DocNumberTemplateVar_EmptyChar", resourceCulture);
            }
        }

        public static string DocNumberTemplateVar_Idx
        {
            get
            {
                return ResourceManager.GetString("DocNumberTemplateVar_Idx", resourceCulture);
            }
        }

        public static string DocNumberTemplateVar_Size
        {
            get
            {
                return ResourceManager.GetString("DocNumberTemplateVar_Size", resourceCulture);
            }
        }

        public static string DocPrice_DiscountNote
        {
            get
            {
                return ResourceManager.GetString("DocPrice_DiscountNote", resourceCulture);
            }
        }

        public static string DocPrice_DiscountRate
        {
            get
            {
                return ResourceManager.GetString("DocPrice_DiscountRate", resourceCulture);
            }
        }

        /// <summary>
        /// The entry name is longer than the property name would suggest: it keeps the FlowPrice
        /// segment. Keep both as they are when moving or renaming this property, or the lookup will
        /// return null.
        /// </summary>
        public static string DocPrice_FlowPrice_DiscountStaffReasonTypeRequiredValidation_ErrorText
        {
            get
            {
                return ResourceManager.GetString("DocPrice_FlowPrice_DiscountStaffReasonTypeRequiredValidation_ErrorText", resourceCulture);
            }
        }

        public static string DocPrice_IDCurrency
        {
            get
            {
                return ResourceManager.GetString("DocPrice_IDCurrency", resourceCulture);
            }
        }

        public static string DocPrice_IDDiscountReasonType
        {
            get
            {
                return ResourceManager.GetString("DocPrice_IDDiscountReasonType", resourceCulture);
            }
        }

        public static string DocPrice_IDDocDiscountType
        {
            get
            {
                return ResourceManager.GetString("DocPrice_IDDocDiscountType", resourceCulture);
            }
        }

        public static string DocPrice_IDDocPriceType
        {
            get
            {
                return ResourceManager.GetString("DocPrice_IDDocPriceType", resourceCulture);
            }
        }

        public static string DocPrice_ValueExclVAT
        {
            get
            {
                return ResourceManager.GetString("DocPrice_ValueExclVAT", resourceCulture);
            }
        }

        public static string DocPrice_ValueInclVAT
        {
            get
            {
                return ResourceManager.GetString("DocPrice_ValueInclVAT", resourceCulture);
            }
        }

        /// <summary>
        /// The error texts below are exposed as plain strings. Any placeholders inside them are
        /// filled by callers with string.Format, so the number and order of placeholders must match
        /// in every translation.
        /// </summary>
        public static string DocPriceDiscountNegativeValue_ErrorText
        {
            get
            {
                return ResourceManager.GetString("DocPriceDiscountNegativeValue_ErrorText", resourceCulture);
            }
        }

        public static string DocPriceDiscountObligatoryProperties_ErrorText
        {
            get
            {
                return ResourceManager.GetString("DocPriceDiscountObligatoryProperties_ErrorText", resourceCulture);
            }
        }

        public static string DocPriceDocPriceTypeUniqueness_ErrorText
        {
            get
            {
                return ResourceManager.GetString("DocPriceDocPriceTypeUniqueness_ErrorText", resourceCulture);
            }
        }

        public static string DocPriceTaxObligatoryProperties_ErrorText
        {
            get
            {
                return ResourceManager.GetString("DocPriceTaxObligatoryProperties_ErrorText", resourceCulture);
            }
        }

        public static string DocRelated_Direction
        {
            get
            {
                return ResourceManager.GetString("DocRelated_Direction", resourceCulture);
            }
        }

        /// <summary>
        /// Predecessor and Successor are the two value labels for the Direction label above. Keep
        /// the three entries together so a translation does not cover only part of the set.
        /// </summary>
        public static string DocRelated_Direction_Predecessor
        {
            get
            {
                return ResourceManager.GetString("DocRelated_Direction_Predecessor", resourceCulture);
            }
        }

        public static string DocRelated_Direction_Successor
        {
            get
            {
                return ResourceManager.GetString("DocRelated_Direction_Successor", resourceCulture);
            }
        }

        public static string DocServiceDataCheck_BornNumber
        {
            get
            {
                return ResourceManager.GetString("DocServiceDataCheck_BornNumber", resourceCulture);
            }
        }

        public static string DocServiceDataCheck_BranchRole
        {
            get
            {
                return ResourceManager.GetString("DocServiceDataCheck_BranchRole", resourceCulture);
            }
        }

        public static string DocServiceDataCheck_CustomerRoleCustomer
        {
            get
            {
                return ResourceManager.GetString("DocServiceDataCheck_CustomerRoleCustomer", resourceCulture);
            }
        }

        public static string DocServiceDataCheck_CustomerRoleInsurance
        {
            get
            {
                return ResourceManager.GetString("DocServiceDataCheck_CustomerRoleInsurance", resourceCulture);
            }
        }

        /// <summary>
        /// This entry, like the role checks around it, carries a check message rather than a field
        /// label, which is why its name does not follow the Type_Field pattern of the surrounding
        /// entries.
        /// </summary>
        public static string DocServiceDataCheck_NullValueRequired
        {
            get
            {
                return ResourceManager.GetString("DocServiceDataCheck_NullValueRequired", resourceCulture);
            }
        }

        public static string DocServiceDataCheck_OwnerRoleInsurance
        {
            get
            {
                return ResourceManager.GetString("DocServiceDataCheck_OwnerRoleInsurance", resourceCulture);
            }
        }

        public static string DocServiceDataCheck_OwnerRoleSupplier
        {
            get
            {
                return ResourceManager.GetString("DocServiceDataCheck_OwnerRoleSupplier", resourceCulture);
            }
        }

        public static string DocStore_IDStore
        {
            get
            {
                return ResourceManager.GetString("DocStore_IDStore", resourceCulture);
            }
        }

        /// <summary>
        /// Cancel and Storno are separate entries. Translations must keep them distinguishable
        /// because both can appear side by side in the same type list.
        /// </summary>
        public static string DocType_Cancel
        {
            get
            {
                return ResourceManager.GetString("DocType_Cancel", resourceCulture);
            }
        }

        public static string DocType_Storno
        {
            get
            {
                return ResourceManager.GetString("DocType_Storno", resourceCulture);
            }
        }

        public static string DocVAT_TaxVATRate
        {
            get
            {
                return ResourceManager.GetString("DocVAT_TaxVATRate", resourceCulture);
            }
        }

        public static string DocVAT_VATBase
        {
            get
            {
                return ResourceManager.GetString("DocVAT_VATBase", resourceCulture);
            }
        }

        /// <summary>
        /// The Diff entries label differences next to the plain values above. If a translation
        /// gives a pair the same text, the two columns cannot be told apart.
        /// </summary>
        public static string DocVAT_VATBaseDiff
        {
            get
            {
                return ResourceManager.GetString("DocVAT_VATBaseDiff", resourceCulture);
            }
        }

        public static string DocVAT_VATValue
        {
            get
            {
                return ResourceManager.GetString("DocVAT_VATValue", resourceCulture);
            }
        }

        public static string DocVAT_VATValueDiff
        {
            get
            {
                return ResourceManager.GetString("DocVAT_VATValueDiff", resourceCulture);
            }
        }

        public static string EMail_AddrCC
        {
            get
            {
                return ResourceManager.GetString("EMail_AddrCC", resourceCulture);
            }
        }

        public static string EMail_AddrFrom
        {
            get
            {
                return ResourceManager.GetString("EMail_AddrFrom", resourceCulture);
            }
        }

        public static string EMail_AddrTo
        {
            get
            {
                return ResourceManager.GetString("EMail_AddrTo", resourceCulture);
            }
        }

        public static string EMail_Body
        {
            get
            {
                return ResourceManager.GetString("EMail_Body", resourceCulture);
            }
        }

        public static string EMail_EMailKey
        {
            get
            {
                return ResourceManager.GetString("EMail_EMailKey", resourceCulture);
            }
        }

        public static string EMail_EMailTime
        {
            get
            {
                return ResourceManager.GetString("EMail_EMailTime", resourceCulture);
            }
        }

        public static string EMail_HasAttachments
        {
            get
            {
                return ResourceManager.GetString("EMail_HasAttachments", resourceCulture);
            }
        }

        public static string EMail_IDEMailServer
        {
            get
            {
                return ResourceManager.GetString("EMail_IDEMailServer", resourceCulture);
            }
        }

        public static string EMail_IDEMailType
        {
            get
            {
                return ResourceManager.GetString("EMail_IDEMailType", resourceCulture);
            }
        }

        public static string EMail_NameFrom
        {
            get
            {
                return ResourceManager.GetString("EMail_NameFrom", resourceCulture);
            }
        }

        public static string EMail_Subject
        {
            get
            {
                return ResourceManager.GetString("EMail_Subject", resourceCulture);
            }
        }

        public static string EMailAttachment_ContentType
        {
            get
            {
                return ResourceManager.GetString("EMailAttachment_ContentType", resourceCulture);
            }
        }

        public static string EMailAttachment_FileName
        {
            get
            {
                return ResourceManager.GetString("EMailAttachment_FileName", resourceCulture);
            }
        }

        public static string EMailAttachment_Size
        {
            get
            {
                return ResourceManager.GetString("EMailAttachment_Size", resourceCulture);
            }
        }

        public static string EventMessage_EmailBCC
        {
            get
            {
                return ResourceManager.GetString("EventMessage_EmailBCC", resourceCulture);
            }
        }

        public static string EventMessage_EmailCC
        {
            get
            {
                return ResourceManager.GetString("EventMessage_EmailCC", resourceCulture);
            }
        }

        public static string EventMessage_EmailSender
        {
            get
            {
                return ResourceManager.GetString("EventMessage_EmailSender", resourceCulture);
            }
        }

        public static string EventMessage_EmailSenderName
        {
            get
            {
                return ResourceManager.GetString("EventMessage_EmailSenderName", resourceCulture);
            }
        }

        public static string EventMessage_IDEventType
        {
            get
            {
                return ResourceManager.GetString("EventMessage_IDEventType", resourceCulture);
            }
        }

        public static string EventMessage_IDLanguage
        {
            get
            {
                return ResourceManager.GetString("EventMessage_IDLanguage", resourceCulture);
            }
        }

        public static string EventMessage_IDMessageTemplate
        {
            get
            {
                return ResourceManager.GetString("EventMessage_IDMessageTemplate", resourceCulture);
            }
        }

        public static string EventMessage_IDMessageTemplateValidRule
        {
            get
            {
                return ResourceManager.GetString("EventMessage_IDMessageTemplateValidRule", resourceCulture);
            }
        }

        public static string EventMessage_SendEmail
        {
            get
            {
                return ResourceManager.GetString("EventMessage_SendEmail", resourceCulture);
            }
        }

        public static string EventMessage_SendSms
        {
            get
            {
                return ResourceManager.GetString("EventMessage_SendSms", resourceCulture);
            }
        }

        public static string EventMessageView_EmailAttachments
        {
            get
            {
                return ResourceManager.GetString("EventMessageView_EmailAttachments", resourceCulture);
            }
        }

        public static string EventMessageView_EmailRecipient
        {
            get
            {
                return ResourceManager.GetString("EventMessageView_EmailRecipient", resourceCulture);
            }
        }

        public static string EventMessageView_SmsRecipient
        {
            get
            {
                return ResourceManager.GetString("EventMessageView_SmsRecipient", resourceCulture);
            }
        }

        public static string File_Height
        {
            get
            {
                return ResourceManager.GetString("File_Height", resourceCulture);
            }
        }

        public static string File_IDFileType
        {
            get
            {
                return ResourceManager.GetString("File_IDFileType", resourceCulture);
            }
        }

        public static string File_Name
        {
            get
            {
                return ResourceManager.GetString("File_Name", resourceCulture);
            }
        }

        public static string File_Size
        {
            get
            {
                return ResourceManager.GetString("File_Size", resourceCulture);
            }
        }

        public static string File_Width
        {
            get
            {
                return ResourceManager.GetString("File_Width", resourceCulture);
            }
        }

        /// <summary>
        /// The Finstat texts map outcomes of a call to an outside service into user-facing
        /// messages. Each one is read independently, so a missing entry yields null for that
        /// outcome only.
        /// </summary>
        public static string FinstatApi_AccessDisabled
        {
            get
            {
                return ResourceManager.GetString("FinstatApi_AccessDisabled", resourceCulture);
            }
        }

        public static string FinstatApi_InsufficientAccess
        {
            get
            {
                return ResourceManager.GetString("FinstatApi_InsufficientAccess", resourceCulture);
            }
        }

        public static string FinstatApi_InvalidHash
        {
            get
            {
                return ResourceManager.GetString("FinstatApi_InvalidHash", resourceCulture);
            }
        }

        public static string FinstatApi_LicenseExpired
        {
            get
            {
                return ResourceManager.GetString("FinstatApi_LicenseExpired", resourceCulture);
            }
        }

        public static string FinstatApi_NotFound
        {
            get
            {
                return ResourceManager.GetString("FinstatApi_NotFound", resourceCulture);
            }
        }

        public static string FinstatApi_NotValidCustomerKey
        {
            get
            {
                return ResourceManager.GetString("FinstatApi_NotValidCustomerKey", resourceCulture);
            }
        }

        public static string FinstatApi_Timeout
        {
            get
            {
                return ResourceManager.GetString("FinstatApi_Timeout", resourceCulture);
            }
        }

        public static string FinstatApi_TooShort
        {
            get
            {
                // TooShort is a message for input rejected before or by the service. It is looked
                // up the same way as the other entries and has no length logic of its own here.
                return ResourceManager.GetString("FinstatApi_TooShort", resourceCulture);
            }
        }

        public static string FinstatApi_UnknownException
        {
            get
            {
                return ResourceManager.GetString("FinstatApi_UnknownException", resourceCulture);
            }
        }

        public static string FinstatApi_UrlNotFound
        {
            get
            {
                return ResourceManager.GetString("FinstatApi_UrlNotFound", resourceCulture);
            }
        }

        public static string FiscalSend_ExceptionError
        {
            get
            {
                return ResourceManager.GetString("FiscalSend_ExceptionError", resourceCulture);
            }
        }

        /// <summary>
        /// This text is reported when a fiscal send cannot proceed. Callers may embed it in
        /// exception messages, so a null from a missing entry would produce an empty message.
        /// </summary>
        public static string FiscalSend_ExceptionNumberMissing
        {
            get
            {
                return ResourceManager.GetString("FiscalSend_ExceptionNumberMissing", resourceCulture);
            }
        }

        public static string Flow_CreateTime
        {
            get
            {
                return ResourceManager.GetString("Flow_CreateTime", resourceCulture);
            }
        }

        public static string Flow_IDDoc
        {
            get
            {
                return ResourceManager.GetString("Flow_IDDoc", resourceCulture);
            }
        }

        public static string Flow_IDState
        {
            get
            {
                return ResourceManager.GetString("Flow_IDState", resourceCulture);
            }
        }

        public static string Flow_IDType
        {
            get
            {
                return ResourceManager.GetString("Flow_IDType", resourceCulture);
            }
        }

        public static string Flow_IDUserCreate
        {
            get
            {
                return ResourceManager.GetString("Flow_IDUserCreate", resourceCulture);
            }
        }

        public static string Flow_IDUserModify
        {
            get
            {
                return ResourceManager.GetString("Flow_IDUserModify", resourceCulture);
            }
        }

        public static string Flow_ModifyTime
        {
            get
            {
                return ResourceManager.GetString("Flow_ModifyTime", resourceCulture);
            }
        }

        public static string Flow_RowNumber
        {
            get
            {
                return ResourceManager.GetString("Flow_RowNumber", resourceCulture);
            }
        }

        public static string FlowAmountLink_AmountFrom
        {
            get
            {
                return ResourceManager.GetString("FlowAmountLink_AmountFrom", resourceCulture);
            }
        }

        public static string FlowAmountLink_AmountTo
        {
            get
            {
                return ResourceManager.GetString("FlowAmountLink_AmountTo", resourceCulture);
            }
        }

        public static string FlowAmountLink_IDFlowAmountLinkType
        {
            get
            {
                return ResourceManager.GetString("FlowAmountLink_IDFlowAmountLinkType", resourceCulture);
            }
        }

        public static string FlowAmountLink_IDFlowFrom
        {
            get
            {
                return ResourceManager.GetString("FlowAmountLink_IDFlowFrom", resourceCulture);
            }
        }

        public static string FlowAmountLink_IDFlowTo
        {
            get
            {
                return ResourceManager.GetString("FlowAmountLink_IDFlowTo", resourceCulture);
            }
        }


        /// <summary>
        /// Total, unit, incl. and excl. VAT labels come in matched pairs. When adding a language,
        /// translate every pair so that row grids do not show a mix of translated text and nulls.
        /// </summary>
        public static string FlowBiz_DiscountPriceTotalExclVAT
        {
            get
            {
                return ResourceManager.GetString("FlowBiz_DiscountPriceTotalExclVAT", resourceCulture);
            }
        }

        public static string FlowBiz_DiscountPriceTotalInclVAT
        {
            get
            {
                return ResourceManager.GetString("FlowBiz_DiscountPriceTotalInclVAT", resourceCulture);
            }
        }

        public static string FlowBiz_FlowNote
        {
            get
            {
                return ResourceManager.GetString("FlowBiz_FlowNote", resourceCulture);
            }
        }

        public static string FlowBiz_IDCurrency
        {
            get
            {
                return ResourceManager.GetString("FlowBiz_IDCurrency", resourceCulture);
            }
        }

        /// <summary>
        /// This is shown when a row price falls below a minimum. Like the other ErrorText entries,
        /// it may contain format placeholders that callers fill, so the placeholders must stay
        /// intact in every culture.
        /// </summary>
        public static string FlowBiz_MinSalePriceErrorText
        {
            get
            {
                return ResourceManager.GetString("FlowBiz_MinSalePriceErrorText", resourceCulture);
            }
        }

        public static string FlowBiz_PHEPriceDesc
        {
            get
            {
                return ResourceManager.GetString("FlowBiz_PHEPriceDesc", resourceCulture);
            }
        }

        public static string FlowBiz_PHEPriceTotalExclVAT
        {
            get
            {
                return ResourceManager.GetString("FlowBiz_PHEPriceTotalExclVAT", resourceCulture);
            }
        }

        public static string FlowBiz_PHEPriceUnitExclVAT
        {
            get
            {
                return ResourceManager.GetString("FlowBiz_PHEPriceUnitExclVAT", resourceCulture);
            }
        }

        public static string FlowBiz_PHEPriceUnitInclVAT
        {
            get
            {
                return ResourceManager.GetString("FlowBiz_PHEPriceUnitInclVAT", resourceCulture);
            }
        }

        public static string FlowBiz_PriceTotalExclVAT
        {
            get
            {
                return ResourceManager.GetString("FlowBiz_PriceTotalExclVAT", resourceCulture);
            }
        }

        public static string FlowBiz_PriceTotalInclVAT
        {
            get
            {
                return ResourceManager.GetString("FlowBiz_PriceTotalInclVAT", resourceCulture);
            }
        }

        public static string FlowBiz_PriceUnitExclVAT
        {
            get
            {
                return ResourceManager.GetString("FlowBiz_PriceUnitExclVAT", resourceCulture);
            }
        }

        public static string FlowBiz_PriceUnitInclVAT
        {
            get
            {
                return ResourceManager.GetString("FlowBiz_PriceUnitInclVAT", resourceCulture);
            }
        }

        public static string FlowBiz_Reward
        {
            get
            {
                return ResourceManager.GetString("FlowBiz_Reward", resourceCulture);
            }
        }

        public static string FlowBiz_TaxVATRate
        {
            get
            {
                return ResourceManager.GetString("FlowBiz_TaxVATRate", resourceCulture);
            }
        }

        public static string FlowBiz_VATBase
        {
            get
            {
                return ResourceManager.GetString("FlowBiz_VATBase", resourceCulture);
            }
        }

        public static string FlowBiz_VATValue
        {
            get
            {
                return ResourceManager.GetString("FlowBiz_VATValue", resourceCulture);
            }
        }

        public static string FlowBizPriceUnit_DiscountListPriceRate
        {
            get
            {
                return ResourceManager.GetString("FlowBizPriceUnit_DiscountListPriceRate", resourceCulture);
            }
        }

        public static string FlowBizPriceUnit_PriceUnitExclVAT
        {
            get
            {
                return ResourceManager.GetString("FlowBizPriceUnit_PriceUnitExclVAT", resourceCulture);
            }
        }

        /// <summary>
        /// Diff and New sit alongside the plain unit-price label. Each needs its own distinct text
        /// because they label separate values of one unit price.
        /// </summary>
        public static string FlowBizPriceUnit_PriceUnitExclVATDiff
        {
            get
            {
                return ResourceManager.GetString("FlowBizPriceUnit_PriceUnitExclVATDiff", resourceCulture);
            }
        }

        public static string FlowBizPriceUnit_PriceUnitExclVATNew
        {
            get
            {
                return ResourceManager.GetString("FlowBizPriceUnit_PriceUnitExclVATNew", resourceCulture);
            }
        }

        public static string FlowBizPriceUnit_PriceUnitInclVAT
        {
            get
            {
                return ResourceManager.GetString("FlowBizPriceUnit_PriceUnitInclVAT", resourceCulture);
            }
        }

        public static string FlowBizPriceUnit_PriceUnitListPrice
        {
            get
            {
                return ResourceManager.GetString("FlowBizPriceUnit_PriceUnitListPrice", resourceCulture);
            }
        }

        public static string FlowClaim_IDContactService
        {
            get
            {
                return ResourceManager.GetString("FlowClaim_IDContactService", resourceCulture);
            }
        }

        public static string FlowClaim_IDFlowClaimItemLocation
        {
            get
            {
                return ResourceManager.GetString("FlowClaim_IDFlowClaimItemLocation", resourceCulture);
            }
        }

        public static string FlowClaim_IDFlowClaimSolutionType
        {
            get
            {
                return ResourceManager.GetString("FlowClaim_IDFlowClaimSolutionType", resourceCulture);
            }
        }

        public static string FlowClaimCustomerIn_ClaimOrder
        {
            get
            {
                return ResourceManager.GetString("FlowClaimCustomerIn_ClaimOrder", resourceCulture);
            }
        }

        public static string FlowClaimCustomerIn_DocSaleDate
        {
            get
            {
                return ResourceManager.GetString("FlowClaimCustomerIn_DocSaleDate", resourceCulture);
            }
        }

        public static string FlowClaimCustomerIn_DocSaleNum
        {
            get
            {
                return ResourceManager.GetString("FlowClaimCustomerIn_DocSaleNum", resourceCulture);
            }
        }

        public static string FlowClaimCustomerIn_DocSalePriceInclVAT
        {
            get
            {
                return ResourceManager.GetString("FlowClaimCustomerIn_DocSalePriceInclVAT", resourceCulture);
            }
        }

        public static string FlowClaimCustomerIn_IsIrreparable
        {
            get
            {
                return ResourceManager.GetString("FlowClaimCustomerIn_IsIrreparable", resourceCulture);
            }
        }

        public static string FlowClaimCustomerIn_IsWarranty
        {
            get
            {
                return ResourceManager.GetString("FlowClaimCustomerIn_IsWarranty", resourceCulture);
            }
        }

        public static string FlowClaimCustomerIn_PriceRepairMax
        {
            get
            {
                return ResourceManager.GetString("FlowClaimCustomerIn_PriceRepairMax", resourceCulture);
            }
        }

        public static string FlowClaimCustomerIn_Rejected
        {
            get
            {
                return ResourceManager.GetString("FlowClaimCustomerIn_Rejected", resourceCulture);
            }
        }

        public static string FlowClaimCustomerOut_HasCustomerInfo
        {
            get
            {
                return ResourceManager.GetString("FlowClaimCustomerOut_HasCustomerInfo", resourceCulture);
            }
        }

        public static string FlowClaimCustomerOut_PriceRepairCustomer
        {
            get
            {
                return ResourceManager.GetString("FlowClaimCustomerOut_PriceRepairCustomer", resourceCulture);
            }
        }

        public static string FlowClaimCustomerOut_RepairDemonstration
        {
            get
            {
                return ResourceManager.GetString("FlowClaimCustomerOut_RepairDemonstration", resourceCulture);
            }
        }

        public static string FlowClaimServiceIn_PriceRepair
        {
            get
            {
                return ResourceManager.GetString("FlowClaimServiceIn_PriceRepair", resourceCulture);
            }
        }

        public static string FlowClaimServiceOut_DateRepairExpected
        {
            get
            {
                return ResourceManager.GetString("FlowClaimServiceOut_DateRepairExpected", resourceCulture);
            }
        }

        public static string FlowClaimSupplierIn_DocCompensationPriceExclVAT
        {
            get
            {
                return ResourceManager.GetString("FlowClaimSupplierIn_DocCompensationPriceExclVAT", resourceCulture);
            }
        }

        public static string FlowClaimSupplierIn_DocCompensationSupplierDocNumber
        {
            get
            {
                return ResourceManager.GetString("FlowClaimSupplierIn_DocCompensationSupplierDocNumber", resourceCulture);
            }
        }

        public static string FlowClaimSupplierIn_IsSale
        {
            get
            {
                return ResourceManager.GetString("FlowClaimSupplierIn_IsSale", resourceCulture);
            }
        }

        public static string FlowClaimSupplierOut_SupplierAssessment
        {
            get
            {
                return ResourceManager.GetString("FlowClaimSupplierOut_SupplierAssessment", resourceCulture);
            }
        }

        public static string FlowClaimTransport_IDContactRecipient
        {
            get
            {
                return ResourceManager.GetString("FlowClaimTransport_IDContactRecipient", resourceCulture);
            }
        }

        public static string FlowClaimTransport_IDContactSender
        {
            get
            {
                return ResourceManager.GetString("FlowClaimTransport_IDContactSender", resourceCulture);
            }
        }

        public static string FlowClaimTransport_IDFlowClaimTransportCover
        {
            get
            {
                return ResourceManager.GetString("FlowClaimTransport_IDFlowClaimTransportCover", resourceCulture);
            }
        }

        public static string FlowClaimTransport_OrderDate
        {
            get
            {
                return ResourceManager.GetString("FlowClaimTransport_OrderDate", resourceCulture);
            }
        }

        public static string FlowClaimTransport_Price
        {
            get
            {
                return ResourceManager.GetString("FlowClaimTransport_Price", resourceCulture);
            }
        }

        public static string FlowClaimTransport_RealizationDate
        {
            get
            {
                return ResourceManager.GetString("FlowClaimTransport_RealizationDate", resourceCulture);
            }
        }

        public static string FlowForAdvanceApply_DocDocDateAdvanceBlock
        {
            get
            {
                return ResourceManager.GetString("FlowForAdvanceApply_DocDocDateAdvanceBlock", resourceCulture);
            }
        }

        public static string FlowForAdvanceApply_DocNumberAdvanceBlock
        {
            get
            {
                return ResourceManager.GetString("FlowForAdvanceApply_DocNumberAdvanceBlock", resourceCulture);
            }
        }

        /// <summary>
        /// ValidatePriceNew is an error text, not a label. It is returned unchanged, and any values
        /// it refers to are inserted by the caller.
        /// </summary>
        public static string FlowForAdvanceApply_ValidatePriceNewErrorText
        {
            get
            {
                return ResourceManager.GetString("FlowForAdvanceApply_ValidatePriceNewErrorText", resourceCulture);
            }
        }

        public static string FlowForDebtPayment_Price
        {
            get
            {
                return ResourceManager.GetString("FlowForDebtPayment_Price", resourceCulture);
            }
        }

        public static string FlowForDebtPaymentData_AdvanceApplyPrice
        {
            get
            {
                return ResourceManager.GetString("FlowForDebtPaymentData_AdvanceApplyPrice", resourceCulture);
            }
        }

        /// <summary>
        /// The two apply-error texts below are separate entries. Keep them distinct, because one
        /// names an amount and the other a price.
        /// </summary>
        public static string FlowForDebtPaymentData_AmountApplyErrorText
        {
            get
            {
                return ResourceManager.GetString("FlowForDebtPaymentData_AmountApplyErrorText", resourceCulture);
            }
        }

        public static string FlowForDebtPaymentData_IDStoreErrorText
        {
            get
            {
                return ResourceManager.GetString("FlowForDebtPaymentData_IDStoreErrorText", resourceCulture);
            }
        }

        public static string FlowForDebtPaymentData_PaymentDate
        {
            get
            {
                return ResourceManager.GetString("FlowForDebtPaymentData_PaymentDate", resourceCulture);
            }
        }

        public static string FlowForDebtPaymentData_PriceApplyErrorText
        {
            get
            {
                return ResourceManager.GetString("FlowForDebtPaymentData_PriceApplyErrorText", resourceCulture);
            }
        }

        public static string FlowForDebtPaymentData_PriceDocCurrency
        {
            get
            {
                return ResourceManager.GetString("FlowForDebtPaymentData_PriceDocCurrency", resourceCulture);
            }
        }

        public static string FlowForPaymentBank_AccountName
        {
            get
            {
                return ResourceManager.GetString("FlowForPaymentBank_AccountName", resourceCulture);
            }
        }

        public static string FlowForPaymentBank_Message
        {
            get
            {
                return ResourceManager.GetString("FlowForPaymentBank_Message", resourceCulture);
            }
        }

        public static string FlowItem_Amount
        {
            get
            {
                return ResourceManager.GetString("FlowItem_Amount", resourceCulture);
            }
        }

        /// <summary>
        /// The rule text and the IndivisibleAmount label below are separate entries. The rule text
        /// is a validation message, and the label only names the field.
        /// </summary>
        public static string FlowItem_AmountIndivisibleRule
        {
            get
            {
                return ResourceManager.GetString("FlowItem_AmountIndivisibleRule", resourceCulture);
            }
        }

        /// <summary>
        /// The key spells "Then" rather than "Than". The name must stay as written, or the lookup
        /// will no longer find the entry.
        /// </summary>
        public static string FlowItem_AmountMustBeGreaterThenOrEqualZeroError
        {
            get
            {
                return ResourceManager.GetString("FlowItem_AmountMustBeGreaterThenOrEqualZeroError", resourceCulture);
            }
        }

        /// <summary>
        /// This is the counterpart to the greater-or-equal-zero message above. Together the two
        /// texts describe both sign constraints an amount can be checked against.
        /// </summary>
        public static string FlowItem_AmountMustBeLessThanOrEqualZero
        {
            get
            {
                return ResourceManager.GetString("FlowItem_AmountMustBeLessThanOrEqualZero", resourceCulture);
            }
        }

        public static string FlowItem_AssortmentCentral
        {
            get
            {
                return ResourceManager.GetString("FlowItem_AssortmentCentral", resourceCulture);
            }
        }

        /// <summary>
        /// The combined CentralOrListing text is its own entry rather than being assembled from the
        /// two neighbouring entries. Translators must keep it consistent with both of them.
        /// </summary>
        public static string FlowItem_AssortmentCentralOrListing
        {
            get
            {
                return ResourceManager.GetString("FlowItem_AssortmentCentralOrListing", resourceCulture);
            }
        }

        public static string FlowItem_AssortmentListing
        {
            get
            {
                return ResourceManager.GetString("FlowItem_AssortmentListing", resourceCulture);
            }
        }

        public static string FlowItem_IDItem
        {
            get
            {
                return ResourceManager.GetString("FlowItem_IDItem", resourceCulture);
            }
        }

        public static string FlowItem_IDUnit
        {
            get
            {
                return ResourceManager.GetString("FlowItem_IDUnit", resourceCulture);
            }
        }

        public static string FlowItem_IndivisibleAmount
        {
            get
            {
                return ResourceManager.GetString("FlowItem_IndivisibleAmount", resourceCulture);
            }
        }

        public static string FlowItem_ItemCode
        {
            get
            {
                return ResourceManager.GetString("FlowItem_ItemCode", resourceCulture);
            }
        }

        /// <summary>
        /// This entry follows the same lookup path as every other property in this class: a missing
        /// entry gives null, and the culture comes from resourceCulture or the UI culture.
        /// </summary>
        public static string FlowItem_ItemIDObjectTypeProperty
        {
            get
            {
                return ResourceManager.GetString("FlowItem_ItemIDObjectTypeProperty", resourceCulture);
            }
        }

        public static string FlowItem_ItemName
        {
            get
            {
                return ResourceManager.GetString("FlowItem_ItemName", resourceCulture);
            }
        }
    }
}
