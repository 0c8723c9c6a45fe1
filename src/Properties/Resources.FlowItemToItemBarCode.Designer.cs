namespace BRATEREX.Library.Properties {
    public partial class Resources {
        
        public static string FlowItem_PriceUnitNotZero {
            get {
                return ResourceManager.GetString("FlowItem_PriceUnitNotZero", resourceCulture);
            }
        }
        
        public static string FlowItemDetail {
            get {
                return ResourceManager.GetString("FlowItemDetail", resourceCulture);
            }
        }
        
        public static string FlowItemInfo_BlockAmount {
            get {
                return ResourceManager.GetString("FlowItemInfo_BlockAmount", resourceCulture);
            }
        }
        
        public static string FlowItemInfo_FreeAmount {
            get {
                return ResourceManager.GetString("FlowItemInfo_FreeAmount", resourceCulture);
            }
        }
        
        public static string FlowItemInfo_IDCurrency {
            get {
                return ResourceManager.GetString("FlowItemInfo_IDCurrency", resourceCulture);
            }
        }
        
        public static string FlowItemInfo_IDPriceList {
            get {
                return ResourceManager.GetString("FlowItemInfo_IDPriceList", resourceCulture);
            }
        }
        
        public static string FlowItemInfo_PriceUnit {
            get {
                return ResourceManager.GetString("FlowItemInfo_PriceUnit", resourceCulture);
            }
        }
        
        public static string FlowItemInfo_PurchasePriceUnitExclVat {
            get {
                return ResourceManager.GetString("FlowItemInfo_PurchasePriceUnitExclVat", resourceCulture);
            }
        }
        
        public static string FlowItemInfo_PurchasePriceUnitInclVat {
            get {
                return ResourceManager.GetString("FlowItemInfo_PurchasePriceUnitInclVat", resourceCulture);
            }
        }
        
        public static string FlowItemInfo_SalePriceUnitExclVat {
            get {
                return ResourceManager.GetString("FlowItemInfo_SalePriceUnitExclVat", resourceCulture);
            }
        }
        
        public static string FlowItemInfo_SalePriceUnitInclVat {
            get {
                return ResourceManager.GetString("FlowItemInfo_SalePriceUnitInclVat", resourceCulture);
            }
        }
        
        public static string FlowItemInfo_StoreAmount {
            get {
                return ResourceManager.GetString("FlowItemInfo_StoreAmount", resourceCulture);
            }
        }
        
        public static string FlowItemInfoAccessory_HierarchyCategoryDescription {
            get {
                return ResourceManager.GetString("FlowItemInfoAccessory_HierarchyCategoryDescription", resourceCulture);
            }
        }
        
        public static string FlowItemInfoAccessory_HierarchyCategoryFullName {
            get {
                return ResourceManager.GetString("FlowItemInfoAccessory_HierarchyCategoryFullName", resourceCulture);
            }
        }
        
        public static string FlowItemInfoAccessory_HierarchyCategoryName {
            get {
                return ResourceManager.GetString("FlowItemInfoAccessory_HierarchyCategoryName", resourceCulture);
            }
        }
        
        public static string FlowItemInfoAccessory_IDFlowParent {
            get {
                return ResourceManager.GetString("FlowItemInfoAccessory_IDFlowParent", resourceCulture);
            }
        }
        
        public static string FlowItemRestStore_ExternalNum {
            get {
                return ResourceManager.GetString("FlowItemRestStore_ExternalNum", resourceCulture);
            }
        }
        
        public static string FlowItemRestStore_IDStore {
            get {
                return ResourceManager.GetString("FlowItemRestStore_IDStore", resourceCulture);
            }
        }
        
        public static string FlowItemRestStore_IDStoreErrorText {
            get {
                return ResourceManager.GetString("FlowItemRestStore_IDStoreErrorText", resourceCulture);
            }
        }
        
        public static string FlowItemRestStore_StoreLocation {
            get {
                return ResourceManager.GetString("FlowItemRestStore_StoreLocation", resourceCulture);
            }
        }
        
        public static string FlowPayment_IDAccount {
            get {
                return ResourceManager.GetString("FlowPayment_IDAccount", resourceCulture);
            }
        }
        
        public static string FlowPayment_IDCurrency {
            get {
                return ResourceManager.GetString("FlowPayment_IDCurrency", resourceCulture);
            }
        }
        
        public static string FlowPayment_IDFlowPaymentType {
            get {
                return ResourceManager.GetString("FlowPayment_IDFlowPaymentType", resourceCulture);
            }
        }
        
        public static string FlowPayment_InfoIconConfirmationNeeded {
            get {
                return ResourceManager.GetString("FlowPayment_InfoIconConfirmationNeeded", resourceCulture);
            }
        }
        
        public static string FlowPayment_Note {
            get {
                return ResourceManager.GetString("FlowPayment_Note", resourceCulture);
            }
        }
        
        public static string FlowPayment_Price {
            get {
                return ResourceManager.GetString("FlowPayment_Price", resourceCulture);
            }
        }
        
        public static string FlowPayment_ValidateFiscalCashPaymentErrorText {
            get {
                return ResourceManager.GetString("FlowPayment_ValidateFiscalCashPaymentErrorText", resourceCulture);
            }
        }
        
        public static string FlowPayment_ValidateFiscalSINoLoan {
            get {
                return ResourceManager.GetString("FlowPayment_ValidateFiscalSINoLoan", resourceCulture);
            }
        }
        
        public static string FlowPayment_ValidateIndivisiblePrice {
            get {
                return ResourceManager.GetString("FlowPayment_ValidateIndivisiblePrice", resourceCulture);
            }
        }
        
        public static string FlowPayment_ValidateVarSymbErrorText {
            get {
                return ResourceManager.GetString("FlowPayment_ValidateVarSymbErrorText", resourceCulture);
            }
        }
        
        public static string FlowPayment_VarSymb {
            get {
                return ResourceManager.GetString("FlowPayment_VarSymb", resourceCulture);
            }
        }
        
        public static string FlowPaymentBanknote_AvailTotalValue {
            get {
                return ResourceManager.GetString("FlowPaymentBanknote_AvailTotalValue", resourceCulture);
            }
        }
        
        public static string FlowPaymentBanknote_CountLessThanOrEqualsAvailCountErrorText {
            get {
                return ResourceManager.GetString("FlowPaymentBanknote_CountLessThanOrEqualsAvailCountErrorText", resourceCulture);
            }
        }
        
        public static string FlowPaymentBanknote_RestCount {
            get {
                return ResourceManager.GetString("FlowPaymentBanknote_RestCount", resourceCulture);
            }
        }
        
        public static string FlowPaymentBanknote_RestCountLessThanOrEqualsAvailCountErrorText {
            get {
                return ResourceManager.GetString("FlowPaymentBanknote_RestCountLessThanOrEqualsAvailCountErrorText", resourceCulture);
            }
        }
        
        public static string FlowPaymentBanknote_RestTotalValue {
            get {
                return ResourceManager.GetString("FlowPaymentBanknote_RestTotalValue", resourceCulture);
            }
        }
        
        public static string FlowPaymentBaseFilter_PriceFrom {
            get {
                return ResourceManager.GetString("FlowPaymentBaseFilter_PriceFrom", resourceCulture);
            }
        }
        
        public static string FlowPaymentBaseFilter_PriceTo {
            get {
                return ResourceManager.GetString("FlowPaymentBaseFilter_PriceTo", resourceCulture);
            }
        }
        
        public static string FlowPaymentIbod_CardNumber {
            get {
                return ResourceManager.GetString("FlowPaymentIbod_CardNumber", resourceCulture);
            }
        }
        
        public static string FlowPaymentIbod_IsCompleteDesc {
            get {
                return ResourceManager.GetString("FlowPaymentIbod_IsCompleteDesc", resourceCulture);
            }
        }
        
        public static string FlowPaymentIKupon_NotNominal {
            get {
                return ResourceManager.GetString("FlowPaymentIKupon_NotNominal", resourceCulture);
            }
        }
        
        public static string FlowPaymentInfo_DocNumber {
            get {
                return ResourceManager.GetString("FlowPaymentInfo_DocNumber", resourceCulture);
            }
        }
        
        public static string FlowPaymentInfo_IDDocType {
            get {
                return ResourceManager.GetString("FlowPaymentInfo_IDDocType", resourceCulture);
            }
        }
        
        public static string FlowPaymentInfo_PaymentPrice {
            get {
                return ResourceManager.GetString("FlowPaymentInfo_PaymentPrice", resourceCulture);
            }
        }
        
        public static string FlowPaymentLoan_IDLoanCompanyProduct {
            get {
                return ResourceManager.GetString("FlowPaymentLoan_IDLoanCompanyProduct", resourceCulture);
            }
        }
        
        public static string FlowPaymentVoucherDA_PIN {
            get {
                return ResourceManager.GetString("FlowPaymentVoucherDA_PIN", resourceCulture);
            }
        }
        
        public static string FlowPaymentVoucherDA_VoisCutError {
            get {
                return ResourceManager.GetString("FlowPaymentVoucherDA_VoisCutError", resourceCulture);
            }
        }
        
        public static string FlowPaymentVoucherDA_WebShopError {
            get {
                return ResourceManager.GetString("FlowPaymentVoucherDA_WebShopError", resourceCulture);
            }
        }
        
        public static string FlowPrice_DiscountNote {
            get {
                return ResourceManager.GetString("FlowPrice_DiscountNote", resourceCulture);
            }
        }
        
        public static string FlowPrice_DiscountRate {
            get {
                return ResourceManager.GetString("FlowPrice_DiscountRate", resourceCulture);
            }
        }
        
        public static string FlowPrice_DiscountTypeName {
            get {
                return ResourceManager.GetString("FlowPrice_DiscountTypeName", resourceCulture);
            }
        }
        
        public static string FlowPrice_IDDiscountReasonType {
            get {
                return ResourceManager.GetString("FlowPrice_IDDiscountReasonType", resourceCulture);
            }
        }
        
        public static string FlowPrice_IDFlowDiscountType {
            get {
                return ResourceManager.GetString("FlowPrice_IDFlowDiscountType", resourceCulture);
            }
        }
        
        public static string FlowPrice_IDFlowPriceType {
            get {
                return ResourceManager.GetString("FlowPrice_IDFlowPriceType", resourceCulture);
            }
        }
        
        public static string FlowPrice_IDPriceListValueDetailProperty {
            get {
                return ResourceManager.GetString("FlowPrice_IDPriceListValueDetailProperty", resourceCulture);
            }
        }
        
        public static string FlowPrice_IDTax {
            get {
                return ResourceManager.GetString("FlowPrice_IDTax", resourceCulture);
            }
        }
        
        public static string FlowPrice_IDTaxType {
            get {
                return ResourceManager.GetString("FlowPrice_IDTaxType", resourceCulture);
            }
        }
        
        public static string FlowPrice_ValueExclVAT {
            get {
                return ResourceManager.GetString("FlowPrice_ValueExclVAT", resourceCulture);
            }
        }
        
        public static string FlowPrice_ValueExclVATPerMU {
            get {
                return ResourceManager.GetString("FlowPrice_ValueExclVATPerMU", resourceCulture);
            }
        }
        
        public static string FlowPrice_ValueInclVAT {
            get {
                return ResourceManager.GetString("FlowPrice_ValueInclVAT", resourceCulture);
            }
        }
        
        public static string FlowPrice_ValueInclVATPerMU {
            get {
                return ResourceManager.GetString("FlowPrice_ValueInclVATPerMU", resourceCulture);
            }
        }
        
        public static string FlowRestData_CustomerName {
            get {
                return ResourceManager.GetString("FlowRestData_CustomerName", resourceCulture);
            }
        }
        
        public static string FlowRestData_DeliveryDate {
            get {
                return ResourceManager.GetString("FlowRestData_DeliveryDate", resourceCulture);
            }
        }
        
        public static string FlowRestData_EnsuredAmount {
            get {
                return ResourceManager.GetString("FlowRestData_EnsuredAmount", resourceCulture);
            }
        }
        
        public static string FlowRestData_RestAmount {
            get {
                return ResourceManager.GetString("FlowRestData_RestAmount", resourceCulture);
            }
        }
        
        public static string FlowRestData_SupplierName {
            get {
                return ResourceManager.GetString("FlowRestData_SupplierName", resourceCulture);
            }
        }
        
        public static string FlowRestData_TotalAmount {
            get {
                return ResourceManager.GetString("FlowRestData_TotalAmount", resourceCulture);
            }
        }
        
        public static string FlowServiceDataCheck_AmountValidation {
            get {
                return ResourceManager.GetString("FlowServiceDataCheck_AmountValidation", resourceCulture);
            }
        }
        
        public static string FlowServiceDataCheck_ItemCategoryPropFrom {
            get {
                return ResourceManager.GetString("FlowServiceDataCheck_ItemCategoryPropFrom", resourceCulture);
            }
        }
        
        public static string FlowServiceDataCheck_PriceUnitAfterDiscountInclVATFrom {
            get {
                return ResourceManager.GetString("FlowServiceDataCheck_PriceUnitAfterDiscountInclVATFrom", resourceCulture);
            }
        }
        
        public static string FlowServiceDataCheck_PriceUnitAfterDiscountInclVATTo {
            get {
                return ResourceManager.GetString("FlowServiceDataCheck_PriceUnitAfterDiscountInclVATTo", resourceCulture);
            }
        }
        
        public static string FlowStoreData_DocDate {
            get {
                return ResourceManager.GetString("FlowStoreData_DocDate", resourceCulture);
            }
        }
        
        public static string FlowStoreData_DocNumber {
            get {
                return ResourceManager.GetString("FlowStoreData_DocNumber", resourceCulture);
            }
        }
        
        public static string FlowStoreData_IDDocType {
            get {
                return ResourceManager.GetString("FlowStoreData_IDDocType", resourceCulture);
            }
        }
        
        public static string FlowStoreData_IDFlowStoreType {
            get {
                return ResourceManager.GetString("FlowStoreData_IDFlowStoreType", resourceCulture);
            }
        }
        
        public static string FlowStoreData_IDStock {
            get {
                return ResourceManager.GetString("FlowStoreData_IDStock", resourceCulture);
            }
        }
        
        public static string FlowStoreData_IDStoreDescriptor {
            get {
                return ResourceManager.GetString("FlowStoreData_IDStoreDescriptor", resourceCulture);
            }
        }
        
        public static string FlowStoreData_IDStoreRole {
            get {
                return ResourceManager.GetString("FlowStoreData_IDStoreRole", resourceCulture);
            }
        }
        
        public static string FlowStoreData_IDStoreType {
            get {
                return ResourceManager.GetString("FlowStoreData_IDStoreType", resourceCulture);
            }
        }
        
        public static string FlowStoreData_MoveTime {
            get {
                return ResourceManager.GetString("FlowStoreData_MoveTime", resourceCulture);
            }
        }
        
        public static string FlowStoreData_PriceUnitWithDiscountExclVAT {
            get {
                return ResourceManager.GetString("FlowStoreData_PriceUnitWithDiscountExclVAT", resourceCulture);
            }
        }
        
        public static string FlowStoreData_PriceUnitWithDiscountInclVAT {
            get {
                return ResourceManager.GetString("FlowStoreData_PriceUnitWithDiscountInclVAT", resourceCulture);
            }
        }
        
        public static string FlowStoreData_StoreAmount {
            get {
                return ResourceManager.GetString("FlowStoreData_StoreAmount", resourceCulture);
            }
        }
        
        public static string FlowStoreData_StorePriceTotal {
            get {
                return ResourceManager.GetString("FlowStoreData_StorePriceTotal", resourceCulture);
            }
        }
        
        public static string FlowStoreData_StorePriceUnit {
            get {
                return ResourceManager.GetString("FlowStoreData_StorePriceUnit", resourceCulture);
            }
        }
        
        public static string FlowStoreData_StorePriceUnitDeduction {
            get {
                return ResourceManager.GetString("FlowStoreData_StorePriceUnitDeduction", resourceCulture);
            }
        }
        
        public static string FlowStoreFilter_IDDocTypeTable {
            get {
                return ResourceManager.GetString("FlowStoreFilter_IDDocTypeTable", resourceCulture);
            }
        }
        
        public static string FlowStoreFilter_IDFlowStoreTypeTable {
            get {
                return ResourceManager.GetString("FlowStoreFilter_IDFlowStoreTypeTable", resourceCulture);
            }
        }
        
        public static string FlowStoreFilter_MoveTimeFrom {
            get {
                return ResourceManager.GetString("FlowStoreFilter_MoveTimeFrom", resourceCulture);
            }
        }
        
        public static string FlowStoreFilter_MoveTimeTo {
            get {
                return ResourceManager.GetString("FlowStoreFilter_MoveTimeTo", resourceCulture);
            }
        }
        
        public static string FlowStoreLocation_Amount {
            get {
                return ResourceManager.GetString("FlowStoreLocation_Amount", resourceCulture);
            }
        }
        
        public static string FlowStoreLocation_AmountLeft {
            get {
                return ResourceManager.GetString("FlowStoreLocation_AmountLeft", resourceCulture);
            }
        }
        
        public static string FlowStoreLocation_StoreIdent {
            get {
                return ResourceManager.GetString("FlowStoreLocation_StoreIdent", resourceCulture);
            }
        }
        
        public static string FlowWork_DateTimeFrom {
            get {
                return ResourceManager.GetString("FlowWork_DateTimeFrom", resourceCulture);
            }
        }
        
        public static string FlowWork_DateTimeTill {
            get {
                return ResourceManager.GetString("FlowWork_DateTimeTill", resourceCulture);
            }
        }
        
        public static string FlowWork_Description {
            get {
                return ResourceManager.GetString("FlowWork_Description", resourceCulture);
            }
        }
        
        public static string FlowWork_IDWorkSource {
            get {
                return ResourceManager.GetString("FlowWork_IDWorkSource", resourceCulture);
            }
        }
        
        public static string FlowWork_IDWorkType {
            get {
                return ResourceManager.GetString("FlowWork_IDWorkType", resourceCulture);
            }
        }
        
        public static string FlowWork_WorkCode {
            get {
                return ResourceManager.GetString("FlowWork_WorkCode", resourceCulture);
            }
        }
        
        public static string FlowWork_WorkName {
            get {
                return ResourceManager.GetString("FlowWork_WorkName", resourceCulture);
            }
        }
        
        public static string Hierarchy_HierarchyCode {
            get {
                return ResourceManager.GetString("Hierarchy_HierarchyCode", resourceCulture);
            }
        }
        
        public static string Hierarchy_HierarchyLevel {
            get {
                return ResourceManager.GetString("Hierarchy_HierarchyLevel", resourceCulture);
            }
        }
        
        public static string Hierarchy_HierarchyName {
            get {
                return ResourceManager.GetString("Hierarchy_HierarchyName", resourceCulture);
            }
        }
        
        public static string Hierarchy_IsLastLevel {
            get {
                return ResourceManager.GetString("Hierarchy_IsLastLevel", resourceCulture);
            }
        }
        
        public static string Hierarchy_ItemCode {
            get {
                return ResourceManager.GetString("Hierarchy_ItemCode", resourceCulture);
            }
        }
        
        public static string Hierarchy_ItemCodeDefault {
            get {
                return ResourceManager.GetString("Hierarchy_ItemCodeDefault", resourceCulture);
            }
        }
        
        public static string Hierarchy_ItemName {
            get {
                return ResourceManager.GetString("Hierarchy_ItemName", resourceCulture);
            }
        }
        
        public static string Hierarchy_ItemNameDefault {
            get {
                return ResourceManager.GetString("Hierarchy_ItemNameDefault", resourceCulture);
            }
        }
        
        public static string Hierarchy_ItemsCount {
            get {
                return ResourceManager.GetString("Hierarchy_ItemsCount", resourceCulture);
            }
        }
        
        public static string Hierarchy2Prop_IDHierarchyType {
            get {
                return ResourceManager.GetString("Hierarchy2Prop_IDHierarchyType", resourceCulture);
            }
        }
        
        public static string Hierarchy2Prop_IDItem {
            get {
                return ResourceManager.GetString("Hierarchy2Prop_IDItem", resourceCulture);
            }
        }
        
        public static string Hierarchy2Prop_IDProp {
            get {
                return ResourceManager.GetString("Hierarchy2Prop_IDProp", resourceCulture);
            }
        }
        
        public static string Hierarchy2Prop_Position {
            get {
                return ResourceManager.GetString("Hierarchy2Prop_Position", resourceCulture);
            }
        }
        
        public static string Hierarchy2Prop_PropCode {
            get {
                return ResourceManager.GetString("Hierarchy2Prop_PropCode", resourceCulture);
            }
        }
        
        public static string Hierarchy2Prop_PropName {
            get {
                return ResourceManager.GetString("Hierarchy2Prop_PropName", resourceCulture);
            }
        }
        
        public static string Hierarchy2Prop_UniquenessErrorText {
            get {
                return ResourceManager.GetString("Hierarchy2Prop_UniquenessErrorText", resourceCulture);
            }
        }
        
        public static string HierarchyCategory_Description {
            get {
                return ResourceManager.GetString("HierarchyCategory_Description", resourceCulture);
            }
        }
        
        public static string HierarchyCategory_HierarchyCategoryCode {
            get {
                return ResourceManager.GetString("HierarchyCategory_HierarchyCategoryCode", resourceCulture);
            }
        }
        
        public static string HierarchyCategory_HierarchyCount {
            get {
                return ResourceManager.GetString("HierarchyCategory_HierarchyCount", resourceCulture);
            }
        }
        
        public static string HierarchyCategory_Name {
            get {
                return ResourceManager.GetString("HierarchyCategory_Name", resourceCulture);
            }
        }
        
        public static string HierarchyCategory_Position {
            get {
                return ResourceManager.GetString("HierarchyCategory_Position", resourceCulture);
            }
        }
        
        public static string HierarchyEnabled_IDObjectType {
            get {
                return ResourceManager.GetString("HierarchyEnabled_IDObjectType", resourceCulture);
            }
        }
        
        public static string HierarchyEnabled_IDObjectTypeDefault {
            get {
                return ResourceManager.GetString("HierarchyEnabled_IDObjectTypeDefault", resourceCulture);
            }
        }
        
        public static string HierarchyEnabled_IDObjectTypeParent {
            get {
                return ResourceManager.GetString("HierarchyEnabled_IDObjectTypeParent", resourceCulture);
            }
        }
        
        public static string HierarchyEnabled_MaxNesting {
            get {
                return ResourceManager.GetString("HierarchyEnabled_MaxNesting", resourceCulture);
            }
        }
        
        public static string HierarchyEnabled_MinNesting {
            get {
                return ResourceManager.GetString("HierarchyEnabled_MinNesting", resourceCulture);
            }
        }
        
        public static string HierarchyEnabled_ValidateObjectType {
            get {
                return ResourceManager.GetString("HierarchyEnabled_ValidateObjectType", resourceCulture);
            }
        }
        
        public static string HierarchyEnabledCoherence_ErrorText {
            get {
                return ResourceManager.GetString("HierarchyEnabledCoherence_ErrorText", resourceCulture);
            }
        }
        
        public static string HierarchyEnabledCoherenceType_ErrorText {
            get {
                return ResourceManager.GetString("HierarchyEnabledCoherenceType_ErrorText", resourceCulture);
            }
        }
        
        public static string HierarchyEnabledInterval_ErrorText {
            get {
                return ResourceManager.GetString("HierarchyEnabledInterval_ErrorText", resourceCulture);
            }
        }
        
        public static string HierarchyEnabledOverlappingInterval_ErrorText {
            get {
                return ResourceManager.GetString("HierarchyEnabledOverlappingInterval_ErrorText", resourceCulture);
            }
        }
        
        public static string HierarchyEnabledUniqueness_ErrorText {
            get {
                return ResourceManager.GetString("HierarchyEnabledUniqueness_ErrorText", resourceCulture);
            }
        }
        
        public static string HierarchyType_HierarchyCount {
            get {
                return ResourceManager.GetString("HierarchyType_HierarchyCount", resourceCulture);
            }
        }
        
        public static string HierarchyType_IDHierarchyRole {
            get {
                return ResourceManager.GetString("HierarchyType_IDHierarchyRole", resourceCulture);
            }
        }
        
        public static string HierarchyType_IDIcon {
            get {
                return ResourceManager.GetString("HierarchyType_IDIcon", resourceCulture);
            }
        }
        
        public static string HierarchyType_IDObjectTypeDefault {
            get {
                return ResourceManager.GetString("HierarchyType_IDObjectTypeDefault", resourceCulture);
            }
        }
        
        public static string HierarchyType_IsHybrid {
            get {
                return ResourceManager.GetString("HierarchyType_IsHybrid", resourceCulture);
            }
        }
        
        public static string IBODCardIDBalance_Points {
            get {
                return ResourceManager.GetString("IBODCardIDBalance_Points", resourceCulture);
            }
        }
        
        public static string IbodPayment_PointsDesc {
            get {
                return ResourceManager.GetString("IbodPayment_PointsDesc", resourceCulture);
            }
        }
        
        public static string IbodSend_ConnectionError {
            get {
                return ResourceManager.GetString("IbodSend_ConnectionError", resourceCulture);
            }
        }
        
        public static string IbodSend_PaymentGetZero {
            get {
                return ResourceManager.GetString("IbodSend_PaymentGetZero", resourceCulture);
            }
        }
        
        public static string IbodSend_ResponseError {
            get {
                return ResourceManager.GetString("IbodSend_ResponseError", resourceCulture);
            }
        }
        
        public static string ImportActionsParameters_InsertNewRows {
            get {
                return ResourceManager.GetString("ImportActionsParameters_InsertNewRows", resourceCulture);
            }
        }
        
        public static string ImportActionsParameters_InsertNewRowsOrUpdateExistingRowsValidRule {
            get {
                return ResourceManager.GetString("ImportActionsParameters_InsertNewRowsOrUpdateExistingRowsValidRule", resourceCulture);
            }
        }
        
        public static string ImportActionsParameters_UpdateExistingRows {
            get {
                return ResourceManager.GetString("ImportActionsParameters_UpdateExistingRows", resourceCulture);
            }
        }
        
        public static string Invoice_DocDate {
            get {
                return ResourceManager.GetString("Invoice_DocDate", resourceCulture);
            }
        }
        
        public static string Invoice_DocNumber {
            get {
                return ResourceManager.GetString("Invoice_DocNumber", resourceCulture);
            }
        }
        
        public static string InvoiceCancel_DiffInvoices {
            get {
                return ResourceManager.GetString("InvoiceCancel_DiffInvoices", resourceCulture);
            }
        }
        
        public static string InvoiceCancel_InvalidECustomer {
            get {
                return ResourceManager.GetString("InvoiceCancel_InvalidECustomer", resourceCulture);
            }
        }
        
        public static string InvoiceCancel_UpdateServiceWithCert_AlreadyCanceled {
            get {
                return ResourceManager.GetString("InvoiceCancel_UpdateServiceWithCert_AlreadyCanceled", resourceCulture);
            }
        }
        
        public static string InvoiceCancelData_ConfirmFlowMovement_AccountTypeMismatch {
            get {
                return ResourceManager.GetString("InvoiceCancelData_ConfirmFlowMovement_AccountTypeMismatch", resourceCulture);
            }
        }
        
        public static string InvoiceCancelData_DocDateInvoiceFrom {
            get {
                return ResourceManager.GetString("InvoiceCancelData_DocDateInvoiceFrom", resourceCulture);
            }
        }
        
        public static string InvoiceCancelData_DocDateInvoiceTill {
            get {
                return ResourceManager.GetString("InvoiceCancelData_DocDateInvoiceTill", resourceCulture);
            }
        }
        
        public static string InvoiceCancelData_DocNumberInvoice {
            get {
                return ResourceManager.GetString("InvoiceCancelData_DocNumberInvoice", resourceCulture);
            }
        }
        
        public static string InvoiceCancelData_DocNumberInvoiceRequiredErrorText {
            get {
                return ResourceManager.GetString("InvoiceCancelData_DocNumberInvoiceRequiredErrorText", resourceCulture);
            }
        }
        
        public static string InvoiceCancelFlow_AttributeIcon {
            get {
                return ResourceManager.GetString("InvoiceCancelFlow_AttributeIcon", resourceCulture);
            }
        }
        
        public static string InvoiceCancelFlow_DocNumberInvoice {
            get {
                return ResourceManager.GetString("InvoiceCancelFlow_DocNumberInvoice", resourceCulture);
            }
        }
        
        public static string InvoiceCancelFlow_PriceCostUnit {
            get {
                return ResourceManager.GetString("InvoiceCancelFlow_PriceCostUnit", resourceCulture);
            }
        }
        
        public static string InvoiceCancelFlow_PriceUnitDispOutBackErrorText {
            get {
                return ResourceManager.GetString("InvoiceCancelFlow_PriceUnitDispOutBackErrorText", resourceCulture);
            }
        }
        
        public static string InvoiceCancelFlowData_AmountCancel {
            get {
                return ResourceManager.GetString("InvoiceCancelFlowData_AmountCancel", resourceCulture);
            }
        }
        
        public static string InvoiceCancelFlowData_AmountCancelErrorText {
            get {
                return ResourceManager.GetString("InvoiceCancelFlowData_AmountCancelErrorText", resourceCulture);
            }
        }
        
        public static string InvoiceCancelFlowData_AmountDipOutBack {
            get {
                return ResourceManager.GetString("InvoiceCancelFlowData_AmountDipOutBack", resourceCulture);
            }
        }
        
        public static string InvoiceCancelFlowData_PriceUnitDispOutBack {
            get {
                return ResourceManager.GetString("InvoiceCancelFlowData_PriceUnitDispOutBack", resourceCulture);
            }
        }
        
        public static string Issues_CurrencyRateNotFound {
            get {
                return ResourceManager.GetString("Issues_CurrencyRateNotFound", resourceCulture);
            }
        }
        
        public static string Issues_CurrencyRateNotFound_CurrencyFrom_CurrencyTo {
            get {
                return ResourceManager.GetString("Issues_CurrencyRateNotFound_CurrencyFrom_CurrencyTo", resourceCulture);
            }
        }
        
        public static string Item_CreateTime {
            get {
                return ResourceManager.GetString("Item_CreateTime", resourceCulture);
            }
        }
        
        public static string Item_IDCatalog {
            get {
                return ResourceManager.GetString("Item_IDCatalog", resourceCulture);
            }
        }
        
        public static string Item_IDCatalogOwnerErrorText {
            get {
                return ResourceManager.GetString("Item_IDCatalogOwnerErrorText", resourceCulture);
            }
        }
        
        public static string Item_IDOwner {
            get {
                return ResourceManager.GetString("Item_IDOwner", resourceCulture);
            }
        }
        
        public static string Item_IDState {
            get {
                return ResourceManager.GetString("Item_IDState", resourceCulture);
            }
        }
        
        public static string Item_IDType {
            get {
                return ResourceManager.GetString("Item_IDType", resourceCulture);
            }
        }
        
        public static string Item_IDUnit {
            get {
                return ResourceManager.GetString("Item_IDUnit", resourceCulture);
            }
        }
        
        public static string Item_IDUserCreate {
            get {
                return ResourceManager.GetString("Item_IDUserCreate", resourceCulture);
            }
        }
        
        public static string Item_IDUserModify {
            get {
                return ResourceManager.GetString("Item_IDUserModify", resourceCulture);
            }
        }
        
        public static string Item_IDWarrantyType {
            get {
                return ResourceManager.GetString("Item_IDWarrantyType", resourceCulture);
            }
        }
        
        public static string Item_ItemCode {
            get {
                return ResourceManager.GetString("Item_ItemCode", resourceCulture);
            }
        }
        
        public static string Item_ItemCodeDefault {
            get {
                return ResourceManager.GetString("Item_ItemCodeDefault", resourceCulture);
            }
        }
        
        public static string Item_ModifyTime {
            get {
                return ResourceManager.GetString("Item_ModifyTime", resourceCulture);
            }
        }
        
        public static string Item_Name {
            get {
                return ResourceManager.GetString("Item_Name", resourceCulture);
            }
        }
        
        public static string Item_NameDefault {
            get {
                return ResourceManager.GetString("Item_NameDefault", resourceCulture);
            }
        }
        
        public static string ItemB2B_SetChildItemNotExistsErrorText {
            get {
                return ResourceManager.GetString("ItemB2B_SetChildItemNotExistsErrorText", resourceCulture);
            }
        }
        
        public static string ItemB2B_UnknownBarCodeType {
            get {
                return ResourceManager.GetString("ItemB2B_UnknownBarCodeType", resourceCulture);
            }
        }
        
        public static string ItemB2B_UnknownUnitCode {
            get {
                return ResourceManager.GetString("ItemB2B_UnknownUnitCode", resourceCulture);
            }
        }
        
        public static string ItemBarCode_EANAlreadyExists {
            get {
                return ResourceManager.GetString("ItemBarCode_EANAlreadyExists", resourceCulture);
            }
        }
    }
}
