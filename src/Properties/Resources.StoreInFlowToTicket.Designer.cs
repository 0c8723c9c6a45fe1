namespace BRATEREX.Library.Properties {
    public partial class Resources {
        public static string StoreInFlow_PurchasePriceDiff {
            get {
                return ResourceManager.GetString("StoreInFlow_PurchasePriceDiff", resourceCulture);
            }
        }

        public static string StoreInFlow_PurchasePriceUnit {
            get {
                return ResourceManager.GetString("StoreInFlow_PurchasePriceUnit", resourceCulture);
            }
        }

        public static string StoreInFlow_PurchasePriceUnitDiff {
            get {
                return ResourceManager.GetString("StoreInFlow_PurchasePriceUnitDiff", resourceCulture);
            }
        }

        public static string StoreInFlow_PurchasePriceUnitExclVAT {
            get {
                return ResourceManager.GetString("StoreInFlow_PurchasePriceUnitExclVAT", resourceCulture);
            }
        }

        public static string StoreInFlow_PurchaseUnitName {
            get {
                return ResourceManager.GetString("StoreInFlow_PurchaseUnitName", resourceCulture);
            }
        }

        public static string StoreInFlow_StoreAvgPrice {
            get {
                return ResourceManager.GetString("StoreInFlow_StoreAvgPrice", resourceCulture);
            }
        }

        public static string StoreInFlow_StoreAvgPriceDiff {
            get {
                return ResourceManager.GetString("StoreInFlow_StoreAvgPriceDiff", resourceCulture);
            }
        }

        public static string StoreInFlow_StoreAvgPriceUnit {
            get {
                return ResourceManager.GetString("StoreInFlow_StoreAvgPriceUnit", resourceCulture);
            }
        }

        public static string StoreInFlow_StoreAvgPriceUnitDiff {
            get {
                return ResourceManager.GetString("StoreInFlow_StoreAvgPriceUnitDiff", resourceCulture);
            }
        }

        public static string StoreInFlow_StoreDiffIDStore {
            get {
                return ResourceManager.GetString("StoreInFlow_StoreDiffIDStore", resourceCulture);
            }
        }

        public static string StoreInFlow_StoreInLastPrice {
            get {
                return ResourceManager.GetString("StoreInFlow_StoreInLastPrice", resourceCulture);
            }
        }

        public static string StoreInFlow_SupplierItemCode {
            get {
                return ResourceManager.GetString("StoreInFlow_SupplierItemCode", resourceCulture);
            }
        }

        public static string StoreInFlow_ValidateOrderInIDFlowErrorText {
            get {
                return ResourceManager.GetString("StoreInFlow_ValidateOrderInIDFlowErrorText", resourceCulture);
            }
        }

        public static string StoreInFlowDiffData_AmountNew {
            get {
                return ResourceManager.GetString("StoreInFlowDiffData_AmountNew", resourceCulture);
            }
        }

        public static string StoreInFlowDiffData_AmountOrigin {
            get {
                return ResourceManager.GetString("StoreInFlowDiffData_AmountOrigin", resourceCulture);
            }
        }

        public static string StoreInFlowDiffData_ValidateAmountErrorText {
            get {
                return ResourceManager.GetString("StoreInFlowDiffData_ValidateAmountErrorText", resourceCulture);
            }
        }

        public static string StoreInFlowDiffData_ValidateAmountMissingErrorText {
            get {
                return ResourceManager.GetString("StoreInFlowDiffData_ValidateAmountMissingErrorText", resourceCulture);
            }
        }

        public static string StoreInImportFlow_DocFlowCountExceeded {
            get {
                return ResourceManager.GetString("StoreInImportFlow_DocFlowCountExceeded", resourceCulture);
            }
        }

        public static string StoreInImportFlow_Ean {
            get {
                return ResourceManager.GetString("StoreInImportFlow_Ean", resourceCulture);
            }
        }

        public static string StoreInImportFlow_EanNotExistsErrorText {
            get {
                return ResourceManager.GetString("StoreInImportFlow_EanNotExistsErrorText", resourceCulture);
            }
        }

        public static string StoreInImportFlow_ItemCode {
            get {
                return ResourceManager.GetString("StoreInImportFlow_ItemCode", resourceCulture);
            }
        }

        public static string StoreInImportFlow_ItemContactCode {
            get {
                return ResourceManager.GetString("StoreInImportFlow_ItemContactCode", resourceCulture);
            }
        }

        public static string StoreInImportFlow_ItemContactCodeNotExistsErrorText {
            get {
                return ResourceManager.GetString("StoreInImportFlow_ItemContactCodeNotExistsErrorText", resourceCulture);
            }
        }

        public static string StoreInImportFlow_PriceUnitExclVAT {
            get {
                return ResourceManager.GetString("StoreInImportFlow_PriceUnitExclVAT", resourceCulture);
            }
        }

        public static string StoreInImportFlow_ValidateCodesErrorText {
            get {
                return ResourceManager.GetString("StoreInImportFlow_ValidateCodesErrorText", resourceCulture);
            }
        }

        public static string StoreInItemInfo_ItemSupplierCode {
            get {
                return ResourceManager.GetString("StoreInItemInfo_ItemSupplierCode", resourceCulture);
            }
        }

        public static string StoreInItemInfo_SupplierName {
            get {
                return ResourceManager.GetString("StoreInItemInfo_SupplierName", resourceCulture);
            }
        }

        public static string StoreInOrderInFlowRest_DocDate {
            get {
                return ResourceManager.GetString("StoreInOrderInFlowRest_DocDate", resourceCulture);
            }
        }

        public static string StoreInOrderInFlowRest_DocNumber {
            get {
                return ResourceManager.GetString("StoreInOrderInFlowRest_DocNumber", resourceCulture);
            }
        }

        public static string StoreInOrderInFlowRest_FlowRestAmount {
            get {
                return ResourceManager.GetString("StoreInOrderInFlowRest_FlowRestAmount", resourceCulture);
            }
        }

        public static string StoreInOrderInFlowRest_IDUnitStore {
            get {
                return ResourceManager.GetString("StoreInOrderInFlowRest_IDUnitStore", resourceCulture);
            }
        }

        public static string StoreInOrderInFlowRest_ItemCode {
            get {
                return ResourceManager.GetString("StoreInOrderInFlowRest_ItemCode", resourceCulture);
            }
        }

        public static string StoreInOrderInFlowRest_ItemContactCode {
            get {
                return ResourceManager.GetString("StoreInOrderInFlowRest_ItemContactCode", resourceCulture);
            }
        }

        public static string StoreInOrderInFlowRest_ItemName {
            get {
                return ResourceManager.GetString("StoreInOrderInFlowRest_ItemName", resourceCulture);
            }
        }

        public static string StoreInOrderInFlowRest_PriceTotalExclVAT {
            get {
                return ResourceManager.GetString("StoreInOrderInFlowRest_PriceTotalExclVAT", resourceCulture);
            }
        }

        public static string StoreInOrderInFlowRest_PriceUnitExclVAT {
            get {
                return ResourceManager.GetString("StoreInOrderInFlowRest_PriceUnitExclVAT", resourceCulture);
            }
        }

        public static string StoreInOrderInFlowRest_StoreInAmount {
            get {
                return ResourceManager.GetString("StoreInOrderInFlowRest_StoreInAmount", resourceCulture);
            }
        }

        public static string StoreInOrderInFlowRest_StoreInPrice {
            get {
                return ResourceManager.GetString("StoreInOrderInFlowRest_StoreInPrice", resourceCulture);
            }
        }

        public static string StoreInOrderInFlowRest_StoreInPriceUnit {
            get {
                return ResourceManager.GetString("StoreInOrderInFlowRest_StoreInPriceUnit", resourceCulture);
            }
        }

        public static string StoreInOrderOutBlock_OrderOutFlowAttributeGroupName_Shop {
            get {
                return ResourceManager.GetString("StoreInOrderOutBlock_OrderOutFlowAttributeGroupName_Shop", resourceCulture);
            }
        }

        public static string StoreInOrderOutBlock_OrderOutFlowAttributeGroupName_Web {
            get {
                return ResourceManager.GetString("StoreInOrderOutBlock_OrderOutFlowAttributeGroupName_Web", resourceCulture);
            }
        }

        public static string StoreMoveData_StoreCurrencyErrorText {
            get {
                return ResourceManager.GetString("StoreMoveData_StoreCurrencyErrorText", resourceCulture);
            }
        }

        public static string StoreMoveDataSubstitution_ItemSubstituteIsDifferentErrorText {
            get {
                return ResourceManager.GetString("StoreMoveDataSubstitution_ItemSubstituteIsDifferentErrorText", resourceCulture);
            }
        }

        public static string StoreMoveDataSubstitution_StoreShiftIsDifferentErrorText {
            get {
                return ResourceManager.GetString("StoreMoveDataSubstitution_StoreShiftIsDifferentErrorText", resourceCulture);
            }
        }

        public static string StoreMoveDataSubstitution_StoreSourceAndTargetStoreEvalErrorText {
            get {
                return ResourceManager.GetString("StoreMoveDataSubstitution_StoreSourceAndTargetStoreEvalErrorText", resourceCulture);
            }
        }

        public static string StoreMoveFlow_AmountIsLtOrEqualThanAmountFreeErrorText {
            get {
                return ResourceManager.GetString("StoreMoveFlow_AmountIsLtOrEqualThanAmountFreeErrorText", resourceCulture);
            }
        }

        public static string StoreMoveFlow_AmountNotEqualsZeroErrorText {
            get {
                return ResourceManager.GetString("StoreMoveFlow_AmountNotEqualsZeroErrorText", resourceCulture);
            }
        }

        public static string StoreMoveFlow_AmountSignErrorText {
            get {
                return ResourceManager.GetString("StoreMoveFlow_AmountSignErrorText", resourceCulture);
            }
        }

        public static string StoreMoveFlow_AmountValueErrorText {
            get {
                return ResourceManager.GetString("StoreMoveFlow_AmountValueErrorText", resourceCulture);
            }
        }

        public static string StoreMoveFlow_IDContactLocationTarget {
            get {
                return ResourceManager.GetString("StoreMoveFlow_IDContactLocationTarget", resourceCulture);
            }
        }

        public static string StoreMoveFlow_SalePriceUnit {
            get {
                return ResourceManager.GetString("StoreMoveFlow_SalePriceUnit", resourceCulture);
            }
        }

        public static string StoreMoveFlowType_In {
            get {
                return ResourceManager.GetString("StoreMoveFlowType_In", resourceCulture);
            }
        }

        public static string StoreMoveFlowType_Out {
            get {
                return ResourceManager.GetString("StoreMoveFlowType_Out", resourceCulture);
            }
        }

        public static string StoreMoveImportFlow_AmountSub {
            get {
                return ResourceManager.GetString("StoreMoveImportFlow_AmountSub", resourceCulture);
            }
        }

        public static string StoreMoveImportFlow_AmountSubErrorText {
            get {
                return ResourceManager.GetString("StoreMoveImportFlow_AmountSubErrorText", resourceCulture);
            }
        }

        public static string StoreMoveImportFlow_Ean {
            get {
                return ResourceManager.GetString("StoreMoveImportFlow_Ean", resourceCulture);
            }
        }

        public static string StoreMoveImportFlow_IDContactLocationTarget {
            get {
                return ResourceManager.GetString("StoreMoveImportFlow_IDContactLocationTarget", resourceCulture);
            }
        }

        public static string StoreMoveImportFlow_IDItemSubErrorText {
            get {
                return ResourceManager.GetString("StoreMoveImportFlow_IDItemSubErrorText", resourceCulture);
            }
        }

        public static string StoreMoveImportFlow_ItemCodeSub {
            get {
                return ResourceManager.GetString("StoreMoveImportFlow_ItemCodeSub", resourceCulture);
            }
        }

        public static string StoreMoveImportFlow_ItemCodeSubErrorText {
            get {
                return ResourceManager.GetString("StoreMoveImportFlow_ItemCodeSubErrorText", resourceCulture);
            }
        }

        public static string StoreMoveImportFlow_ItemContactCode {
            get {
                return ResourceManager.GetString("StoreMoveImportFlow_ItemContactCode", resourceCulture);
            }
        }

        public static string StoreMoveImportFlow_NameStoreDescriptor {
            get {
                return ResourceManager.GetString("StoreMoveImportFlow_NameStoreDescriptor", resourceCulture);
            }
        }

        public static string StoreMoveImportFlow_StorePriceUnit {
            get {
                return ResourceManager.GetString("StoreMoveImportFlow_StorePriceUnit", resourceCulture);
            }
        }

        public static string StoreMoveImportFlow_StorePriceUnitNotFound {
            get {
                return ResourceManager.GetString("StoreMoveImportFlow_StorePriceUnitNotFound", resourceCulture);
            }
        }

        public static string StoreMoveImportFlow_ValidateCodesErrorText {
            get {
                return ResourceManager.GetString("StoreMoveImportFlow_ValidateCodesErrorText", resourceCulture);
            }
        }

        public static string StoreMoveImportFlow_ValidateIDContactLocationAmount {
            get {
                return ResourceManager.GetString("StoreMoveImportFlow_ValidateIDContactLocationAmount", resourceCulture);
            }
        }

        public static string StoreMoveItemData_StoreAmount {
            get {
                return ResourceManager.GetString("StoreMoveItemData_StoreAmount", resourceCulture);
            }
        }

        public static string StoreMoveItemData_StoreInPriceUnitLast {
            get {
                return ResourceManager.GetString("StoreMoveItemData_StoreInPriceUnitLast", resourceCulture);
            }
        }

        public static string StoreMoveItemData_StorePriceTotal {
            get {
                return ResourceManager.GetString("StoreMoveItemData_StorePriceTotal", resourceCulture);
            }
        }

        public static string StoreMoveItemData_StorePriceUnit {
            get {
                return ResourceManager.GetString("StoreMoveItemData_StorePriceUnit", resourceCulture);
            }
        }

        public static string StoreMoveItemData_ValidateIDContactLocationTargetDiff {
            get {
                return ResourceManager.GetString("StoreMoveItemData_ValidateIDContactLocationTargetDiff", resourceCulture);
            }
        }

        public static string StoreMovePendingData_StoreMoveInDocDate {
            get {
                return ResourceManager.GetString("StoreMovePendingData_StoreMoveInDocDate", resourceCulture);
            }
        }

        public static string StoreMovePendingData_StoreMoveInDocNumber {
            get {
                return ResourceManager.GetString("StoreMovePendingData_StoreMoveInDocNumber", resourceCulture);
            }
        }

        public static string StoreMovePendingData_StoreMoveInIDContactUserCreate {
            get {
                return ResourceManager.GetString("StoreMovePendingData_StoreMoveInIDContactUserCreate", resourceCulture);
            }
        }

        public static string StoreMovePendingData_StoreMoveInNote {
            get {
                return ResourceManager.GetString("StoreMovePendingData_StoreMoveInNote", resourceCulture);
            }
        }

        public static string StoreMovePendingData_StoreMoveOutDocDate {
            get {
                return ResourceManager.GetString("StoreMovePendingData_StoreMoveOutDocDate", resourceCulture);
            }
        }

        public static string StoreMovePendingData_StoreMoveOutDocNumber {
            get {
                return ResourceManager.GetString("StoreMovePendingData_StoreMoveOutDocNumber", resourceCulture);
            }
        }

        public static string StoreMovePendingData_StoreMoveOutIDContactBranch {
            get {
                return ResourceManager.GetString("StoreMovePendingData_StoreMoveOutIDContactBranch", resourceCulture);
            }
        }

        public static string StoreMovePendingData_StoreMoveOutIDContactStock {
            get {
                return ResourceManager.GetString("StoreMovePendingData_StoreMoveOutIDContactStock", resourceCulture);
            }
        }

        public static string StoreMovePendingData_StoreMoveOutIDContactUserCreate {
            get {
                return ResourceManager.GetString("StoreMovePendingData_StoreMoveOutIDContactUserCreate", resourceCulture);
            }
        }

        public static string StoreMovePendingData_StoreMoveOutItemsCount {
            get {
                return ResourceManager.GetString("StoreMovePendingData_StoreMoveOutItemsCount", resourceCulture);
            }
        }

        public static string StoreMovePendingData_StoreMoveOutNote {
            get {
                return ResourceManager.GetString("StoreMovePendingData_StoreMoveOutNote", resourceCulture);
            }
        }

        public static string StoreMovePendingData_StoreMoveOutStorePriceTotal {
            get {
                return ResourceManager.GetString("StoreMovePendingData_StoreMoveOutStorePriceTotal", resourceCulture);
            }
        }

        public static string SupplierItem_IDMediator {
            get {
                return ResourceManager.GetString("SupplierItem_IDMediator", resourceCulture);
            }
        }

        public static string SupplierItem_IDMediatorOwner {
            get {
                return ResourceManager.GetString("SupplierItem_IDMediatorOwner", resourceCulture);
            }
        }

        public static string SupplierItem_IDSupplier {
            get {
                return ResourceManager.GetString("SupplierItem_IDSupplier", resourceCulture);
            }
        }

        public static string SupplierItem_IDSupplierOwner {
            get {
                return ResourceManager.GetString("SupplierItem_IDSupplierOwner", resourceCulture);
            }
        }

        public static string SupportAction {
            get {
                return ResourceManager.GetString("SupportAction", resourceCulture);
            }
        }

        public static string SupportAction_BranchCodeTarget {
            get {
                return ResourceManager.GetString("SupportAction_BranchCodeTarget", resourceCulture);
            }
        }

        public static string SupportAction_DiscountAddScopeAddSupport {
            get {
                return ResourceManager.GetString("SupportAction_DiscountAddScopeAddSupport", resourceCulture);
            }
        }

        public static string SupportAction_DocChangeBranch {
            get {
                return ResourceManager.GetString("SupportAction_DocChangeBranch", resourceCulture);
            }
        }

        public static string SupportAction_DocDelete {
            get {
                return ResourceManager.GetString("SupportAction_DocDelete", resourceCulture);
            }
        }

        public static string SupportAction_DocNumberSwap {
            get {
                return ResourceManager.GetString("SupportAction_DocNumberSwap", resourceCulture);
            }
        }

        public static string SupportAction_DocOpen {
            get {
                return ResourceManager.GetString("SupportAction_DocOpen", resourceCulture);
            }
        }

        public static string SupportAction_ExportDocQueueKZMODelete {
            get {
                return ResourceManager.GetString("SupportAction_ExportDocQueueKZMODelete", resourceCulture);
            }
        }

        public static string SupportAction_ExportDocQueueSTOREINCANCELInsert {
            get {
                return ResourceManager.GetString("SupportAction_ExportDocQueueSTOREINCANCELInsert", resourceCulture);
            }
        }

        public static string SupportAction_LabelTypeItemClone {
            get {
                return ResourceManager.GetString("SupportAction_LabelTypeItemClone", resourceCulture);
            }
        }

        public static string SupportAction_None {
            get {
                return ResourceManager.GetString("SupportAction_None", resourceCulture);
            }
        }

        public static string SupportAction_OpenFormByToolModuleCode {
            get {
                return ResourceManager.GetString("SupportAction_OpenFormByToolModuleCode", resourceCulture);
            }
        }

        public static string SupportAction_OrderOutGift_Delete {
            get {
                return ResourceManager.GetString("SupportAction_OrderOutGift_Delete", resourceCulture);
            }
        }

        public static string SupportAction_POSAccountClosingClose {
            get {
                return ResourceManager.GetString("SupportAction_POSAccountClosingClose", resourceCulture);
            }
        }

        public static string SupportAction_PriceListItemCopy {
            get {
                return ResourceManager.GetString("SupportAction_PriceListItemCopy", resourceCulture);
            }
        }

        public static string SupportAction_PriceListNameTarget {
            get {
                return ResourceManager.GetString("SupportAction_PriceListNameTarget", resourceCulture);
            }
        }

        public static string SupportAction_PriceListScopeAddSupport {
            get {
                return ResourceManager.GetString("SupportAction_PriceListScopeAddSupport", resourceCulture);
            }
        }

        public static string SupportAction_SimpleInvoiceClose {
            get {
                return ResourceManager.GetString("SupportAction_SimpleInvoiceClose", resourceCulture);
            }
        }

        public static string Task_AssignTime {
            get {
                return ResourceManager.GetString("Task_AssignTime", resourceCulture);
            }
        }

        public static string Task_DelayTime {
            get {
                return ResourceManager.GetString("Task_DelayTime", resourceCulture);
            }
        }

        public static string Task_Description {
            get {
                return ResourceManager.GetString("Task_Description", resourceCulture);
            }
        }

        public static string Task_IDContactCustomer {
            get {
                return ResourceManager.GetString("Task_IDContactCustomer", resourceCulture);
            }
        }

        public static string Task_IDContactScope {
            get {
                return ResourceManager.GetString("Task_IDContactScope", resourceCulture);
            }
        }

        public static string Task_IDDelayReturnType {
            get {
                return ResourceManager.GetString("Task_IDDelayReturnType", resourceCulture);
            }
        }

        public static string Task_IDDelayType {
            get {
                return ResourceManager.GetString("Task_IDDelayType", resourceCulture);
            }
        }

        public static string Task_IDTask {
            get {
                return ResourceManager.GetString("Task_IDTask", resourceCulture);
            }
        }

        public static string Task_IDTaskState {
            get {
                return ResourceManager.GetString("Task_IDTaskState", resourceCulture);
            }
        }

        public static string Task_IDTaskType {
            get {
                return ResourceManager.GetString("Task_IDTaskType", resourceCulture);
            }
        }

        public static string Task_IDUserAssigned {
            get {
                return ResourceManager.GetString("Task_IDUserAssigned", resourceCulture);
            }
        }

        public static string Task_NormDelayTime {
            get {
                return ResourceManager.GetString("Task_NormDelayTime", resourceCulture);
            }
        }

        public static string TaskData_IDObjectState {
            get {
                return ResourceManager.GetString("TaskData_IDObjectState", resourceCulture);
            }
        }

        public static string TaskData_IDObjectType {
            get {
                return ResourceManager.GetString("TaskData_IDObjectType", resourceCulture);
            }
        }

        public static string TaskData_PrevAssignmentUser {
            get {
                return ResourceManager.GetString("TaskData_PrevAssignmentUser", resourceCulture);
            }
        }

        public static string TaskFilterExt_DateFrom {
            get {
                return ResourceManager.GetString("TaskFilterExt_DateFrom", resourceCulture);
            }
        }

        public static string TaskFilterExt_DateRange {
            get {
                return ResourceManager.GetString("TaskFilterExt_DateRange", resourceCulture);
            }
        }

        public static string TaskFilterExt_DateTo {
            get {
                return ResourceManager.GetString("TaskFilterExt_DateTo", resourceCulture);
            }
        }

        public static string TaskFilterExt_HourFrom {
            get {
                return ResourceManager.GetString("TaskFilterExt_HourFrom", resourceCulture);
            }
        }

        public static string TaskFilterExt_HourTo {
            get {
                return ResourceManager.GetString("TaskFilterExt_HourTo", resourceCulture);
            }
        }

        public static string TaskFilterExt_IDUser {
            get {
                return ResourceManager.GetString("TaskFilterExt_IDUser", resourceCulture);
            }
        }

        public static string TaskFilterExt_SearchException {
            get {
                return ResourceManager.GetString("TaskFilterExt_SearchException", resourceCulture);
            }
        }

        public static string TaskFilterExt_SearchSource {
            get {
                return ResourceManager.GetString("TaskFilterExt_SearchSource", resourceCulture);
            }
        }

        public static string TaskFilterExt_SearchSource_History {
            get {
                return ResourceManager.GetString("TaskFilterExt_SearchSource_History", resourceCulture);
            }
        }

        public static string TaskFilterExt_SearchSource_Queue {
            get {
                return ResourceManager.GetString("TaskFilterExt_SearchSource_Queue", resourceCulture);
            }
        }

        public static string TaskFilterExt_SearchSourceExplicit {
            get {
                return ResourceManager.GetString("TaskFilterExt_SearchSourceExplicit", resourceCulture);
            }
        }

        public static string TaskGroup_IDTaskGroup {
            get {
                return ResourceManager.GetString("TaskGroup_IDTaskGroup", resourceCulture);
            }
        }

        public static string TaskInvoiceLocationDispOutValidate_Failed {
            get {
                return ResourceManager.GetString("TaskInvoiceLocationDispOutValidate_Failed", resourceCulture);
            }
        }

        public static string TaskInvoiceLocationDispOutValidate_LocationSale {
            get {
                return ResourceManager.GetString("TaskInvoiceLocationDispOutValidate_LocationSale", resourceCulture);
            }
        }

        public static string TaskInvoiceLocationDispOutValidate_OrderTaskDispout {
            get {
                return ResourceManager.GetString("TaskInvoiceLocationDispOutValidate_OrderTaskDispout", resourceCulture);
            }
        }

        public static string TaskInvoicePickupDelivery_Description {
            get {
                return ResourceManager.GetString("TaskInvoicePickupDelivery_Description", resourceCulture);
            }
        }

        public static string TaskOrderCanceled_ConfirmOperation_Description {
            get {
                return ResourceManager.GetString("TaskOrderCanceled_ConfirmOperation_Description", resourceCulture);
            }
        }

        public static string TaskOrderPickupDelivery_Description {
            get {
                return ResourceManager.GetString("TaskOrderPickupDelivery_Description", resourceCulture);
            }
        }

        public static string TaskOrderReservation_Escalate {
            get {
                return ResourceManager.GetString("TaskOrderReservation_Escalate", resourceCulture);
            }
        }

        public static string TaskOrderReservation_HasAllAmountOnStore_Error {
            get {
                return ResourceManager.GetString("TaskOrderReservation_HasAllAmountOnStore_Error", resourceCulture);
            }
        }

        public static string TaskOrderReservation_RefuseOperation_Description {
            get {
                return ResourceManager.GetString("TaskOrderReservation_RefuseOperation_Description", resourceCulture);
            }
        }

        public static string TaskOrderReservation_RefuseOperation_DescriptionNote {
            get {
                return ResourceManager.GetString("TaskOrderReservation_RefuseOperation_DescriptionNote", resourceCulture);
            }
        }

        public static string TaskUserQueue_DelayTime {
            get {
                return ResourceManager.GetString("TaskUserQueue_DelayTime", resourceCulture);
            }
        }

        public static string TaskUserQueue_LastOperationDescription {
            get {
                return ResourceManager.GetString("TaskUserQueue_LastOperationDescription", resourceCulture);
            }
        }

        public static string TaskUserQueue_LastOperationTime {
            get {
                return ResourceManager.GetString("TaskUserQueue_LastOperationTime", resourceCulture);
            }
        }

        public static string TaskUserQueue_LastOperationType {
            get {
                return ResourceManager.GetString("TaskUserQueue_LastOperationType", resourceCulture);
            }
        }

        public static string TaskUserQueue_LastOperationUser {
            get {
                return ResourceManager.GetString("TaskUserQueue_LastOperationUser", resourceCulture);
            }
        }

        public static string TaskUserQueue_NormRestTime {
            get {
                return ResourceManager.GetString("TaskUserQueue_NormRestTime", resourceCulture);
            }
        }

        public static string TaskUserQueue_TaskAge {
            get {
                return ResourceManager.GetString("TaskUserQueue_TaskAge", resourceCulture);
            }
        }

        public static string TaskUserQueueBrowser_TaskAssignedCount {
            get {
                return ResourceManager.GetString("TaskUserQueueBrowser_TaskAssignedCount", resourceCulture);
            }
        }

        public static string TaskUserQueueBrowser_TaskOpenedCount {
            get {
                return ResourceManager.GetString("TaskUserQueueBrowser_TaskOpenedCount", resourceCulture);
            }
        }

        public static string TaskValue_IDTaskValueType {
            get {
                return ResourceManager.GetString("TaskValue_IDTaskValueType", resourceCulture);
            }
        }

        public static string TaskValue_IsRequired {
            get {
                return ResourceManager.GetString("TaskValue_IsRequired", resourceCulture);
            }
        }

        public static string TaskValue_Value {
            get {
                return ResourceManager.GetString("TaskValue_Value", resourceCulture);
            }
        }

        public static string Tax_NewCode {
            get {
                return ResourceManager.GetString("Tax_NewCode", resourceCulture);
            }
        }

        public static string Tax_NewName {
            get {
                return ResourceManager.GetString("Tax_NewName", resourceCulture);
            }
        }

        public static string Tax_NewPHEValue {
            get {
                return ResourceManager.GetString("Tax_NewPHEValue", resourceCulture);
            }
        }

        public static string Tax_NewPHEValueDescription {
            get {
                return ResourceManager.GetString("Tax_NewPHEValueDescription", resourceCulture);
            }
        }

        public static string Tax_NewVATValue {
            get {
                return ResourceManager.GetString("Tax_NewVATValue", resourceCulture);
            }
        }

        public static string Tax_NewVATValueDescription {
            get {
                return ResourceManager.GetString("Tax_NewVATValueDescription", resourceCulture);
            }
        }

        public static string TaxDial_NotFoundException {
            get {
                return ResourceManager.GetString("TaxDial_NotFoundException", resourceCulture);
            }
        }

        public static string TaxRule_Code {
            get {
                return ResourceManager.GetString("TaxRule_Code", resourceCulture);
            }
        }

        public static string TaxRule_Country {
            get {
                return ResourceManager.GetString("TaxRule_Country", resourceCulture);
            }
        }

        public static string TaxRule_Currency {
            get {
                return ResourceManager.GetString("TaxRule_Currency", resourceCulture);
            }
        }

        public static string TaxRule_CurrencyAndCountryUnicity {
            get {
                return ResourceManager.GetString("TaxRule_CurrencyAndCountryUnicity", resourceCulture);
            }
        }

        public static string TaxRule_IDTaxBizType {
            get {
                return ResourceManager.GetString("TaxRule_IDTaxBizType", resourceCulture);
            }
        }

        public static string TaxRule_Name {
            get {
                return ResourceManager.GetString("TaxRule_Name", resourceCulture);
            }
        }

        public static string TaxRule_NewCode {
            get {
                return ResourceManager.GetString("TaxRule_NewCode", resourceCulture);
            }
        }

        public static string TaxRule_NewName {
            get {
                return ResourceManager.GetString("TaxRule_NewName", resourceCulture);
            }
        }

        public static string TaxRule_ValidFrom {
            get {
                return ResourceManager.GetString("TaxRule_ValidFrom", resourceCulture);
            }
        }

        public static string TaxRule_ValidTill {
            get {
                return ResourceManager.GetString("TaxRule_ValidTill", resourceCulture);
            }
        }

        public static string TaxRuleIDSelect_IDTaxRuleNotFound {
            get {
                return ResourceManager.GetString("TaxRuleIDSelect_IDTaxRuleNotFound", resourceCulture);
            }
        }

        public static string Ticket_CreateTime {
            get {
                return ResourceManager.GetString("Ticket_CreateTime", resourceCulture);
            }
        }

        public static string Ticket_Description {
            get {
                return ResourceManager.GetString("Ticket_Description", resourceCulture);
            }
        }

        public static string Ticket_IDObject {
            get {
                return ResourceManager.GetString("Ticket_IDObject", resourceCulture);
            }
        }

        public static string Ticket_IDOwner {
            get {
                return ResourceManager.GetString("Ticket_IDOwner", resourceCulture);
            }
        }

        public static string Ticket_IDTicket {
            get {
                return ResourceManager.GetString("Ticket_IDTicket", resourceCulture);
            }
        }

        public static string Ticket_IDTicketType {
            get {
                return ResourceManager.GetString("Ticket_IDTicketType", resourceCulture);
            }
        }

        public static string Ticket_Number {
            get {
                return ResourceManager.GetString("Ticket_Number", resourceCulture);
            }
        }

        public static string Ticket_ProjectCode {
            get {
                return ResourceManager.GetString("Ticket_ProjectCode", resourceCulture);
            }
        }

        public static string Ticket_Source {
            get {
                return ResourceManager.GetString("Ticket_Source", resourceCulture);
            }
        }
    }
}
