namespace BRATEREX.Library.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {

        public static string Doc_PriceTotalExclVAT {
            get {
                return ResourceManager.GetString("Doc_PriceTotalExclVAT", resourceCulture);
            }
        }
        
        public static string Doc_PriceTotalInclVAT {
            get {
                return ResourceManager.GetString("Doc_PriceTotalInclVAT", resourceCulture);
            }
        }
        
        public static string Doc_Version {
            get {
                return ResourceManager.GetString("Doc_Version", resourceCulture);
            }
        }
        
        public static string DocAccountClosing_AccountPrice {
            get {
                return ResourceManager.GetString("DocAccountClosing_AccountPrice", resourceCulture);
            }
        }
        
        public static string DocAccountClosing_BranchAccountMissing {
            get {
                return ResourceManager.GetString("DocAccountClosing_BranchAccountMissing", resourceCulture);
            }
        }
        
        public static string DocAccountClosing_ClosingPrice {
            get {
                return ResourceManager.GetString("DocAccountClosing_ClosingPrice", resourceCulture);
            }
        }
        
        public static string DocAccountClosing_DiffAccountMissing {
            get {
                return ResourceManager.GetString("DocAccountClosing_DiffAccountMissing", resourceCulture);
            }
        }
        
        public static string DocAccountClosing_DiffPrice {
            get {
                return ResourceManager.GetString("DocAccountClosing_DiffPrice", resourceCulture);
            }
        }
        
        public static string DocAccountClosing_DiffPriceOutOfRange {
            get {
                return ResourceManager.GetString("DocAccountClosing_DiffPriceOutOfRange", resourceCulture);
            }
        }
        
        public static string DocAccountClosing_DocAccountClosingDiffNote {
            get {
                return ResourceManager.GetString("DocAccountClosing_DocAccountClosingDiffNote", resourceCulture);
            }
        }
        
        public static string DocAccountClosing_DocAccountClosingDiffNoteValueRequiredErrorText {
            get {
                return ResourceManager.GetString("DocAccountClosing_DocAccountClosingDiffNoteValueRequiredErrorText", resourceCulture);
            }
        }
        
        public static string DocAccountClosing_OpeningPrice {
            get {
                return ResourceManager.GetString("DocAccountClosing_OpeningPrice", resourceCulture);
            }
        }
        
        public static string DocAccountClosing_OpeningPriceDefault {
            get {
                return ResourceManager.GetString("DocAccountClosing_OpeningPriceDefault", resourceCulture);
            }
        }
        
        public static string DocAccountClosing_OpeningPriceOrigin {
            get {
                return ResourceManager.GetString("DocAccountClosing_OpeningPriceOrigin", resourceCulture);
            }
        }
        
        public static string DocAccountClosing_PaymentPrice {
            get {
                return ResourceManager.GetString("DocAccountClosing_PaymentPrice", resourceCulture);
            }
        }
        
        public static string DocBiz_CurrencyRateTaxQuantity {
            get {
                return ResourceManager.GetString("DocBiz_CurrencyRateTaxQuantity", resourceCulture);
            }
        }
        
        public static string DocBiz_CurrencyRateTaxRate {
            get {
                return ResourceManager.GetString("DocBiz_CurrencyRateTaxRate", resourceCulture);
            }
        }
        
        public static string DocBiz_DiscountPriceTotalADDCOSTSRate {
            get {
                return ResourceManager.GetString("DocBiz_DiscountPriceTotalADDCOSTSRate", resourceCulture);
            }
        }
        
        public static string DocBiz_DiscountPriceTotalExclVATADDCOSTS {
            get {
                return ResourceManager.GetString("DocBiz_DiscountPriceTotalExclVATADDCOSTS", resourceCulture);
            }
        }
        
        public static string DocBiz_DiscountPriceTotalExclVATPARTNER {
            get {
                return ResourceManager.GetString("DocBiz_DiscountPriceTotalExclVATPARTNER", resourceCulture);
            }
        }
        
        public static string DocBiz_DiscountPriceTotalExclVATPAYMENT {
            get {
                return ResourceManager.GetString("DocBiz_DiscountPriceTotalExclVATPAYMENT", resourceCulture);
            }
        }
        
        public static string DocBiz_DiscountPriceTotalExclVATSTAFF {
            get {
                return ResourceManager.GetString("DocBiz_DiscountPriceTotalExclVATSTAFF", resourceCulture);
            }
        }
        
        public static string DocBiz_DiscountPriceTotalInclVATADDCOSTS {
            get {
                return ResourceManager.GetString("DocBiz_DiscountPriceTotalInclVATADDCOSTS", resourceCulture);
            }
        }
        
        public static string DocBiz_DiscountPriceTotalInclVATPARTNER {
            get {
                return ResourceManager.GetString("DocBiz_DiscountPriceTotalInclVATPARTNER", resourceCulture);
            }
        }
        
        public static string DocBiz_DiscountPriceTotalInclVATPAYMENT {
            get {
                return ResourceManager.GetString("DocBiz_DiscountPriceTotalInclVATPAYMENT", resourceCulture);
            }
        }
        
        public static string DocBiz_DiscountPriceTotalInclVATSTAFF {
            get {
                return ResourceManager.GetString("DocBiz_DiscountPriceTotalInclVATSTAFF", resourceCulture);
            }
        }
        
        public static string DocBiz_DiscountPriceTotalNoteADDCOSTS {
            get {
                return ResourceManager.GetString("DocBiz_DiscountPriceTotalNoteADDCOSTS", resourceCulture);
            }
        }
        
        public static string DocBiz_DiscountPriceTotalNoteSTAFF {
            get {
                return ResourceManager.GetString("DocBiz_DiscountPriceTotalNoteSTAFF", resourceCulture);
            }
        }
        
        public static string DocBiz_DiscountPriceTotalPARTNERRate {
            get {
                return ResourceManager.GetString("DocBiz_DiscountPriceTotalPARTNERRate", resourceCulture);
            }
        }
        
        public static string DocBiz_DiscountPriceTotalPAYMENTPrint {
            get {
                return ResourceManager.GetString("DocBiz_DiscountPriceTotalPAYMENTPrint", resourceCulture);
            }
        }
        
        public static string DocBiz_DiscountPriceTotalPAYMENTRate {
            get {
                return ResourceManager.GetString("DocBiz_DiscountPriceTotalPAYMENTRate", resourceCulture);
            }
        }
        
        public static string DocBiz_DiscountPriceTotalSTAFFIDDiscountReasonType {
            get {
                return ResourceManager.GetString("DocBiz_DiscountPriceTotalSTAFFIDDiscountReasonType", resourceCulture);
            }
        }
        
        public static string DocBiz_DiscountPriceTotalSTAFFRate {
            get {
                return ResourceManager.GetString("DocBiz_DiscountPriceTotalSTAFFRate", resourceCulture);
            }
        }
        
        public static string DocBiz_DiscountPriceTotalSUMRate {
            get {
                return ResourceManager.GetString("DocBiz_DiscountPriceTotalSUMRate", resourceCulture);
            }
        }
        
        public static string DocBiz_DocCancelReasonNote {
            get {
                return ResourceManager.GetString("DocBiz_DocCancelReasonNote", resourceCulture);
            }
        }
        
        public static string DocBiz_FiscalPrinterNotSet_Error {
            get {
                return ResourceManager.GetString("DocBiz_FiscalPrinterNotSet_Error", resourceCulture);
            }
        }
        
        public static string DocBiz_FlowForAdvanceApplyPriceTotal {
            get {
                return ResourceManager.GetString("DocBiz_FlowForAdvanceApplyPriceTotal", resourceCulture);
            }
        }
        
        public static string DocBiz_FlowForAdvanceApplyPriceTotalExclVAT {
            get {
                return ResourceManager.GetString("DocBiz_FlowForAdvanceApplyPriceTotalExclVAT", resourceCulture);
            }
        }
        
        public static string DocBiz_FlowForAdvanceApplyPriceTotalInclVAT {
            get {
                return ResourceManager.GetString("DocBiz_FlowForAdvanceApplyPriceTotalInclVAT", resourceCulture);
            }
        }
        
        public static string DocBiz_FlowForAdvanceBlockPriceTotal {
            get {
                return ResourceManager.GetString("DocBiz_FlowForAdvanceBlockPriceTotal", resourceCulture);
            }
        }
        
        public static string DocBiz_FlowForAdvanceBlockPriceTotalExclVAT {
            get {
                return ResourceManager.GetString("DocBiz_FlowForAdvanceBlockPriceTotalExclVAT", resourceCulture);
            }
        }
        
        public static string DocBiz_FlowForAdvanceBlockPriceTotalInclVAT {
            get {
                return ResourceManager.GetString("DocBiz_FlowForAdvanceBlockPriceTotalInclVAT", resourceCulture);
            }
        }
        
        public static string DocBiz_FlowForAdvanceCancelPriceTotal {
            get {
                return ResourceManager.GetString("DocBiz_FlowForAdvanceCancelPriceTotal", resourceCulture);
            }
        }
        
        public static string DocBiz_FlowForAdvanceCancelPriceTotalExclVAT {
            get {
                return ResourceManager.GetString("DocBiz_FlowForAdvanceCancelPriceTotalExclVAT", resourceCulture);
            }
        }
        
        public static string DocBiz_FlowForAdvanceCancelPriceTotalInclVAT {
            get {
                return ResourceManager.GetString("DocBiz_FlowForAdvanceCancelPriceTotalInclVAT", resourceCulture);
            }
        }
        
        public static string DocBiz_FlowForAdvancePriceTotal {
            get {
                return ResourceManager.GetString("DocBiz_FlowForAdvancePriceTotal", resourceCulture);
            }
        }
        
        public static string DocBiz_FlowForDebtPriceTotal {
            get {
                return ResourceManager.GetString("DocBiz_FlowForDebtPriceTotal", resourceCulture);
            }
        }
        
        public static string DocBiz_FlowForPaymentPriceTotal {
            get {
                return ResourceManager.GetString("DocBiz_FlowForPaymentPriceTotal", resourceCulture);
            }
        }
        
        public static string DocBiz_FlowPriceTotalExclVAT {
            get {
                return ResourceManager.GetString("DocBiz_FlowPriceTotalExclVAT", resourceCulture);
            }
        }
        
        public static string DocBiz_FlowPriceTotalInclVAT {
            get {
                return ResourceManager.GetString("DocBiz_FlowPriceTotalInclVAT", resourceCulture);
            }
        }
        
        public static string DocBiz_IDCurrencyRateExchangeNotFound {
            get {
                return ResourceManager.GetString("DocBiz_IDCurrencyRateExchangeNotFound", resourceCulture);
            }
        }
        
        public static string DocBiz_IDCurrencyRateTax {
            get {
                return ResourceManager.GetString("DocBiz_IDCurrencyRateTax", resourceCulture);
            }
        }
        
        public static string DocBiz_IDCurrencyRateTaxNotFound {
            get {
                return ResourceManager.GetString("DocBiz_IDCurrencyRateTaxNotFound", resourceCulture);
            }
        }
        
        public static string DocBiz_IDCurrencyTax {
            get {
                return ResourceManager.GetString("DocBiz_IDCurrencyTax", resourceCulture);
            }
        }
        
        public static string DocBiz_IDDocCancelReasonType {
            get {
                return ResourceManager.GetString("DocBiz_IDDocCancelReasonType", resourceCulture);
            }
        }
        
        public static string DocBiz_IDTaxBizType {
            get {
                return ResourceManager.GetString("DocBiz_IDTaxBizType", resourceCulture);
            }
        }
        
        public static string DocBiz_IDTaxRule {
            get {
                return ResourceManager.GetString("DocBiz_IDTaxRule", resourceCulture);
            }
        }
        
        public static string DocBiz_IDVATCalcType {
            get {
                return ResourceManager.GetString("DocBiz_IDVATCalcType", resourceCulture);
            }
        }
        
        public static string DocBiz_OSSMode {
            get {
                return ResourceManager.GetString("DocBiz_OSSMode", resourceCulture);
            }
        }
        
        public static string DocBiz_PaymentEditor_AccountRefundMissingErrorText {
            get {
                return ResourceManager.GetString("DocBiz_PaymentEditor_AccountRefundMissingErrorText", resourceCulture);
            }
        }
        
        public static string DocBiz_PaymentLeftPriceTotal {
            get {
                return ResourceManager.GetString("DocBiz_PaymentLeftPriceTotal", resourceCulture);
            }
        }
        
        public static string DocBiz_PaymentReturnPriceTotal {
            get {
                return ResourceManager.GetString("DocBiz_PaymentReturnPriceTotal", resourceCulture);
            }
        }
        
        public static string DocBiz_PriceTotalExclVAT {
            get {
                return ResourceManager.GetString("DocBiz_PriceTotalExclVAT", resourceCulture);
            }
        }
        
        public static string DocBiz_PriceTotalForPayment {
            get {
                return ResourceManager.GetString("DocBiz_PriceTotalForPayment", resourceCulture);
            }
        }
        
        public static string DocBiz_PriceTotalInclVAT {
            get {
                return ResourceManager.GetString("DocBiz_PriceTotalInclVAT", resourceCulture);
            }
        }
        
        public static string DocBiz_PriceTotalRoundExclVAT {
            get {
                return ResourceManager.GetString("DocBiz_PriceTotalRoundExclVAT", resourceCulture);
            }
        }
        
        public static string DocBiz_PriceTotalRoundInclVAT {
            get {
                return ResourceManager.GetString("DocBiz_PriceTotalRoundInclVAT", resourceCulture);
            }
        }
        
        public static string DocBiz_TaxBizTypeDocNote {
            get {
                return ResourceManager.GetString("DocBiz_TaxBizTypeDocNote", resourceCulture);
            }
        }
        
        public static string DocBiz_ValidateDocCancelReasonNoteErrorText {
            get {
                return ResourceManager.GetString("DocBiz_ValidateDocCancelReasonNoteErrorText", resourceCulture);
            }
        }
        
        public static string DocBiz_ValidateVATNumCheck {
            get {
                return ResourceManager.GetString("DocBiz_ValidateVATNumCheck", resourceCulture);
            }
        }
        
        public static string DocBiz_ValidateVATReverseCharge {
            get {
                return ResourceManager.GetString("DocBiz_ValidateVATReverseCharge", resourceCulture);
            }
        }
        
        public static string DocBiz_VATDate {
            get {
                return ResourceManager.GetString("DocBiz_VATDate", resourceCulture);
            }
        }
        
        public static string DocBizCond_Credit {
            get {
                return ResourceManager.GetString("DocBizCond_Credit", resourceCulture);
            }
        }
        
        public static string DocBizCond_IDContactBankAccount {
            get {
                return ResourceManager.GetString("DocBizCond_IDContactBankAccount", resourceCulture);
            }
        }
        
        public static string DocBizCond_IDCurrency {
            get {
                return ResourceManager.GetString("DocBizCond_IDCurrency", resourceCulture);
            }
        }
        
        public static string DocBizCond_IDOrderingType {
            get {
                return ResourceManager.GetString("DocBizCond_IDOrderingType", resourceCulture);
            }
        }
        
        public static string DocBizCond_IDPaymentType {
            get {
                return ResourceManager.GetString("DocBizCond_IDPaymentType", resourceCulture);
            }
        }
        
        public static string DocBizCond_IDPayType {
            get {
                return ResourceManager.GetString("DocBizCond_IDPayType", resourceCulture);
            }
        }
        
        public static string DocBizCond_OneTimeDelivery {
            get {
                return ResourceManager.GetString("DocBizCond_OneTimeDelivery", resourceCulture);
            }
        }
        
        public static string DocBizCondCustomerStats_AmountBackorder {
            get {
                return ResourceManager.GetString("DocBizCondCustomerStats_AmountBackorder", resourceCulture);
            }
        }
        
        public static string DocBizCondCustomerStats_AmountBlock {
            get {
                return ResourceManager.GetString("DocBizCondCustomerStats_AmountBlock", resourceCulture);
            }
        }
        
        public static string DocBizCondCustomerStats_CreditInDocCurr {
            get {
                return ResourceManager.GetString("DocBizCondCustomerStats_CreditInDocCurr", resourceCulture);
            }
        }
        
        public static string DocBizCondCustomerStats_PriceAdvance {
            get {
                return ResourceManager.GetString("DocBizCondCustomerStats_PriceAdvance", resourceCulture);
            }
        }
        
        public static string DocBizCondCustomerStats_PriceAdvanceBlock {
            get {
                return ResourceManager.GetString("DocBizCondCustomerStats_PriceAdvanceBlock", resourceCulture);
            }
        }
        
        public static string DocBizCondCustomerStats_PriceBackorder {
            get {
                return ResourceManager.GetString("DocBizCondCustomerStats_PriceBackorder", resourceCulture);
            }
        }
        
        public static string DocBizCondCustomerStats_PriceBlock {
            get {
                return ResourceManager.GetString("DocBizCondCustomerStats_PriceBlock", resourceCulture);
            }
        }
        
        public static string DocBizCondCustomerStats_PriceDebt {
            get {
                return ResourceManager.GetString("DocBizCondCustomerStats_PriceDebt", resourceCulture);
            }
        }
        
        public static string DocBizCondCustomerStats_PriceDebtOverdue {
            get {
                return ResourceManager.GetString("DocBizCondCustomerStats_PriceDebtOverdue", resourceCulture);
            }
        }
        
        public static string DocBizCondSupplier_FreeDeliveryValue {
            get {
                return ResourceManager.GetString("DocBizCondSupplier_FreeDeliveryValue", resourceCulture);
            }
        }
        
        public static string DocBizCondSupplier_IDOrderSendMethod {
            get {
                return ResourceManager.GetString("DocBizCondSupplier_IDOrderSendMethod", resourceCulture);
            }
        }
        
        public static string DocBizCondSupplier_IDOrderSendMethodAllowed {
            get {
                return ResourceManager.GetString("DocBizCondSupplier_IDOrderSendMethodAllowed", resourceCulture);
            }
        }
        
        public static string DocBizCondSupplier_MinOrderValue {
            get {
                return ResourceManager.GetString("DocBizCondSupplier_MinOrderValue", resourceCulture);
            }
        }
        
        public static string DocBizCondSupplier_OrderNote {
            get {
                return ResourceManager.GetString("DocBizCondSupplier_OrderNote", resourceCulture);
            }
        }
        
        public static string DocBizCondSupplier_OrderSendAddress {
            get {
                return ResourceManager.GetString("DocBizCondSupplier_OrderSendAddress", resourceCulture);
            }
        }
        
        public static string DocBizCondSupplier_OrderSendIDB2BJob {
            get {
                return ResourceManager.GetString("DocBizCondSupplier_OrderSendIDB2BJob", resourceCulture);
            }
        }
        
        public static string DocBizCondSupplierStats_AmountOrderIn {
            get {
                return ResourceManager.GetString("DocBizCondSupplierStats_AmountOrderIn", resourceCulture);
            }
        }
        
        public static string DocBizCondSupplierStats_PriceOrderIn {
            get {
                return ResourceManager.GetString("DocBizCondSupplierStats_PriceOrderIn", resourceCulture);
            }
        }
        
        public static string DocBizFlow_Log {
            get {
                return ResourceManager.GetString("DocBizFlow_Log", resourceCulture);
            }
        }
        
        public static string DocClaim_DateDifferenceDayCount {
            get {
                return ResourceManager.GetString("DocClaim_DateDifferenceDayCount", resourceCulture);
            }
        }
        
        public static string DocClaim_DateInitiation {
            get {
                return ResourceManager.GetString("DocClaim_DateInitiation", resourceCulture);
            }
        }
        
        public static string DocClaim_DateTermination {
            get {
                return ResourceManager.GetString("DocClaim_DateTermination", resourceCulture);
            }
        }
        
        public static string DocContactRole_ContactName {
            get {
                return ResourceManager.GetString("DocContactRole_ContactName", resourceCulture);
            }
        }
        
        public static string DocContactRole_IDDocContactRoleType {
            get {
                return ResourceManager.GetString("DocContactRole_IDDocContactRoleType", resourceCulture);
            }
        }
        
        public static string DocContactRole_MediatorNotEqualsSupplierRule {
            get {
                return ResourceManager.GetString("DocContactRole_MediatorNotEqualsSupplierRule", resourceCulture);
            }
        }
        
        public static string DocContactRole_ObligatoryErrorText {
            get {
                return ResourceManager.GetString("DocContactRole_ObligatoryErrorText", resourceCulture);
            }
        }
        
        public static string DocData_CreateUserName {
            get {
                return ResourceManager.GetString("DocData_CreateUserName", resourceCulture);
            }
        }
        
        public static string DocData_DocDate {
            get {
                return ResourceManager.GetString("DocData_DocDate", resourceCulture);
            }
        }
        
        public static string DocData_DocNote {
            get {
                return ResourceManager.GetString("DocData_DocNote", resourceCulture);
            }
        }
        
        public static string DocData_DocNumber {
            get {
                return ResourceManager.GetString("DocData_DocNumber", resourceCulture);
            }
        }
        
        public static string DocData_IDContactCustomer {
            get {
                return ResourceManager.GetString("DocData_IDContactCustomer", resourceCulture);
            }
        }
        
        public static string DocData_PriceTotalExclVAT {
            get {
                return ResourceManager.GetString("DocData_PriceTotalExclVAT", resourceCulture);
            }
        }
        
        public static string DocData_PriceTotalInclVAT {
            get {
                return ResourceManager.GetString("DocData_PriceTotalInclVAT", resourceCulture);
            }
        }
        
        public static string DocDate_DocDate {
            get {
                return ResourceManager.GetString("DocDate_DocDate", resourceCulture);
            }
        }
        
        public static string DocDate_MaxDateErrorText {
            get {
                return ResourceManager.GetString("DocDate_MaxDateErrorText", resourceCulture);
            }
        }
        
        public static string DocDate_ObligatoryErrorText {
            get {
                return ResourceManager.GetString("DocDate_ObligatoryErrorText", resourceCulture);
            }
        }
        
        public static string DocDate_ValidityDate {
            get {
                return ResourceManager.GetString("DocDate_ValidityDate", resourceCulture);
            }
        }
        
        public static string DocDate_VATDateErrorText {
            get {
                return ResourceManager.GetString("DocDate_VATDateErrorText", resourceCulture);
            }
        }
        
        public static string DocDeleteCheck_IsSelected {
            get {
                return ResourceManager.GetString("DocDeleteCheck_IsSelected", resourceCulture);
            }
        }
        
        public static string DocDeleteCheck_Message {
            get {
                return ResourceManager.GetString("DocDeleteCheck_Message", resourceCulture);
            }
        }
        
        public static string DocDeleteCheck_Severity {
            get {
                return ResourceManager.GetString("DocDeleteCheck_Severity", resourceCulture);
            }
        }
        
        public static string DocEETFilter_NotSend {
            get {
                return ResourceManager.GetString("DocEETFilter_NotSend", resourceCulture);
            }
        }
        
        public static string DocEETSend_ExceptionBKPMissing {
            get {
                return ResourceManager.GetString("DocEETSend_ExceptionBKPMissing", resourceCulture);
            }
        }
        
        public static string DocEETSend_ExceptionError {
            get {
                return ResourceManager.GetString("DocEETSend_ExceptionError", resourceCulture);
            }
        }
        
        public static string DocEETSend_ExceptionInvalid {
            get {
                return ResourceManager.GetString("DocEETSend_ExceptionInvalid", resourceCulture);
            }
        }
        
        public static string DocEETSend_ExceptionResponseMissing {
            get {
                return ResourceManager.GetString("DocEETSend_ExceptionResponseMissing", resourceCulture);
            }
        }
        
        public static string DocEETSend_ExceptionStatusMissing {
            get {
                return ResourceManager.GetString("DocEETSend_ExceptionStatusMissing", resourceCulture);
            }
        }
        
        public static string DocEETSend_ExceptionUnknownStateCode {
            get {
                return ResourceManager.GetString("DocEETSend_ExceptionUnknownStateCode", resourceCulture);
            }
        }
        
        public static string DocExtData_DocDate {
            get {
                return ResourceManager.GetString("DocExtData_DocDate", resourceCulture);
            }
        }
        
        public static string DocExtData_DocFlag {
            get {
                return ResourceManager.GetString("DocExtData_DocFlag", resourceCulture);
            }
        }
        
        public static string DocExtData_DocNum {
            get {
                return ResourceManager.GetString("DocExtData_DocNum", resourceCulture);
            }
        }
        
        public static string DocExtData_DPHDate {
            get {
                return ResourceManager.GetString("DocExtData_DPHDate", resourceCulture);
            }
        }
        
        public static string DocExtData_FlowItemCount {
            get {
                return ResourceManager.GetString("DocExtData_FlowItemCount", resourceCulture);
            }
        }
        
        public static string DocExtData_ReceivedNum {
            get {
                return ResourceManager.GetString("DocExtData_ReceivedNum", resourceCulture);
            }
        }
        
        public static string DocExtData_SupplierDeliveryNum {
            get {
                return ResourceManager.GetString("DocExtData_SupplierDeliveryNum", resourceCulture);
            }
        }
        
        public static string DocExtData_SupplierInvoiceNum {
            get {
                return ResourceManager.GetString("DocExtData_SupplierInvoiceNum", resourceCulture);
            }
        }
        
        public static string DocExtData_VariableSymbol {
            get {
                return ResourceManager.GetString("DocExtData_VariableSymbol", resourceCulture);
            }
        }
        
        public static string DocExtData_WorkPlanDateTimeFrom {
            get {
                return ResourceManager.GetString("DocExtData_WorkPlanDateTimeFrom", resourceCulture);
            }
        }
        
        public static string DocExtFilter_DocDateFrom {
            get {
                return ResourceManager.GetString("DocExtFilter_DocDateFrom", resourceCulture);
            }
        }
        
        public static string DocExtFilter_DocDateTo {
            get {
                return ResourceManager.GetString("DocExtFilter_DocDateTo", resourceCulture);
            }
        }
        
        public static string DocFilter_DocDateFrom {
            get {
                return ResourceManager.GetString("DocFilter_DocDateFrom", resourceCulture);
            }
        }
        
        public static string DocFilter_DocDateTo {
            get {
                return ResourceManager.GetString("DocFilter_DocDateTo", resourceCulture);
            }
        }
        
        public static string DocFilter_DocDiscountNote {
            get {
                return ResourceManager.GetString("DocFilter_DocDiscountNote", resourceCulture);
            }
        }
        
        public static string DocFilter_DocDiscountRateFrom {
            get {
                return ResourceManager.GetString("DocFilter_DocDiscountRateFrom", resourceCulture);
            }
        }
        
        public static string DocFilter_DocDiscountRateTo {
            get {
                return ResourceManager.GetString("DocFilter_DocDiscountRateTo", resourceCulture);
            }
        }
        
        public static string DocFilter_DocNumberFrom {
            get {
                return ResourceManager.GetString("DocFilter_DocNumberFrom", resourceCulture);
            }
        }
        
        public static string DocFilter_DocNumberTo {
            get {
                return ResourceManager.GetString("DocFilter_DocNumberTo", resourceCulture);
            }
        }
        
        public static string DocFilter_DocPriceFrom {
            get {
                return ResourceManager.GetString("DocFilter_DocPriceFrom", resourceCulture);
            }
        }
        
        public static string DocFilter_DocPriceTo {
            get {
                return ResourceManager.GetString("DocFilter_DocPriceTo", resourceCulture);
            }
        }
        
        public static string DocFilter_DocText {
            get {
                return ResourceManager.GetString("DocFilter_DocText", resourceCulture);
            }
        }
        
        public static string DocFilter_FlowPriceFrom {
            get {
                return ResourceManager.GetString("DocFilter_FlowPriceFrom", resourceCulture);
            }
        }
        
        public static string DocFilter_FlowPriceTo {
            get {
                return ResourceManager.GetString("DocFilter_FlowPriceTo", resourceCulture);
            }
        }
        
        public static string DocFilter_FlowText {
            get {
                return ResourceManager.GetString("DocFilter_FlowText", resourceCulture);
            }
        }
        
        public static string DocFilter_Fulltext {
            get {
                return ResourceManager.GetString("DocFilter_Fulltext", resourceCulture);
            }
        }
        
        public static string DocFilter_IDBranchTable {
            get {
                return ResourceManager.GetString("DocFilter_IDBranchTable", resourceCulture);
            }
        }
        
        public static string DocFilter_IDContactTable {
            get {
                return ResourceManager.GetString("DocFilter_IDContactTable", resourceCulture);
            }
        }
        
        public static string DocFilter_IDCurrencyTable {
            get {
                return ResourceManager.GetString("DocFilter_IDCurrencyTable", resourceCulture);
            }
        }
        
        public static string DocFilter_IDDocContactRoleTypeTable {
            get {
                return ResourceManager.GetString("DocFilter_IDDocContactRoleTypeTable", resourceCulture);
            }
        }
        
        public static string DocFilter_IDDocDateTypeTable {
            get {
                return ResourceManager.GetString("DocFilter_IDDocDateTypeTable", resourceCulture);
            }
        }
        
        public static string DocFilter_IDDocDiscountTypeTable {
            get {
                return ResourceManager.GetString("DocFilter_IDDocDiscountTypeTable", resourceCulture);
            }
        }
        
        public static string DocFilter_IDDocNumberTypeTable {
            get {
                return ResourceManager.GetString("DocFilter_IDDocNumberTypeTable", resourceCulture);
            }
        }
        
        public static string DocFilter_IDDocObjectTypeTable {
            get {
                return ResourceManager.GetString("DocFilter_IDDocObjectTypeTable", resourceCulture);
            }
        }
        
        public static string DocFilter_IDDocPriceTypeTable {
            get {
                return ResourceManager.GetString("DocFilter_IDDocPriceTypeTable", resourceCulture);
            }
        }
        
        public static string DocFilter_IDDocTextTypeTable {
            get {
                return ResourceManager.GetString("DocFilter_IDDocTextTypeTable", resourceCulture);
            }
        }
        
        public static string DocFilter_IDFlowDiscountTypeTable {
            get {
                return ResourceManager.GetString("DocFilter_IDFlowDiscountTypeTable", resourceCulture);
            }
        }
        
        public static string DocFilter_IDFlowPriceTypeTable {
            get {
                return ResourceManager.GetString("DocFilter_IDFlowPriceTypeTable", resourceCulture);
            }
        }
        
        public static string DocFilter_IDFlowTextTypeTable {
            get {
                return ResourceManager.GetString("DocFilter_IDFlowTextTypeTable", resourceCulture);
            }
        }
        
        public static string DocFilter_IDPaymentTypeTable {
            get {
                return ResourceManager.GetString("DocFilter_IDPaymentTypeTable", resourceCulture);
            }
        }
        
        public static string DocFilter_IDStateTable {
            get {
                return ResourceManager.GetString("DocFilter_IDStateTable", resourceCulture);
            }
        }
        
        public static string DocFilter_ItemSearchedText {
            get {
                return ResourceManager.GetString("DocFilter_ItemSearchedText", resourceCulture);
            }
        }
        
        public static string DocFilter_PartnerSearchedText {
            get {
                return ResourceManager.GetString("DocFilter_PartnerSearchedText", resourceCulture);
            }
        }
        
        public static string DocFilter_PaymentFrom {
            get {
                return ResourceManager.GetString("DocFilter_PaymentFrom", resourceCulture);
            }
        }
        
        public static string DocFilter_PaymentTo {
            get {
                return ResourceManager.GetString("DocFilter_PaymentTo", resourceCulture);
            }
        }
        
        public static string DocInfo_IDType {
            get {
                return ResourceManager.GetString("DocInfo_IDType", resourceCulture);
            }
        }
        
        public static string DocInfo_Number {
            get {
                return ResourceManager.GetString("DocInfo_Number", resourceCulture);
            }
        }
        
        public static string DocInfo_OwnerBranchName {
            get {
                return ResourceManager.GetString("DocInfo_OwnerBranchName", resourceCulture);
            }
        }
        
        public static string DocInfo_OwnerCompanyName {
            get {
                return ResourceManager.GetString("DocInfo_OwnerCompanyName", resourceCulture);
            }
        }
        
        public static string DocInfo_Version {
            get {
                return ResourceManager.GetString("DocInfo_Version", resourceCulture);
            }
        }
        
        public static string DocLink_DocLinkName {
            get {
                return ResourceManager.GetString("DocLink_DocLinkName", resourceCulture);
            }
        }
        
        public static string DocLink_DocNumber {
            get {
                return ResourceManager.GetString("DocLink_DocNumber", resourceCulture);
            }
        }
        
        public static string DocLink_Icon {
            get {
                return ResourceManager.GetString("DocLink_Icon", resourceCulture);
            }
        }
        
        public static string DocLink_ObjectType {
            get {
                return ResourceManager.GetString("DocLink_ObjectType", resourceCulture);
            }
        }
    }
}
