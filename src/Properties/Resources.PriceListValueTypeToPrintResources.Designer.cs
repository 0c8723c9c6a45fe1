#pragma warning disable 1591

namespace BRATEREX.Library.Properties {
    
    
    public partial class Resources {
        
        public static string PriceListValueType_Name {
            get {
                return ResourceManager.GetString("PriceListValueType_Name", resourceCulture);
            }
        }
        
        public static string PriceListValueType_ShortName {
            get {
                return ResourceManager.GetString("PriceListValueType_ShortName", resourceCulture);
            }
        }
        
        public static string PriceRound_IDCurrency {
            get {
                return ResourceManager.GetString("PriceRound_IDCurrency", resourceCulture);
            }
        }
        
        public static string PriceRound_IDOwner {
            get {
                return ResourceManager.GetString("PriceRound_IDOwner", resourceCulture);
            }
        }
        
        public static string PriceRound_Note {
            get {
                return ResourceManager.GetString("PriceRound_Note", resourceCulture);
            }
        }
        
        public static string PriceRound_UniquenessErrorText {
            get {
                return ResourceManager.GetString("PriceRound_UniquenessErrorText", resourceCulture);
            }
        }
        
        public static string PriceRound_ValidFrom {
            get {
                return ResourceManager.GetString("PriceRound_ValidFrom", resourceCulture);
            }
        }
        
        public static string PriceRound_ValidTill {
            get {
                return ResourceManager.GetString("PriceRound_ValidTill", resourceCulture);
            }
        }
        
        public static string PriceRoundRoleMethod_IDPriceRoundRole {
            get {
                return ResourceManager.GetString("PriceRoundRoleMethod_IDPriceRoundRole", resourceCulture);
            }
        }
        
        public static string PriceRoundRoleMethod_IDRoundMethod {
            get {
                return ResourceManager.GetString("PriceRoundRoleMethod_IDRoundMethod", resourceCulture);
            }
        }
        
        public static string PriceRoundRoleMethod_UniquenessErrorText {
            get {
                return ResourceManager.GetString("PriceRoundRoleMethod_UniquenessErrorText", resourceCulture);
            }
        }
        
        public static string PriceRoundValue_PriceFrom {
            get {
                return ResourceManager.GetString("PriceRoundValue_PriceFrom", resourceCulture);
            }
        }
        
        public static string PriceRoundValue_PriceTo {
            get {
                return ResourceManager.GetString("PriceRoundValue_PriceTo", resourceCulture);
            }
        }
        
        public static string PriceRoundValue_ResolutionExpr {
            get {
                return ResourceManager.GetString("PriceRoundValue_ResolutionExpr", resourceCulture);
            }
        }
        
        public static string PriceRoundValue_ResultExpr {
            get {
                return ResourceManager.GetString("PriceRoundValue_ResultExpr", resourceCulture);
            }
        }
        
        public static string PriceRoundValue_Sort {
            get {
                return ResourceManager.GetString("PriceRoundValue_Sort", resourceCulture);
            }
        }
        
        public static string PriceRoundValue_UniquenessErrorText {
            get {
                return ResourceManager.GetString("PriceRoundValue_UniquenessErrorText", resourceCulture);
            }
        }
        
        public static string PriceSearchValueTypeCache_Weight {
            get {
                return ResourceManager.GetString("PriceSearchValueTypeCache_Weight", resourceCulture);
            }
        }
        
        public static string PrintFlowPayment_Refund {
            get {
                return ResourceManager.GetString("PrintFlowPayment_Refund", resourceCulture);
            }
        }
        
        public static string PrintResources_Account {
            get {
                return ResourceManager.GetString("PrintResources_Account", resourceCulture);
            }
        }
        
        public static string PrintResources_AccountBillIn {
            get {
                return ResourceManager.GetString("PrintResources_AccountBillIn", resourceCulture);
            }
        }
        
        public static string PrintResources_AccountClosingDate {
            get {
                return ResourceManager.GetString("PrintResources_AccountClosingDate", resourceCulture);
            }
        }
        
        public static string PrintResources_AccountCurrency {
            get {
                return ResourceManager.GetString("PrintResources_AccountCurrency", resourceCulture);
            }
        }
        
        public static string PrintResources_AccountPrice {
            get {
                return ResourceManager.GetString("PrintResources_AccountPrice", resourceCulture);
            }
        }
        
        public static string PrintResources_AccountSCMJ {
            get {
                return ResourceManager.GetString("PrintResources_AccountSCMJ", resourceCulture);
            }
        }
        
        public static string PrintResources_AccountSCTotal {
            get {
                return ResourceManager.GetString("PrintResources_AccountSCTotal", resourceCulture);
            }
        }
        
        public static string PrintResources_AccountType {
            get {
                return ResourceManager.GetString("PrintResources_AccountType", resourceCulture);
            }
        }
        
        public static string PrintResources_AccountWithdrawal {
            get {
                return ResourceManager.GetString("PrintResources_AccountWithdrawal", resourceCulture);
            }
        }
        
        public static string PrintResources_Address {
            get {
                return ResourceManager.GetString("PrintResources_Address", resourceCulture);
            }
        }
        
        public static string PrintResources_AdvanceArticle {
            get {
                return ResourceManager.GetString("PrintResources_AdvanceArticle", resourceCulture);
            }
        }
        
        public static string PrintResources_AdvanceName {
            get {
                return ResourceManager.GetString("PrintResources_AdvanceName", resourceCulture);
            }
        }
        
        public static string PrintResources_AdvanceNamePOS {
            get {
                return ResourceManager.GetString("PrintResources_AdvanceNamePOS", resourceCulture);
            }
        }
        
        public static string PrintResources_AdvancePaymentCancelName {
            get {
                return ResourceManager.GetString("PrintResources_AdvancePaymentCancelName", resourceCulture);
            }
        }
        
        public static string PrintResources_AdvancePaymentName {
            get {
                return ResourceManager.GetString("PrintResources_AdvancePaymentName", resourceCulture);
            }
        }
        
        public static string PrintResources_AdvancePaymentNumber {
            get {
                return ResourceManager.GetString("PrintResources_AdvancePaymentNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_Amount {
            get {
                return ResourceManager.GetString("PrintResources_Amount", resourceCulture);
            }
        }
        
        public static string PrintResources_AmountSale {
            get {
                return ResourceManager.GetString("PrintResources_AmountSale", resourceCulture);
            }
        }
        
        public static string PrintResources_AmountShort {
            get {
                return ResourceManager.GetString("PrintResources_AmountShort", resourceCulture);
            }
        }
        
        public static string PrintResources_AmountTotal {
            get {
                return ResourceManager.GetString("PrintResources_AmountTotal", resourceCulture);
            }
        }
        
        public static string PrintResources_AnonymousCustomer {
            get {
                return ResourceManager.GetString("PrintResources_AnonymousCustomer", resourceCulture);
            }
        }
        
        public static string PrintResources_AppliedAdvance {
            get {
                return ResourceManager.GetString("PrintResources_AppliedAdvance", resourceCulture);
            }
        }
        
        public static string PrintResources_Article {
            get {
                return ResourceManager.GetString("PrintResources_Article", resourceCulture);
            }
        }
        
        public static string PrintResources_AssemblySheet {
            get {
                return ResourceManager.GetString("PrintResources_AssemblySheet", resourceCulture);
            }
        }
        
        public static string PrintResources_AssemblySheetNumber {
            get {
                return ResourceManager.GetString("PrintResources_AssemblySheetNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_BankCode {
            get {
                return ResourceManager.GetString("PrintResources_BankCode", resourceCulture);
            }
        }
        
        public static string PrintResources_BanknoteList {
            get {
                return ResourceManager.GetString("PrintResources_BanknoteList", resourceCulture);
            }
        }
        
        public static string PrintResources_BigTC {
            get {
                return ResourceManager.GetString("PrintResources_BigTC", resourceCulture);
            }
        }
        
        public static string PrintResources_BirthNumberAndDate {
            get {
                return ResourceManager.GetString("PrintResources_BirthNumberAndDate", resourceCulture);
            }
        }
        
        public static string PrintResources_BKP {
            get {
                return ResourceManager.GetString("PrintResources_BKP", resourceCulture);
            }
        }
        
        public static string PrintResources_BookedBy {
            get {
                return ResourceManager.GetString("PrintResources_BookedBy", resourceCulture);
            }
        }
        
        public static string PrintResources_BookedUp {
            get {
                return ResourceManager.GetString("PrintResources_BookedUp", resourceCulture);
            }
        }
        
        public static string PrintResources_BookedUpBy {
            get {
                return ResourceManager.GetString("PrintResources_BookedUpBy", resourceCulture);
            }
        }
        
        public static string PrintResources_BookedUpTill {
            get {
                return ResourceManager.GetString("PrintResources_BookedUpTill", resourceCulture);
            }
        }
        
        public static string PrintResources_Branch {
            get {
                return ResourceManager.GetString("PrintResources_Branch", resourceCulture);
            }
        }
        
        public static string PrintResources_BranchAccountClosingNumber {
            get {
                return ResourceManager.GetString("PrintResources_BranchAccountClosingNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_BranchPriceSourceNumber {
            get {
                return ResourceManager.GetString("PrintResources_BranchPriceSourceNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_CargoVolume {
            get {
                return ResourceManager.GetString("PrintResources_CargoVolume", resourceCulture);
            }
        }
        
        public static string PrintResources_CargoWeight {
            get {
                return ResourceManager.GetString("PrintResources_CargoWeight", resourceCulture);
            }
        }
        
        public static string PrintResources_CashCurrency {
            get {
                return ResourceManager.GetString("PrintResources_CashCurrency", resourceCulture);
            }
        }
        
        public static string PrintResources_CashDesk {
            get {
                return ResourceManager.GetString("PrintResources_CashDesk", resourceCulture);
            }
        }
        
        public static string PrintResources_CashOrder {
            get {
                return ResourceManager.GetString("PrintResources_CashOrder", resourceCulture);
            }
        }
        
        public static string PrintResources_CheckList {
            get {
                return ResourceManager.GetString("PrintResources_CheckList", resourceCulture);
            }
        }
        
        public static string PrintResources_City {
            get {
                return ResourceManager.GetString("PrintResources_City", resourceCulture);
            }
        }
        
        public static string PrintResources_ClosingDiffDate {
            get {
                return ResourceManager.GetString("PrintResources_ClosingDiffDate", resourceCulture);
            }
        }
        
        public static string PrintResources_ClosingDiffPrice {
            get {
                return ResourceManager.GetString("PrintResources_ClosingDiffPrice", resourceCulture);
            }
        }
        
        public static string PrintResources_ClosingPrice {
            get {
                return ResourceManager.GetString("PrintResources_ClosingPrice", resourceCulture);
            }
        }
        
        public static string PrintResources_Company {
            get {
                return ResourceManager.GetString("PrintResources_Company", resourceCulture);
            }
        }
        
        public static string PrintResources_CompanyFile {
            get {
                return ResourceManager.GetString("PrintResources_CompanyFile", resourceCulture);
            }
        }
        
        public static string PrintResources_Compensation {
            get {
                return ResourceManager.GetString("PrintResources_Compensation", resourceCulture);
            }
        }
        
        public static string PrintResources_CompensationAccountedInvoice {
            get {
                return ResourceManager.GetString("PrintResources_CompensationAccountedInvoice", resourceCulture);
            }
        }
        
        public static string PrintResources_CompensationRequestReturnOfConfirmedDocument {
            get {
                return ResourceManager.GetString("PrintResources_CompensationRequestReturnOfConfirmedDocument", resourceCulture);
            }
        }
        
        public static string PrintResources_CompletedWork {
            get {
                return ResourceManager.GetString("PrintResources_CompletedWork", resourceCulture);
            }
        }
        
        public static string PrintResources_CompletedWorkList {
            get {
                return ResourceManager.GetString("PrintResources_CompletedWorkList", resourceCulture);
            }
        }
        
        public static string PrintResources_ConfirmReceiptDocument {
            get {
                return ResourceManager.GetString("PrintResources_ConfirmReceiptDocument", resourceCulture);
            }
        }
        
        public static string PrintResources_ConstantSymbol {
            get {
                return ResourceManager.GetString("PrintResources_ConstantSymbol", resourceCulture);
            }
        }
        
        public static string PrintResources_ConsumptionGripNoise {
            get {
                return ResourceManager.GetString("PrintResources_ConsumptionGripNoise", resourceCulture);
            }
        }
        
        public static string PrintResources_Contact {
            get {
                return ResourceManager.GetString("PrintResources_Contact", resourceCulture);
            }
        }
        
        public static string PrintResources_Currency {
            get {
                return ResourceManager.GetString("PrintResources_Currency", resourceCulture);
            }
        }
        
        public static string PrintResources_CurrencyRateTaxRate {
            get {
                return ResourceManager.GetString("PrintResources_CurrencyRateTaxRate", resourceCulture);
            }
        }
        
        public static string PrintResources_Customer {
            get {
                return ResourceManager.GetString("PrintResources_Customer", resourceCulture);
            }
        }
        
        public static string PrintResources_CustomerSignature {
            get {
                return ResourceManager.GetString("PrintResources_CustomerSignature", resourceCulture);
            }
        }
        
        public static string PrintResources_Date {
            get {
                return ResourceManager.GetString("PrintResources_Date", resourceCulture);
            }
        }
        
        public static string PrintResources_DateAddInService {
            get {
                return ResourceManager.GetString("PrintResources_DateAddInService", resourceCulture);
            }
        }
        
        public static string PrintResources_DateFrom {
            get {
                return ResourceManager.GetString("PrintResources_DateFrom", resourceCulture);
            }
        }
        
        public static string PrintResources_DateTill {
            get {
                return ResourceManager.GetString("PrintResources_DateTill", resourceCulture);
            }
        }
        
        public static string PrintResources_Day {
            get {
                return ResourceManager.GetString("PrintResources_Day", resourceCulture);
            }
        }
        
        public static string PrintResources_DeliveryAddress {
            get {
                return ResourceManager.GetString("PrintResources_DeliveryAddress", resourceCulture);
            }
        }
        
        public static string PrintResources_DeliveryDate {
            get {
                return ResourceManager.GetString("PrintResources_DeliveryDate", resourceCulture);
            }
        }
        
        public static string PrintResources_DeliveryDateApprox {
            get {
                return ResourceManager.GetString("PrintResources_DeliveryDateApprox", resourceCulture);
            }
        }
        
        public static string PrintResources_DeliveryModeName {
            get {
                return ResourceManager.GetString("PrintResources_DeliveryModeName", resourceCulture);
            }
        }
        
        public static string PrintResources_Depo {
            get {
                return ResourceManager.GetString("PrintResources_Depo", resourceCulture);
            }
        }
        
        public static string PrintResources_DepositBy {
            get {
                return ResourceManager.GetString("PrintResources_DepositBy", resourceCulture);
            }
        }
        
        public static string PrintResources_Depositor {
            get {
                return ResourceManager.GetString("PrintResources_Depositor", resourceCulture);
            }
        }
        
        public static string PrintResources_DepositorIdentityCard {
            get {
                return ResourceManager.GetString("PrintResources_DepositorIdentityCard", resourceCulture);
            }
        }
        
        public static string PrintResources_DepositorSignature {
            get {
                return ResourceManager.GetString("PrintResources_DepositorSignature", resourceCulture);
            }
        }
        
        public static string PrintResources_Depth {
            get {
                return ResourceManager.GetString("PrintResources_Depth", resourceCulture);
            }
        }
        
        public static string PrintResources_DiffAccount {
            get {
                return ResourceManager.GetString("PrintResources_DiffAccount", resourceCulture);
            }
        }
        
        public static string PrintResources_DiffPrice {
            get {
                return ResourceManager.GetString("PrintResources_DiffPrice", resourceCulture);
            }
        }
        
        public static string PrintResources_Dimension {
            get {
                return ResourceManager.GetString("PrintResources_Dimension", resourceCulture);
            }
        }
        
        public static string PrintResources_DiscardedDate {
            get {
                return ResourceManager.GetString("PrintResources_DiscardedDate", resourceCulture);
            }
        }
        
        public static string PrintResources_Discount {
            get {
                return ResourceManager.GetString("PrintResources_Discount", resourceCulture);
            }
        }
        
        public static string PrintResources_DiscountPercent {
            get {
                return ResourceManager.GetString("PrintResources_DiscountPercent", resourceCulture);
            }
        }
        
        public static string PrintResources_DiscountTotal {
            get {
                return ResourceManager.GetString("PrintResources_DiscountTotal", resourceCulture);
            }
        }
        
        public static string PrintResources_DiscType {
            get {
                return ResourceManager.GetString("PrintResources_DiscType", resourceCulture);
            }
        }
        
        public static string PrintResources_DispOutInternalHead {
            get {
                return ResourceManager.GetString("PrintResources_DispOutInternalHead", resourceCulture);
            }
        }
        
        public static string PrintResources_Distance {
            get {
                return ResourceManager.GetString("PrintResources_Distance", resourceCulture);
            }
        }
        
        public static string PrintResources_DivSum {
            get {
                return ResourceManager.GetString("PrintResources_DivSum", resourceCulture);
            }
        }
        
        public static string PrintResources_DLNumber {
            get {
                return ResourceManager.GetString("PrintResources_DLNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_Doc {
            get {
                return ResourceManager.GetString("PrintResources_Doc", resourceCulture);
            }
        }
        
        public static string PrintResources_DocAcknowledgement {
            get {
                return ResourceManager.GetString("PrintResources_DocAcknowledgement", resourceCulture);
            }
        }
        
        public static string PrintResources_DocBankAccount {
            get {
                return ResourceManager.GetString("PrintResources_DocBankAccount", resourceCulture);
            }
        }
        
        public static string PrintResources_DocBankAccountBank {
            get {
                return ResourceManager.GetString("PrintResources_DocBankAccountBank", resourceCulture);
            }
        }
        
        public static string PrintResources_DocBankAccountIBAN {
            get {
                return ResourceManager.GetString("PrintResources_DocBankAccountIBAN", resourceCulture);
            }
        }
        
        public static string PrintResources_DocBankAccountNum {
            get {
                return ResourceManager.GetString("PrintResources_DocBankAccountNum", resourceCulture);
            }
        }
        
        public static string PrintResources_DocBankAccountSWIFT {
            get {
                return ResourceManager.GetString("PrintResources_DocBankAccountSWIFT", resourceCulture);
            }
        }
        
        public static string PrintResources_DocBillNumber {
            get {
                return ResourceManager.GetString("PrintResources_DocBillNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_DocBillTakeOver {
            get {
                return ResourceManager.GetString("PrintResources_DocBillTakeOver", resourceCulture);
            }
        }
        
        public static string PrintResources_DocCancel {
            get {
                return ResourceManager.GetString("PrintResources_DocCancel", resourceCulture);
            }
        }
        
        public static string PrintResources_DocCreateDate {
            get {
                return ResourceManager.GetString("PrintResources_DocCreateDate", resourceCulture);
            }
        }
        
        public static string PrintResources_DocCustomer {
            get {
                return ResourceManager.GetString("PrintResources_DocCustomer", resourceCulture);
            }
        }
        
        public static string PrintResources_DocDate {
            get {
                return ResourceManager.GetString("PrintResources_DocDate", resourceCulture);
            }
        }
        
        public static string PrintResources_DocDateCommon {
            get {
                return ResourceManager.GetString("PrintResources_DocDateCommon", resourceCulture);
            }
        }
        
        public static string PrintResources_DocDeleted {
            get {
                return ResourceManager.GetString("PrintResources_DocDeleted", resourceCulture);
            }
        }
        
        public static string PrintResources_DocInvoiceMakeOut {
            get {
                return ResourceManager.GetString("PrintResources_DocInvoiceMakeOut", resourceCulture);
            }
        }
        
        public static string PrintResources_DocInvoiceName {
            get {
                return ResourceManager.GetString("PrintResources_DocInvoiceName", resourceCulture);
            }
        }
        
        public static string PrintResources_DocInvoiceNumber {
            get {
                return ResourceManager.GetString("PrintResources_DocInvoiceNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_DocInvoicePaymentName {
            get {
                return ResourceManager.GetString("PrintResources_DocInvoicePaymentName", resourceCulture);
            }
        }
        
        public static string PrintResources_DocInvoicePaymentNumber {
            get {
                return ResourceManager.GetString("PrintResources_DocInvoicePaymentNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_DocInvoicePaymentReturnName {
            get {
                return ResourceManager.GetString("PrintResources_DocInvoicePaymentReturnName", resourceCulture);
            }
        }
        
        public static string PrintResources_DocInvoicePaymentReturnNumber {
            get {
                return ResourceManager.GetString("PrintResources_DocInvoicePaymentReturnNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_DocInvoicePaymentText {
            get {
                return ResourceManager.GetString("PrintResources_DocInvoicePaymentText", resourceCulture);
            }
        }
        
        public static string PrintResources_DocInvoiceRecipient {
            get {
                return ResourceManager.GetString("PrintResources_DocInvoiceRecipient", resourceCulture);
            }
        }
        
        public static string PrintResources_DocInvoiceTakeOver {
            get {
                return ResourceManager.GetString("PrintResources_DocInvoiceTakeOver", resourceCulture);
            }
        }
        
        public static string PrintResources_DocInvoiceText {
            get {
                return ResourceManager.GetString("PrintResources_DocInvoiceText", resourceCulture);
            }
        }
        
        public static string PrintResources_DocItemGiveOut {
            get {
                return ResourceManager.GetString("PrintResources_DocItemGiveOut", resourceCulture);
            }
        }
        
        public static string PrintResources_DocItemHandOver {
            get {
                return ResourceManager.GetString("PrintResources_DocItemHandOver", resourceCulture);
            }
        }
        
        public static string PrintResources_DocItemReceive {
            get {
                return ResourceManager.GetString("PrintResources_DocItemReceive", resourceCulture);
            }
        }
        
        public static string PrintResources_DocItemsRecipient {
            get {
                return ResourceManager.GetString("PrintResources_DocItemsRecipient", resourceCulture);
            }
        }
        
        public static string PrintResources_DocItemTakeOver {
            get {
                return ResourceManager.GetString("PrintResources_DocItemTakeOver", resourceCulture);
            }
        }
        
        public static string PrintResources_DocNumber {
            get {
                return ResourceManager.GetString("PrintResources_DocNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_DocNumberAdvanceBlock {
            get {
                return ResourceManager.GetString("PrintResources_DocNumberAdvanceBlock", resourceCulture);
            }
        }
        
        public static string PrintResources_DocNumID {
            get {
                return ResourceManager.GetString("PrintResources_DocNumID", resourceCulture);
            }
        }
        
        public static string PrintResources_DocNumTax {
            get {
                return ResourceManager.GetString("PrintResources_DocNumTax", resourceCulture);
            }
        }
        
        public static string PrintResources_DocNumVATSK {
            get {
                return ResourceManager.GetString("PrintResources_DocNumVATSK", resourceCulture);
            }
        }
        
        public static string PrintResources_DocOrderInNumber {
            get {
                return ResourceManager.GetString("PrintResources_DocOrderInNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_DocOrderInSendMethod {
            get {
                return ResourceManager.GetString("PrintResources_DocOrderInSendMethod", resourceCulture);
            }
        }
        
        public static string PrintResources_DocOrderOutCommissionNumber {
            get {
                return ResourceManager.GetString("PrintResources_DocOrderOutCommissionNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_DocOrderOutNumber {
            get {
                return ResourceManager.GetString("PrintResources_DocOrderOutNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_DocOriginal {
            get {
                return ResourceManager.GetString("PrintResources_DocOriginal", resourceCulture);
            }
        }
        
        public static string PrintResources_DocPayDate {
            get {
                return ResourceManager.GetString("PrintResources_DocPayDate", resourceCulture);
            }
        }
        
        public static string PrintResources_DocPaymentHandOver {
            get {
                return ResourceManager.GetString("PrintResources_DocPaymentHandOver", resourceCulture);
            }
        }
        
        public static string PrintResources_DocPaymentTakeOver {
            get {
                return ResourceManager.GetString("PrintResources_DocPaymentTakeOver", resourceCulture);
            }
        }
        
        public static string PrintResources_DocPreview {
            get {
                return ResourceManager.GetString("PrintResources_DocPreview", resourceCulture);
            }
        }
        
        public static string PrintResources_DocSalesmanContact {
            get {
                return ResourceManager.GetString("PrintResources_DocSalesmanContact", resourceCulture);
            }
        }
        
        public static string PrintResources_DocSimpleInvoiceName {
            get {
                return ResourceManager.GetString("PrintResources_DocSimpleInvoiceName", resourceCulture);
            }
        }
        
        public static string PrintResources_DocSimplePaymentType {
            get {
                return ResourceManager.GetString("PrintResources_DocSimplePaymentType", resourceCulture);
            }
        }
        
        public static string PrintResources_DocStoreInCancelNumber {
            get {
                return ResourceManager.GetString("PrintResources_DocStoreInCancelNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_DocStoreInNumber {
            get {
                return ResourceManager.GetString("PrintResources_DocStoreInNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_DocStoreMoveOutDate {
            get {
                return ResourceManager.GetString("PrintResources_DocStoreMoveOutDate", resourceCulture);
            }
        }
        
        public static string PrintResources_DocSupplier {
            get {
                return ResourceManager.GetString("PrintResources_DocSupplier", resourceCulture);
            }
        }
        
        public static string PrintResources_DocSupplierCreditNoteNumber {
            get {
                return ResourceManager.GetString("PrintResources_DocSupplierCreditNoteNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_DocType {
            get {
                return ResourceManager.GetString("PrintResources_DocType", resourceCulture);
            }
        }
        
        public static string PrintResources_DocumentTakeOver {
            get {
                return ResourceManager.GetString("PrintResources_DocumentTakeOver", resourceCulture);
            }
        }
        
        public static string PrintResources_DocValidityDate {
            get {
                return ResourceManager.GetString("PrintResources_DocValidityDate", resourceCulture);
            }
        }
        
        public static string PrintResources_DocVATDate {
            get {
                return ResourceManager.GetString("PrintResources_DocVATDate", resourceCulture);
            }
        }
        
        public static string PrintResources_Driver {
            get {
                return ResourceManager.GetString("PrintResources_Driver", resourceCulture);
            }
        }
        
        public static string PrintResources_DueDays {
            get {
                return ResourceManager.GetString("PrintResources_DueDays", resourceCulture);
            }
        }
        
        public static string PrintResources_Email {
            get {
                return ResourceManager.GetString("PrintResources_Email", resourceCulture);
            }
        }
        
        public static string PrintResources_EngineContent {
            get {
                return ResourceManager.GetString("PrintResources_EngineContent", resourceCulture);
            }
        }
        
        public static string PrintResources_EnginePower {
            get {
                return ResourceManager.GetString("PrintResources_EnginePower", resourceCulture);
            }
        }
        
        public static string PrintResources_EstimatedRepairCost {
            get {
                return ResourceManager.GetString("PrintResources_EstimatedRepairCost", resourceCulture);
            }
        }
        
        public static string PrintResources_ExclVAT {
            get {
                return ResourceManager.GetString("PrintResources_ExclVAT", resourceCulture);
            }
        }
        
        public static string PrintResources_ExpectedEndDate {
            get {
                return ResourceManager.GetString("PrintResources_ExpectedEndDate", resourceCulture);
            }
        }
        
        public static string PrintResources_ExtNumber {
            get {
                return ResourceManager.GetString("PrintResources_ExtNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_FANumber {
            get {
                return ResourceManager.GetString("PrintResources_FANumber", resourceCulture);
            }
        }
        
        public static string PrintResources_FIK {
            get {
                return ResourceManager.GetString("PrintResources_FIK", resourceCulture);
            }
        }
        
        public static string PrintResources_Gifts {
            get {
                return ResourceManager.GetString("PrintResources_Gifts", resourceCulture);
            }
        }
        
        public static string PrintResources_GiveOut {
            get {
                return ResourceManager.GetString("PrintResources_GiveOut", resourceCulture);
            }
        }
        
        public static string PrintResources_GiveOutFor {
            get {
                return ResourceManager.GetString("PrintResources_GiveOutFor", resourceCulture);
            }
        }
        
        public static string PrintResources_HandlingRepairProtocol {
            get {
                return ResourceManager.GetString("PrintResources_HandlingRepairProtocol", resourceCulture);
            }
        }
        
        public static string PrintResources_Height {
            get {
                return ResourceManager.GetString("PrintResources_Height", resourceCulture);
            }
        }
        
        public static string PrintResources_HighwaySign {
            get {
                return ResourceManager.GetString("PrintResources_HighwaySign", resourceCulture);
            }
        }
        
        public static string PrintResources_HoursTotal {
            get {
                return ResourceManager.GetString("PrintResources_HoursTotal", resourceCulture);
            }
        }
        
        public static string PrintResources_InsuranceNumber {
            get {
                return ResourceManager.GetString("PrintResources_InsuranceNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_InvoiceCancelName {
            get {
                return ResourceManager.GetString("PrintResources_InvoiceCancelName", resourceCulture);
            }
        }
        
        public static string PrintResources_InvoiceCancelPayment {
            get {
                return ResourceManager.GetString("PrintResources_InvoiceCancelPayment", resourceCulture);
            }
        }
        
        public static string PrintResources_InvoiceCreateDate {
            get {
                return ResourceManager.GetString("PrintResources_InvoiceCreateDate", resourceCulture);
            }
        }
        
        public static string PrintResources_InvoiceName {
            get {
                return ResourceManager.GetString("PrintResources_InvoiceName", resourceCulture);
            }
        }
        
        public static string PrintResources_InvoicePayment {
            get {
                return ResourceManager.GetString("PrintResources_InvoicePayment", resourceCulture);
            }
        }
        
        public static string PrintResources_InvoicePrice {
            get {
                return ResourceManager.GetString("PrintResources_InvoicePrice", resourceCulture);
            }
        }
        
        public static string PrintResources_ItemMatch {
            get {
                return ResourceManager.GetString("PrintResources_ItemMatch", resourceCulture);
            }
        }
        
        public static string PrintResources_ItemName {
            get {
                return ResourceManager.GetString("PrintResources_ItemName", resourceCulture);
            }
        }
        
        public static string PrintResources_ItemsTotal {
            get {
                return ResourceManager.GetString("PrintResources_ItemsTotal", resourceCulture);
            }
        }
        
        public static string PrintResources_KMState {
            get {
                return ResourceManager.GetString("PrintResources_KMState", resourceCulture);
            }
        }
        
        public static string PrintResources_LabelRecommendedServices {
            get {
                return ResourceManager.GetString("PrintResources_LabelRecommendedServices", resourceCulture);
            }
        }
        
        public static string PrintResources_LabelVariants {
            get {
                return ResourceManager.GetString("PrintResources_LabelVariants", resourceCulture);
            }
        }
        
        public static string PrintResources_MakeOut {
            get {
                return ResourceManager.GetString("PrintResources_MakeOut", resourceCulture);
            }
        }
        
        public static string PrintResources_MakeOutDate {
            get {
                return ResourceManager.GetString("PrintResources_MakeOutDate", resourceCulture);
            }
        }
        
        public static string PrintResources_MakeOutDay {
            get {
                return ResourceManager.GetString("PrintResources_MakeOutDay", resourceCulture);
            }
        }
        
        public static string PrintResources_Manufacturer {
            get {
                return ResourceManager.GetString("PrintResources_Manufacturer", resourceCulture);
            }
        }
        
        public static string PrintResources_MaterialName {
            get {
                return ResourceManager.GetString("PrintResources_MaterialName", resourceCulture);
            }
        }
        
        public static string PrintResources_Measurements {
            get {
                return ResourceManager.GetString("PrintResources_Measurements", resourceCulture);
            }
        }
        
        public static string PrintResources_Mechanic {
            get {
                return ResourceManager.GetString("PrintResources_Mechanic", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
