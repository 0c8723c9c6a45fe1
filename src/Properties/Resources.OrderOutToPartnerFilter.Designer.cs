namespace BRATEREX.Library.Properties {
    public partial class Resources {
        
        public static string OrderOut_WebBRATEREXReservation_NoteInternal {
            get {
                return ResourceManager.GetString("OrderOut_WebBRATEREXReservation_NoteInternal", resourceCulture);
            }
        }
        
        public static string OrderOut_WebBRATEREXTerminal_ContactRoleUserCustomerDescription {
            get {
                return ResourceManager.GetString("OrderOut_WebBRATEREXTerminal_ContactRoleUserCustomerDescription", resourceCulture);
            }
        }
        
        public static string OrderOut_WebBRATEREXTerminal_ContactRoleUserSellerDescription {
            get {
                return ResourceManager.GetString("OrderOut_WebBRATEREXTerminal_ContactRoleUserSellerDescription", resourceCulture);
            }
        }
        
        public static string OrderOut2OrderInData_CreateOrderInCollection_OrderInErrorMessage {
            get {
                return ResourceManager.GetString("OrderOut2OrderInData_CreateOrderInCollection_OrderInErrorMessage", resourceCulture);
            }
        }
        
        public static string OrderOutCommission_DeliveryInfo {
            get {
                return ResourceManager.GetString("OrderOutCommission_DeliveryInfo", resourceCulture);
            }
        }
        
        public static string OrderOutCommission_IsCanceled {
            get {
                return ResourceManager.GetString("OrderOutCommission_IsCanceled", resourceCulture);
            }
        }
        
        public static string OrderOutCommission_BRATEREXPaymentNegative_Error {
            get {
                return ResourceManager.GetString("OrderOutCommission_BRATEREXPaymentNegative_Error", resourceCulture);
            }
        }
        
        public static string OrderOutCommissionActualState {
            get {
                return ResourceManager.GetString("OrderOutCommissionActualState", resourceCulture);
            }
        }
        
        public static string OrderOutCommissionFlowType_DeliveryModePayment {
            get {
                return ResourceManager.GetString("OrderOutCommissionFlowType_DeliveryModePayment", resourceCulture);
            }
        }
        
        public static string OrderOutCommissionFlowType_DeliveryService {
            get {
                return ResourceManager.GetString("OrderOutCommissionFlowType_DeliveryService", resourceCulture);
            }
        }
        
        public static string OrderOutCommissionFlowType_Item {
            get {
                return ResourceManager.GetString("OrderOutCommissionFlowType_Item", resourceCulture);
            }
        }
        
        public static string OrderOutCustomerIdent_EANIsExists {
            get {
                return ResourceManager.GetString("OrderOutCustomerIdent_EANIsExists", resourceCulture);
            }
        }
        
        public static string OrderOutCustomerSearch_Anonymous {
            get {
                return ResourceManager.GetString("OrderOutCustomerSearch_Anonymous", resourceCulture);
            }
        }
        
        public static string OrderOutCustomerSearch_Contact {
            get {
                return ResourceManager.GetString("OrderOutCustomerSearch_Contact", resourceCulture);
            }
        }
        
        public static string OrderOutCustomerSearch_CustomerIdent {
            get {
                return ResourceManager.GetString("OrderOutCustomerSearch_CustomerIdent", resourceCulture);
            }
        }
        
        public static string OrderOutCustomerSearch_NoneSelected {
            get {
                return ResourceManager.GetString("OrderOutCustomerSearch_NoneSelected", resourceCulture);
            }
        }
        
        public static string OrderOutCustomerSearch_RegisteredNo {
            get {
                return ResourceManager.GetString("OrderOutCustomerSearch_RegisteredNo", resourceCulture);
            }
        }
        
        public static string OrderOutCustomerSearch_RegisteredYes {
            get {
                return ResourceManager.GetString("OrderOutCustomerSearch_RegisteredYes", resourceCulture);
            }
        }
        
        public static string OrderOutCustomerSearch_Registration {
            get {
                return ResourceManager.GetString("OrderOutCustomerSearch_Registration", resourceCulture);
            }
        }
        
        public static string OrderOutCustomerSearch_Stats {
            get {
                return ResourceManager.GetString("OrderOutCustomerSearch_Stats", resourceCulture);
            }
        }
        
        public static string OrderOutCustomerSearch_WannaBeRegisteredNo {
            get {
                return ResourceManager.GetString("OrderOutCustomerSearch_WannaBeRegisteredNo", resourceCulture);
            }
        }
        
        public static string OrderOutCustomerSearch_WannaBeRegisteredYes {
            get {
                return ResourceManager.GetString("OrderOutCustomerSearch_WannaBeRegisteredYes", resourceCulture);
            }
        }
        
        public static string OrderOutData_DiscountAdd_Error {
            get {
                return ResourceManager.GetString("OrderOutData_DiscountAdd_Error", resourceCulture);
            }
        }
        
        public static string OrderOutData_DiscountAdd_SourceDoc_Error {
            get {
                return ResourceManager.GetString("OrderOutData_DiscountAdd_SourceDoc_Error", resourceCulture);
            }
        }
        
        public static string OrderOutDebtAdvanceBaseFilter_IDContactBranchTable {
            get {
                return ResourceManager.GetString("OrderOutDebtAdvanceBaseFilter_IDContactBranchTable", resourceCulture);
            }
        }
        
        public static string OrderOutDebtAdvanceBaseFilter_OrderOutAdvanceBlockDateFrom {
            get {
                return ResourceManager.GetString("OrderOutDebtAdvanceBaseFilter_OrderOutAdvanceBlockDateFrom", resourceCulture);
            }
        }
        
        public static string OrderOutDebtAdvanceBaseFilter_OrderOutAdvanceBlockDateTill {
            get {
                return ResourceManager.GetString("OrderOutDebtAdvanceBaseFilter_OrderOutAdvanceBlockDateTill", resourceCulture);
            }
        }
        
        public static string OrderOutDebtAdvanceBaseFilter_OrderOutAdvanceBlockOnly {
            get {
                return ResourceManager.GetString("OrderOutDebtAdvanceBaseFilter_OrderOutAdvanceBlockOnly", resourceCulture);
            }
        }
        
        public static string OrderOutDebtAdvanceBaseFilter_OrderOutAdvanceOnly {
            get {
                return ResourceManager.GetString("OrderOutDebtAdvanceBaseFilter_OrderOutAdvanceOnly", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_AmountBackorder {
            get {
                return ResourceManager.GetString("OrderOutFlow_AmountBackorder", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_AmountBlock {
            get {
                return ResourceManager.GetString("OrderOutFlow_AmountBlock", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_AmountBlockErrorText {
            get {
                return ResourceManager.GetString("OrderOutFlow_AmountBlockErrorText", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_AmountInvoice {
            get {
                return ResourceManager.GetString("OrderOutFlow_AmountInvoice", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_AmountMissing {
            get {
                return ResourceManager.GetString("OrderOutFlow_AmountMissing", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_AmountMissingErrorText {
            get {
                return ResourceManager.GetString("OrderOutFlow_AmountMissingErrorText", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_AmountOut {
            get {
                return ResourceManager.GetString("OrderOutFlow_AmountOut", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_AmountShift {
            get {
                return ResourceManager.GetString("OrderOutFlow_AmountShift", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_AmountShiftErrorText {
            get {
                return ResourceManager.GetString("OrderOutFlow_AmountShiftErrorText", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_AttributeIcon {
            get {
                return ResourceManager.GetString("OrderOutFlow_AttributeIcon", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_DeliveryTypeName {
            get {
                return ResourceManager.GetString("OrderOutFlow_DeliveryTypeName", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_DifferentSetTSVECTON_Error {
            get {
                return ResourceManager.GetString("OrderOutFlow_DifferentSetTSVECTON_Error", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_DiscountRetailPrice {
            get {
                return ResourceManager.GetString("OrderOutFlow_DiscountRetailPrice", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_IDOwner {
            get {
                return ResourceManager.GetString("OrderOutFlow_IDOwner", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_IDStoreShift {
            get {
                return ResourceManager.GetString("OrderOutFlow_IDStoreShift", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_IDStoreShiftErrorText {
            get {
                return ResourceManager.GetString("OrderOutFlow_IDStoreShiftErrorText", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_PriceListName {
            get {
                return ResourceManager.GetString("OrderOutFlow_PriceListName", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_PriceRetail {
            get {
                return ResourceManager.GetString("OrderOutFlow_PriceRetail", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_PriceRetailUnit {
            get {
                return ResourceManager.GetString("OrderOutFlow_PriceRetailUnit", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_PriceShiftUnit {
            get {
                return ResourceManager.GetString("OrderOutFlow_PriceShiftUnit", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_PriceShiftUnitErrorText {
            get {
                return ResourceManager.GetString("OrderOutFlow_PriceShiftUnitErrorText", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_PriceUnitInclVATDecreaseAllowedErrorText {
            get {
                return ResourceManager.GetString("OrderOutFlow_PriceUnitInclVATDecreaseAllowedErrorText", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_Profit {
            get {
                return ResourceManager.GetString("OrderOutFlow_Profit", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_ProfitPercent {
            get {
                return ResourceManager.GetString("OrderOutFlow_ProfitPercent", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_QuickSaleAmountErrorText {
            get {
                return ResourceManager.GetString("OrderOutFlow_QuickSaleAmountErrorText", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_StorePrice {
            get {
                return ResourceManager.GetString("OrderOutFlow_StorePrice", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_SummableProfitTotal {
            get {
                return ResourceManager.GetString("OrderOutFlow_SummableProfitTotal", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_ValidateIsCanceledErrorText {
            get {
                return ResourceManager.GetString("OrderOutFlow_ValidateIsCanceledErrorText", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_ValidateServiceKind {
            get {
                return ResourceManager.GetString("OrderOutFlow_ValidateServiceKind", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_VoucherCardAmountErrorText {
            get {
                return ResourceManager.GetString("OrderOutFlow_VoucherCardAmountErrorText", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_VoucherCardCodeErrorText {
            get {
                return ResourceManager.GetString("OrderOutFlow_VoucherCardCodeErrorText", resourceCulture);
            }
        }
        
        public static string OrderOutFlow_VoucherCardDocTypeErrorText {
            get {
                return ResourceManager.GetString("OrderOutFlow_VoucherCardDocTypeErrorText", resourceCulture);
            }
        }
        
        public static string OrderOutFlowBlockInvoiceFilter_Text {
            get {
                return ResourceManager.GetString("OrderOutFlowBlockInvoiceFilter_Text", resourceCulture);
            }
        }
        
        public static string OrderOutFlowData_AmountApply {
            get {
                return ResourceManager.GetString("OrderOutFlowData_AmountApply", resourceCulture);
            }
        }
        
        public static string OrderOutFlowData_AmountApplyErrorText {
            get {
                return ResourceManager.GetString("OrderOutFlowData_AmountApplyErrorText", resourceCulture);
            }
        }
        
        public static string OrderOutFlowLocation_DispOut {
            get {
                return ResourceManager.GetString("OrderOutFlowLocation_DispOut", resourceCulture);
            }
        }
        
        public static string OrderOutFlowLocationCollection_CreateStoreMove_CloseError {
            get {
                return ResourceManager.GetString("OrderOutFlowLocationCollection_CreateStoreMove_CloseError", resourceCulture);
            }
        }
        
        public static string OrderOutFlowLocationCollection_CreateStoreMove_Info {
            get {
                return ResourceManager.GetString("OrderOutFlowLocationCollection_CreateStoreMove_Info", resourceCulture);
            }
        }
        
        public static string OrderOutFlowLocationCollection_CreateStoreMove_Warning {
            get {
                return ResourceManager.GetString("OrderOutFlowLocationCollection_CreateStoreMove_Warning", resourceCulture);
            }
        }
        
        public static string OrderOutFlowRestBaseFilter_DocFlag {
            get {
                return ResourceManager.GetString("OrderOutFlowRestBaseFilter_DocFlag", resourceCulture);
            }
        }
        
        public static string OrderOutFlowRestBaseFilter_IDCustomerTable {
            get {
                return ResourceManager.GetString("OrderOutFlowRestBaseFilter_IDCustomerTable", resourceCulture);
            }
        }
        
        public static string OrderOutFlowRestFilter_BlockAmountFrom {
            get {
                return ResourceManager.GetString("OrderOutFlowRestFilter_BlockAmountFrom", resourceCulture);
            }
        }
        
        public static string OrderOutFlowRestFilter_BlockAmountTo {
            get {
                return ResourceManager.GetString("OrderOutFlowRestFilter_BlockAmountTo", resourceCulture);
            }
        }
        
        public static string OrderOutFlowRestFilter_OrderInAmountFrom {
            get {
                return ResourceManager.GetString("OrderOutFlowRestFilter_OrderInAmountFrom", resourceCulture);
            }
        }
        
        public static string OrderOutFlowRestFilter_OrderInAmountTo {
            get {
                return ResourceManager.GetString("OrderOutFlowRestFilter_OrderInAmountTo", resourceCulture);
            }
        }
        
        public static string OrderOutFlowRestFilter_OrderOutAmountFrom {
            get {
                return ResourceManager.GetString("OrderOutFlowRestFilter_OrderOutAmountFrom", resourceCulture);
            }
        }
        
        public static string OrderOutFlowRestFilter_OrderOutAmountTo {
            get {
                return ResourceManager.GetString("OrderOutFlowRestFilter_OrderOutAmountTo", resourceCulture);
            }
        }
        
        public static string OrderOutFlowRestFilter_OrderOutDateFrom {
            get {
                return ResourceManager.GetString("OrderOutFlowRestFilter_OrderOutDateFrom", resourceCulture);
            }
        }
        
        public static string OrderOutFlowRestFilter_OrderOutDateTill {
            get {
                return ResourceManager.GetString("OrderOutFlowRestFilter_OrderOutDateTill", resourceCulture);
            }
        }
        
        public static string OrderOutFlowRestFilter_StoreAmountFreeFrom {
            get {
                return ResourceManager.GetString("OrderOutFlowRestFilter_StoreAmountFreeFrom", resourceCulture);
            }
        }
        
        public static string OrderOutFlowRestFilter_StoreAmountFreeTo {
            get {
                return ResourceManager.GetString("OrderOutFlowRestFilter_StoreAmountFreeTo", resourceCulture);
            }
        }
        
        public static string OrderOutFlowRestFilter_StoreAmountFrom {
            get {
                return ResourceManager.GetString("OrderOutFlowRestFilter_StoreAmountFrom", resourceCulture);
            }
        }
        
        public static string OrderOutFlowRestFilter_StoreAmountTo {
            get {
                return ResourceManager.GetString("OrderOutFlowRestFilter_StoreAmountTo", resourceCulture);
            }
        }
        
        public static string OrderOutFlowStoreExternal_Discarded {
            get {
                return ResourceManager.GetString("OrderOutFlowStoreExternal_Discarded", resourceCulture);
            }
        }
        
        public static string OrderOutFlowStoreExternal_DiscardedByCustomer {
            get {
                return ResourceManager.GetString("OrderOutFlowStoreExternal_DiscardedByCustomer", resourceCulture);
            }
        }
        
        public static string OrderOutFlowStoreExternal_DiscDescription {
            get {
                return ResourceManager.GetString("OrderOutFlowStoreExternal_DiscDescription", resourceCulture);
            }
        }
        
        public static string OrderOutFlowStoreExternal_DiscTypeCode {
            get {
                return ResourceManager.GetString("OrderOutFlowStoreExternal_DiscTypeCode", resourceCulture);
            }
        }
        
        public static string OrderOutFlowStoreExternal_DOT {
            get {
                return ResourceManager.GetString("OrderOutFlowStoreExternal_DOT", resourceCulture);
            }
        }
        
        public static string OrderOutFlowStoreExternal_HasWheelCover {
            get {
                return ResourceManager.GetString("OrderOutFlowStoreExternal_HasWheelCover", resourceCulture);
            }
        }
        
        public static string OrderOutFlowStoreExternal_IDContactLocation {
            get {
                return ResourceManager.GetString("OrderOutFlowStoreExternal_IDContactLocation", resourceCulture);
            }
        }
        
        public static string OrderOutFlowStoreExternal_IDSeason {
            get {
                return ResourceManager.GetString("OrderOutFlowStoreExternal_IDSeason", resourceCulture);
            }
        }
        
        public static string OrderOutFlowStoreExternal_IDStoreExternalType {
            get {
                return ResourceManager.GetString("OrderOutFlowStoreExternal_IDStoreExternalType", resourceCulture);
            }
        }
        
        public static string OrderOutFlowStoreExternal_OnlyPneu {
            get {
                return ResourceManager.GetString("OrderOutFlowStoreExternal_OnlyPneu", resourceCulture);
            }
        }
        
        public static string OrderOutFlowStoreExternal_PneuBrandModel {
            get {
                return ResourceManager.GetString("OrderOutFlowStoreExternal_PneuBrandModel", resourceCulture);
            }
        }
        
        public static string OrderOutFlowStoreExternal_PneuDescription {
            get {
                return ResourceManager.GetString("OrderOutFlowStoreExternal_PneuDescription", resourceCulture);
            }
        }
        
        public static string OrderOutFlowStoreExternal_PneuDimension {
            get {
                return ResourceManager.GetString("OrderOutFlowStoreExternal_PneuDimension", resourceCulture);
            }
        }
        
        public static string OrderOutFlowStoreExternal_TreadDepth {
            get {
                return ResourceManager.GetString("OrderOutFlowStoreExternal_TreadDepth", resourceCulture);
            }
        }
        
        public static string OrderOutImportFlow_Ean {
            get {
                return ResourceManager.GetString("OrderOutImportFlow_Ean", resourceCulture);
            }
        }
        
        public static string OrderOutImportFlow_IDItem {
            get {
                return ResourceManager.GetString("OrderOutImportFlow_IDItem", resourceCulture);
            }
        }
        
        public static string OrderOutImportFlow_ItemContactCode {
            get {
                return ResourceManager.GetString("OrderOutImportFlow_ItemContactCode", resourceCulture);
            }
        }
        
        public static string OrderOutItem_BizAttributeCode {
            get {
                return ResourceManager.GetString("OrderOutItem_BizAttributeCode", resourceCulture);
            }
        }
        
        public static string OrderOutItem_BizAttributeIDIcon {
            get {
                return ResourceManager.GetString("OrderOutItem_BizAttributeIDIcon", resourceCulture);
            }
        }
        
        public static string OrderOutItem_Code {
            get {
                return ResourceManager.GetString("OrderOutItem_Code", resourceCulture);
            }
        }
        
        public static string OrderOutItem_DeliveryTypeName {
            get {
                return ResourceManager.GetString("OrderOutItem_DeliveryTypeName", resourceCulture);
            }
        }
        
        public static string OrderOutItem_Description {
            get {
                return ResourceManager.GetString("OrderOutItem_Description", resourceCulture);
            }
        }
        
        public static string OrderOutItem_ImageMainIDFile {
            get {
                return ResourceManager.GetString("OrderOutItem_ImageMainIDFile", resourceCulture);
            }
        }
        
        public static string OrderOutItem_ImagePreviewIDFile {
            get {
                return ResourceManager.GetString("OrderOutItem_ImagePreviewIDFile", resourceCulture);
            }
        }
        
        public static string OrderOutItem_InitialRetailPriceRetailUnit {
            get {
                return ResourceManager.GetString("OrderOutItem_InitialRetailPriceRetailUnit", resourceCulture);
            }
        }
        
        public static string OrderOutItem_Name {
            get {
                return ResourceManager.GetString("OrderOutItem_Name", resourceCulture);
            }
        }
        
        public static string OrderOutItem_Perex {
            get {
                return ResourceManager.GetString("OrderOutItem_Perex", resourceCulture);
            }
        }
        
        public static string OrderOutItem_PlainDescription {
            get {
                return ResourceManager.GetString("OrderOutItem_PlainDescription", resourceCulture);
            }
        }
        
        public static string OrderOutItem_PriceListName {
            get {
                return ResourceManager.GetString("OrderOutItem_PriceListName", resourceCulture);
            }
        }
        
        public static string OrderOutItem_PriceRetailUnit {
            get {
                return ResourceManager.GetString("OrderOutItem_PriceRetailUnit", resourceCulture);
            }
        }
        
        public static string OrderOutItem_PrimaryAvailabilityAmount {
            get {
                return ResourceManager.GetString("OrderOutItem_PrimaryAvailabilityAmount", resourceCulture);
            }
        }
        
        public static string OrderOutItem_PrimaryAvailabilityCode {
            get {
                return ResourceManager.GetString("OrderOutItem_PrimaryAvailabilityCode", resourceCulture);
            }
        }
        
        public static string OrderOutItem_PrimaryAvailabilityIDIcon {
            get {
                return ResourceManager.GetString("OrderOutItem_PrimaryAvailabilityIDIcon", resourceCulture);
            }
        }
        
        public static string OrderOutItem_RecyclingFee {
            get {
                return ResourceManager.GetString("OrderOutItem_RecyclingFee", resourceCulture);
            }
        }
        
        public static string OrderOutItem_SalesScore {
            get {
                return ResourceManager.GetString("OrderOutItem_SalesScore", resourceCulture);
            }
        }
        
        public static string OrderOutItem_SecondaryAvailabilityAmount {
            get {
                return ResourceManager.GetString("OrderOutItem_SecondaryAvailabilityAmount", resourceCulture);
            }
        }
        
        public static string OrderOutItem_SecondaryAvailabilityCode {
            get {
                return ResourceManager.GetString("OrderOutItem_SecondaryAvailabilityCode", resourceCulture);
            }
        }
        
        public static string OrderOutItem_SecondaryAvailabilityIDIcon {
            get {
                return ResourceManager.GetString("OrderOutItem_SecondaryAvailabilityIDIcon", resourceCulture);
            }
        }
        
        public static string OrderOutItem_StoreAmount {
            get {
                return ResourceManager.GetString("OrderOutItem_StoreAmount", resourceCulture);
            }
        }
        
        public static string OrderOutItemAvailability_AvailInfo {
            get {
                return ResourceManager.GetString("OrderOutItemAvailability_AvailInfo", resourceCulture);
            }
        }
        
        public static string OrderOutItemAvailability_ContactName {
            get {
                return ResourceManager.GetString("OrderOutItemAvailability_ContactName", resourceCulture);
            }
        }
        
        public static string OrderOutItemAvailability_IncomingAmountDescr {
            get {
                return ResourceManager.GetString("OrderOutItemAvailability_IncomingAmountDescr", resourceCulture);
            }
        }
        
        public static string OrderOutItemAvailability_StoreAmountDescr {
            get {
                return ResourceManager.GetString("OrderOutItemAvailability_StoreAmountDescr", resourceCulture);
            }
        }
        
        public static string OrderOutItemInfo_StoreAmount {
            get {
                return ResourceManager.GetString("OrderOutItemInfo_StoreAmount", resourceCulture);
            }
        }
        
        public static string OrderOutItemSearch_BrandsHeaderTextDefault {
            get {
                return ResourceManager.GetString("OrderOutItemSearch_BrandsHeaderTextDefault", resourceCulture);
            }
        }
        
        public static string OrderOutItemSearch_CatalogHeaderTextDefault {
            get {
                return ResourceManager.GetString("OrderOutItemSearch_CatalogHeaderTextDefault", resourceCulture);
            }
        }
        
        public static string OrderOutItemSearch_FulltextHeaderTextDefault {
            get {
                return ResourceManager.GetString("OrderOutItemSearch_FulltextHeaderTextDefault", resourceCulture);
            }
        }
        
        public static string OrderOutItemSearch_OrderOutItemsHeaderTextDefault {
            get {
                return ResourceManager.GetString("OrderOutItemSearch_OrderOutItemsHeaderTextDefault", resourceCulture);
            }
        }
        
        public static string OrderOutItemSearch_PropertiesHeaderTextDefault {
            get {
                return ResourceManager.GetString("OrderOutItemSearch_PropertiesHeaderTextDefault", resourceCulture);
            }
        }
        
        public static string OrderOutItemSearch_SpecificationsHeaderTextDefault {
            get {
                return ResourceManager.GetString("OrderOutItemSearch_SpecificationsHeaderTextDefault", resourceCulture);
            }
        }
        
        public static string OrderOutPickupDelivery_PUPNumber {
            get {
                return ResourceManager.GetString("OrderOutPickupDelivery_PUPNumber", resourceCulture);
            }
        }
        
        public static string OrderOutPickupDelivery_QueueCounter {
            get {
                return ResourceManager.GetString("OrderOutPickupDelivery_QueueCounter", resourceCulture);
            }
        }
        
        public static string OrderOutPickupDelivery_ReceivedNum {
            get {
                return ResourceManager.GetString("OrderOutPickupDelivery_ReceivedNum", resourceCulture);
            }
        }
        
        public static string OrderOutPickupDeliveryCheck_Closed {
            get {
                return ResourceManager.GetString("OrderOutPickupDeliveryCheck_Closed", resourceCulture);
            }
        }
        
        public static string OrderOutPickupDeliveryCheck_Created {
            get {
                return ResourceManager.GetString("OrderOutPickupDeliveryCheck_Created", resourceCulture);
            }
        }
        
        public static string OrderOutPickupDeliveryCheck_Delivery {
            get {
                return ResourceManager.GetString("OrderOutPickupDeliveryCheck_Delivery", resourceCulture);
            }
        }
        
        public static string OrderOutPickupDeliveryCheck_NotFound {
            get {
                return ResourceManager.GetString("OrderOutPickupDeliveryCheck_NotFound", resourceCulture);
            }
        }
        
        public static string OrderOutPickupDeliveryCheck_Process {
            get {
                return ResourceManager.GetString("OrderOutPickupDeliveryCheck_Process", resourceCulture);
            }
        }
        
        public static string Partner_ObjectTypeCode {
            get {
                return ResourceManager.GetString("Partner_ObjectTypeCode", resourceCulture);
            }
        }
        
        public static string Partner_ObjectTypeName {
            get {
                return ResourceManager.GetString("Partner_ObjectTypeName", resourceCulture);
            }
        }
        
        public static string Partner_RoleRequired {
            get {
                return ResourceManager.GetString("Partner_RoleRequired", resourceCulture);
            }
        }
        
        public static string Partner_Selected {
            get {
                return ResourceManager.GetString("Partner_Selected", resourceCulture);
            }
        }
        
        public static string PartnerBizCond_CustomerOrderNum {
            get {
                return ResourceManager.GetString("PartnerBizCond_CustomerOrderNum", resourceCulture);
            }
        }
        
        public static string PartnerBizCond_Discount {
            get {
                return ResourceManager.GetString("PartnerBizCond_Discount", resourceCulture);
            }
        }
        
        public static string PartnerBizCond_DiscountPayment {
            get {
                return ResourceManager.GetString("PartnerBizCond_DiscountPayment", resourceCulture);
            }
        }
        
        public static string PartnerBizCondSupplier_FreeDeliveryValue {
            get {
                return ResourceManager.GetString("PartnerBizCondSupplier_FreeDeliveryValue", resourceCulture);
            }
        }
        
        public static string PartnerBizCondSupplier_IDOrderSendMethod {
            get {
                return ResourceManager.GetString("PartnerBizCondSupplier_IDOrderSendMethod", resourceCulture);
            }
        }
        
        public static string PartnerBizCondSupplier_MinOrderValue {
            get {
                return ResourceManager.GetString("PartnerBizCondSupplier_MinOrderValue", resourceCulture);
            }
        }
        
        public static string PartnerBizCondSupplier_OrderAutomatic {
            get {
                return ResourceManager.GetString("PartnerBizCondSupplier_OrderAutomatic", resourceCulture);
            }
        }
        
        public static string PartnerBizCondSupplier_OrderNote {
            get {
                return ResourceManager.GetString("PartnerBizCondSupplier_OrderNote", resourceCulture);
            }
        }
        
        public static string PartnerBizCondSupplier_OrderSendAddressB2C {
            get {
                return ResourceManager.GetString("PartnerBizCondSupplier_OrderSendAddressB2C", resourceCulture);
            }
        }
        
        public static string PartnerBizCondSupplier_OrderSendAddressEmail {
            get {
                return ResourceManager.GetString("PartnerBizCondSupplier_OrderSendAddressEmail", resourceCulture);
            }
        }
        
        public static string PartnerBizDocHistory_Amount {
            get {
                return ResourceManager.GetString("PartnerBizDocHistory_Amount", resourceCulture);
            }
        }
        
        public static string PartnerBizDocHistory_ArticleUnitVATPriceNetto {
            get {
                return ResourceManager.GetString("PartnerBizDocHistory_ArticleUnitVATPriceNetto", resourceCulture);
            }
        }
        
        public static string PartnerBizDocHistory_BizDate {
            get {
                return ResourceManager.GetString("PartnerBizDocHistory_BizDate", resourceCulture);
            }
        }
        
        public static string PartnerBizDocHistory_BizType {
            get {
                return ResourceManager.GetString("PartnerBizDocHistory_BizType", resourceCulture);
            }
        }
        
        public static string PartnerBizDocHistory_HierarchyType {
            get {
                return ResourceManager.GetString("PartnerBizDocHistory_HierarchyType", resourceCulture);
            }
        }
        
        public static string PartnerBizDocHistory_Name {
            get {
                return ResourceManager.GetString("PartnerBizDocHistory_Name", resourceCulture);
            }
        }
        
        public static string PartnerBizDocHistory_Note {
            get {
                return ResourceManager.GetString("PartnerBizDocHistory_Note", resourceCulture);
            }
        }
        
        public static string PartnerBizDocHistory_PartnerBizDocHistoryCode {
            get {
                return ResourceManager.GetString("PartnerBizDocHistory_PartnerBizDocHistoryCode", resourceCulture);
            }
        }
        
        public static string PartnerBizDocHistory_UnitCode {
            get {
                return ResourceManager.GetString("PartnerBizDocHistory_UnitCode", resourceCulture);
            }
        }
        
        public static string PartnerCompanyTree_NewBranch {
            get {
                return ResourceManager.GetString("PartnerCompanyTree_NewBranch", resourceCulture);
            }
        }
        
        public static string PartnerCompanyTree_NewCompany {
            get {
                return ResourceManager.GetString("PartnerCompanyTree_NewCompany", resourceCulture);
            }
        }
        
        public static string PartnerCompanyTree_NewGroup {
            get {
                return ResourceManager.GetString("PartnerCompanyTree_NewGroup", resourceCulture);
            }
        }
        
        public static string PartnerCompanyTree_NewPerson {
            get {
                return ResourceManager.GetString("PartnerCompanyTree_NewPerson", resourceCulture);
            }
        }
        
        public static string PartnerFilter_AddressNetText {
            get {
                return ResourceManager.GetString("PartnerFilter_AddressNetText", resourceCulture);
            }
        }
        
        public static string PartnerFilter_AddressText {
            get {
                return ResourceManager.GetString("PartnerFilter_AddressText", resourceCulture);
            }
        }
    }
}
