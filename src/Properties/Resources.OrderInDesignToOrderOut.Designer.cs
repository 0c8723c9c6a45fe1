namespace BRATEREX.Library.Properties {
    
    
    public partial class Resources {
        
        public static string OrderInDesign_DiscountRate {
            get {
                return ResourceManager.GetString("OrderInDesign_DiscountRate", resourceCulture);
            }
        }
        
        public static string OrderInDesign_IDCurrency {
            get {
                return ResourceManager.GetString("OrderInDesign_IDCurrency", resourceCulture);
            }
        }
        
        public static string OrderInDesign_ItemCode {
            get {
                return ResourceManager.GetString("OrderInDesign_ItemCode", resourceCulture);
            }
        }
        
        public static string OrderInDesign_ItemImage {
            get {
                return ResourceManager.GetString("OrderInDesign_ItemImage", resourceCulture);
            }
        }
        
        public static string OrderInDesign_ItemName {
            get {
                return ResourceManager.GetString("OrderInDesign_ItemName", resourceCulture);
            }
        }
        
        public static string OrderInDesign_LimitStoreMAX {
            get {
                return ResourceManager.GetString("OrderInDesign_LimitStoreMAX", resourceCulture);
            }
        }
        
        public static string OrderInDesign_LimitStoreMAXExt {
            get {
                return ResourceManager.GetString("OrderInDesign_LimitStoreMAXExt", resourceCulture);
            }
        }
        
        public static string OrderInDesign_LimitStoreMIN {
            get {
                return ResourceManager.GetString("OrderInDesign_LimitStoreMIN", resourceCulture);
            }
        }
        
        public static string OrderInDesign_OrderInCalc_PurchaseUnit {
            get {
                return ResourceManager.GetString("OrderInDesign_OrderInCalc_PurchaseUnit", resourceCulture);
            }
        }
        
        public static string OrderInDesign_OrderInCalc_PurchaseUnit_Edit {
            get {
                return ResourceManager.GetString("OrderInDesign_OrderInCalc_PurchaseUnit_Edit", resourceCulture);
            }
        }
        
        public static string OrderInDesign_OrderInCalc_StoreUnit {
            get {
                return ResourceManager.GetString("OrderInDesign_OrderInCalc_StoreUnit", resourceCulture);
            }
        }
        
        public static string OrderInDesign_OrderInCalc_StoreUnit_Edit {
            get {
                return ResourceManager.GetString("OrderInDesign_OrderInCalc_StoreUnit_Edit", resourceCulture);
            }
        }
        
        public static string OrderInDesign_OwnerName {
            get {
                return ResourceManager.GetString("OrderInDesign_OwnerName", resourceCulture);
            }
        }
        
        public static string OrderInDesign_PCP {
            get {
                return ResourceManager.GetString("OrderInDesign_PCP", resourceCulture);
            }
        }
        
        public static string OrderInDesign_PCS {
            get {
                return ResourceManager.GetString("OrderInDesign_PCS", resourceCulture);
            }
        }
        
        public static string OrderInDesign_PriceUnitExclVAT {
            get {
                return ResourceManager.GetString("OrderInDesign_PriceUnitExclVAT", resourceCulture);
            }
        }
        
        public static string OrderInDesign_PurchaseOptimum2StoreRate {
            get {
                return ResourceManager.GetString("OrderInDesign_PurchaseOptimum2StoreRate", resourceCulture);
            }
        }
        
        public static string OrderInDesign_PurchasePriceOtherSupplier {
            get {
                return ResourceManager.GetString("OrderInDesign_PurchasePriceOtherSupplier", resourceCulture);
            }
        }
        
        public static string OrderInDesign_RestOrderInAmount {
            get {
                return ResourceManager.GetString("OrderInDesign_RestOrderInAmount", resourceCulture);
            }
        }
        
        public static string OrderInDesign_SalePrice {
            get {
                return ResourceManager.GetString("OrderInDesign_SalePrice", resourceCulture);
            }
        }
        
        public static string OrderInDesign_SalePriceIDPriceList {
            get {
                return ResourceManager.GetString("OrderInDesign_SalePriceIDPriceList", resourceCulture);
            }
        }
        
        public static string OrderInDesign_Sales1 {
            get {
                return ResourceManager.GetString("OrderInDesign_Sales1", resourceCulture);
            }
        }
        
        public static string OrderInDesign_Sales30 {
            get {
                return ResourceManager.GetString("OrderInDesign_Sales30", resourceCulture);
            }
        }
        
        public static string OrderInDesign_Sales60 {
            get {
                return ResourceManager.GetString("OrderInDesign_Sales60", resourceCulture);
            }
        }
        
        public static string OrderInDesign_Sales7 {
            get {
                return ResourceManager.GetString("OrderInDesign_Sales7", resourceCulture);
            }
        }
        
        public static string OrderInDesign_Step1 {
            get {
                return ResourceManager.GetString("OrderInDesign_Step1", resourceCulture);
            }
        }
        
        public static string OrderInDesign_Step2 {
            get {
                return ResourceManager.GetString("OrderInDesign_Step2", resourceCulture);
            }
        }
        
        public static string OrderInDesign_Step3 {
            get {
                return ResourceManager.GetString("OrderInDesign_Step3", resourceCulture);
            }
        }
        
        public static string OrderInDesign_Step4 {
            get {
                return ResourceManager.GetString("OrderInDesign_Step4", resourceCulture);
            }
        }
        
        public static string OrderInDesign_Step5 {
            get {
                return ResourceManager.GetString("OrderInDesign_Step5", resourceCulture);
            }
        }
        
        public static string OrderInDesign_Step6 {
            get {
                return ResourceManager.GetString("OrderInDesign_Step6", resourceCulture);
            }
        }
        
        public static string OrderInDesign_StoreAge {
            get {
                return ResourceManager.GetString("OrderInDesign_StoreAge", resourceCulture);
            }
        }
        
        public static string OrderInDesign_StoreAmount {
            get {
                return ResourceManager.GetString("OrderInDesign_StoreAmount", resourceCulture);
            }
        }
        
        public static string OrderInDesign_StorePrice {
            get {
                return ResourceManager.GetString("OrderInDesign_StorePrice", resourceCulture);
            }
        }
        
        public static string OrderInDesign_StorePriceUnitExclVAT {
            get {
                return ResourceManager.GetString("OrderInDesign_StorePriceUnitExclVAT", resourceCulture);
            }
        }
        
        public static string OrderInDesign_StoreTurnover {
            get {
                return ResourceManager.GetString("OrderInDesign_StoreTurnover", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_BlockFrom {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_BlockFrom", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_BlockTo {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_BlockTo", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_ExistsBetterAvailability {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_ExistsBetterAvailability", resourceCulture);
            }
        }

        public static string OrderInDesignBrowser_ExistsBetterPurchasePriceInPurchaseUnit {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_ExistsBetterPurchasePriceInPurchaseUnit", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_IDItemTable {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_IDItemTable", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_IDLimitStoreSetupTable {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_IDLimitStoreSetupTable", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_IDPriceListTable {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_IDPriceListTable", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_IDStockTable {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_IDStockTable", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_IDStoreTypeTable {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_IDStoreTypeTable", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_MAXExtFrom {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_MAXExtFrom", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_MAXExtTo {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_MAXExtTo", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_MAXFrom {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_MAXFrom", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_MAXTo {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_MAXTo", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_MINFrom {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_MINFrom", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_MINTo {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_MINTo", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_OrderInCalcFrom {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_OrderInCalcFrom", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_OrderInCalcTo {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_OrderInCalcTo", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_OrderInCalcType {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_OrderInCalcType", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_OrderInFrom {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_OrderInFrom", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_OrderInTo {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_OrderInTo", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_OrderOutFrom {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_OrderOutFrom", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_OrderOutTo {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_OrderOutTo", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_PCFrom {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_PCFrom", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_PCTo {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_PCTo", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_Sales1From {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_Sales1From", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_Sales1To {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_Sales1To", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_Sales30From {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_Sales30From", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_Sales30To {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_Sales30To", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_Sales60From {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_Sales60From", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_Sales60To {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_Sales60To", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_Sales7From {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_Sales7From", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_Sales7To {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_Sales7To", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_StoreAgeFrom {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_StoreAgeFrom", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_StoreAgeTo {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_StoreAgeTo", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_StoreFreeFrom {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_StoreFreeFrom", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_StoreFreeTo {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_StoreFreeTo", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_StoreFrom {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_StoreFrom", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_StoreInLastDateFrom {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_StoreInLastDateFrom", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_StoreInLastDateTo {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_StoreInLastDateTo", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_StoreTo {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_StoreTo", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_StoreTurnoverFrom {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_StoreTurnoverFrom", resourceCulture);
            }
        }
        
        public static string OrderInDesignBrowser_StoreTurnoverTo {
            get {
                return ResourceManager.GetString("OrderInDesignBrowser_StoreTurnoverTo", resourceCulture);
            }
        }
        
        public static string OrderInDesignSupplier_Available {
            get {
                return ResourceManager.GetString("OrderInDesignSupplier_Available", resourceCulture);
            }
        }
        
        public static string OrderInDesignSupplier_AvailableAmount {
            get {
                return ResourceManager.GetString("OrderInDesignSupplier_AvailableAmount", resourceCulture);
            }
        }
        
        public static string OrderInDesignSupplier_AvailableDate {
            get {
                return ResourceManager.GetString("OrderInDesignSupplier_AvailableDate", resourceCulture);
            }
        }
        
        public static string OrderInDesignSupplier_AvailableModifyTime {
            get {
                return ResourceManager.GetString("OrderInDesignSupplier_AvailableModifyTime", resourceCulture);
            }
        }
        
        public static string OrderInDesignSupplier_IDCurrency {
            get {
                return ResourceManager.GetString("OrderInDesignSupplier_IDCurrency", resourceCulture);
            }
        }
        
        public static string OrderInDesignSupplier_IDPriceList {
            get {
                return ResourceManager.GetString("OrderInDesignSupplier_IDPriceList", resourceCulture);
            }
        }
        
        public static string OrderInDesignSupplier_MediatorName {
            get {
                return ResourceManager.GetString("OrderInDesignSupplier_MediatorName", resourceCulture);
            }
        }
        
        public static string OrderInDesignSupplier_PurchaseIDUnit {
            get {
                return ResourceManager.GetString("OrderInDesignSupplier_PurchaseIDUnit", resourceCulture);
            }
        }
        
        public static string OrderInDesignSupplier_PurchasePrice {
            get {
                return ResourceManager.GetString("OrderInDesignSupplier_PurchasePrice", resourceCulture);
            }
        }
        
        public static string OrderInDesignSupplier_PurchasePriceIDUnit {
            get {
                return ResourceManager.GetString("OrderInDesignSupplier_PurchasePriceIDUnit", resourceCulture);
            }
        }
        
        public static string OrderInDesignSupplier_SupplierAmount {
            get {
                return ResourceManager.GetString("OrderInDesignSupplier_SupplierAmount", resourceCulture);
            }
        }
        
        public static string OrderInDesignSupplier_SupplierName {
            get {
                return ResourceManager.GetString("OrderInDesignSupplier_SupplierName", resourceCulture);
            }
        }
        
        public static string OrderInFilter_B2BSendStateTable {
            get {
                return ResourceManager.GetString("OrderInFilter_B2BSendStateTable", resourceCulture);
            }
        }
        
        public static string OrderInFilter_DocDateFrom {
            get {
                return ResourceManager.GetString("OrderInFilter_DocDateFrom", resourceCulture);
            }
        }
        
        public static string OrderInFilter_DocDateTo {
            get {
                return ResourceManager.GetString("OrderInFilter_DocDateTo", resourceCulture);
            }
        }
        
        public static string OrderInFilter_DocNumber {
            get {
                return ResourceManager.GetString("OrderInFilter_DocNumber", resourceCulture);
            }
        }
        
        public static string OrderInFilter_DocNumberBatch {
            get {
                return ResourceManager.GetString("OrderInFilter_DocNumberBatch", resourceCulture);
            }
        }
        
        public static string OrderInFilter_IDContactTable {
            get {
                return ResourceManager.GetString("OrderInFilter_IDContactTable", resourceCulture);
            }
        }
        
        public static string OrderInFilter_IDDocContactRoleTypeTable {
            get {
                return ResourceManager.GetString("OrderInFilter_IDDocContactRoleTypeTable", resourceCulture);
            }
        }
        
        public static string OrderInFilter_IDStateTable {
            get {
                return ResourceManager.GetString("OrderInFilter_IDStateTable", resourceCulture);
            }
        }
        
        public static string OrderInFilter_IDStockTable {
            get {
                return ResourceManager.GetString("OrderInFilter_IDStockTable", resourceCulture);
            }
        }
        
        public static string OrderInFilter_IDStoreTypeTable {
            get {
                return ResourceManager.GetString("OrderInFilter_IDStoreTypeTable", resourceCulture);
            }
        }
        
        public static string OrderInFlow_AmountGteRestAmountDiffRule {
            get {
                return ResourceManager.GetString("OrderInFlow_AmountGteRestAmountDiffRule", resourceCulture);
            }
        }
        
        public static string OrderInFlow_BonusCZK {
            get {
                return ResourceManager.GetString("OrderInFlow_BonusCZK", resourceCulture);
            }
        }
        
        public static string OrderInFlow_BonusI {
            get {
                return ResourceManager.GetString("OrderInFlow_BonusI", resourceCulture);
            }
        }
        
        public static string OrderInFlow_BonusICZK {
            get {
                return ResourceManager.GetString("OrderInFlow_BonusICZK", resourceCulture);
            }
        }
        
        public static string OrderInFlow_BonusII {
            get {
                return ResourceManager.GetString("OrderInFlow_BonusII", resourceCulture);
            }
        }
        
        public static string OrderInFlow_EnsuredAmount {
            get {
                return ResourceManager.GetString("OrderInFlow_EnsuredAmount", resourceCulture);
            }
        }

        public static string OrderInFlow_EnsuredAmountLteFlowRestAmountRule {
            get {
                return ResourceManager.GetString("OrderInFlow_EnsuredAmountLteFlowRestAmountRule", resourceCulture);
            }
        }

        public static string OrderInFlow_FlowRestAmount {
            get {
                return ResourceManager.GetString("OrderInFlow_FlowRestAmount", resourceCulture);
            }
        }
        
        public static string OrderInFlow_StoreAmount {
            get {
                return ResourceManager.GetString("OrderInFlow_StoreAmount", resourceCulture);
            }
        }
        
        public static string OrderInFlow_StoreAmountSuggested {
            get {
                return ResourceManager.GetString("OrderInFlow_StoreAmountSuggested", resourceCulture);
            }
        }
        
        public static string OrderInFlow_StoreIDUnit {
            get {
                return ResourceManager.GetString("OrderInFlow_StoreIDUnit", resourceCulture);
            }
        }
        
        public static string OrderInFlow_StoreMinAmount {
            get {
                return ResourceManager.GetString("OrderInFlow_StoreMinAmount", resourceCulture);
            }
        }
        
        public static string OrderInFlow_StorePriceUnitExclVAT {
            get {
                return ResourceManager.GetString("OrderInFlow_StorePriceUnitExclVAT", resourceCulture);
            }
        }

        public static string OrderInFlow_StorePriceUnitExclVATDiscounted {
            get {
                return ResourceManager.GetString("OrderInFlow_StorePriceUnitExclVATDiscounted", resourceCulture);
            }
        }
        
        public static string OrderInFlow_StoreRestAmount {
            get {
                return ResourceManager.GetString("OrderInFlow_StoreRestAmount", resourceCulture);
            }
        }
        
        public static string OrderInFlow_StoreUnitName {
            get {
                return ResourceManager.GetString("OrderInFlow_StoreUnitName", resourceCulture);
            }
        }
        
        public static string OrderInFlowRest_Amount {
            get {
                return ResourceManager.GetString("OrderInFlowRest_Amount", resourceCulture);
            }
        }
        
        public static string OrderInFlowRest_DeliveryDate {
            get {
                return ResourceManager.GetString("OrderInFlowRest_DeliveryDate", resourceCulture);
            }
        }
        
        public static string OrderInFlowRest_EnsuredAmount {
            get {
                return ResourceManager.GetString("OrderInFlowRest_EnsuredAmount", resourceCulture);
            }
        }
        
        public static string OrderInFlowRest_IDUnit {
            get {
                return ResourceManager.GetString("OrderInFlowRest_IDUnit", resourceCulture);
            }
        }
        
        public static string OrderInFlowRest_ItemCode {
            get {
                return ResourceManager.GetString("OrderInFlowRest_ItemCode", resourceCulture);
            }
        }
        
        public static string OrderInFlowRest_ItemName {
            get {
                return ResourceManager.GetString("OrderInFlowRest_ItemName", resourceCulture);
            }
        }

        public static string OrderInFlowRest_PriceUnitExclVAT {
            get {
                return ResourceManager.GetString("OrderInFlowRest_PriceUnitExclVAT", resourceCulture);
            }
        }
        
        public static string OrderInFlowRest_RestAmount {
            get {
                return ResourceManager.GetString("OrderInFlowRest_RestAmount", resourceCulture);
            }
        }
        
        public static string OrderInFlowRest_RestFlowAmount {
            get {
                return ResourceManager.GetString("OrderInFlowRest_RestFlowAmount", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestBaseFilter_IDContactTable {
            get {
                return ResourceManager.GetString("OrderInFlowRestBaseFilter_IDContactTable", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestBaseFilter_IDStoreTypeTable {
            get {
                return ResourceManager.GetString("OrderInFlowRestBaseFilter_IDStoreTypeTable", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestBaseFilter_IDSupplierTable {
            get {
                return ResourceManager.GetString("OrderInFlowRestBaseFilter_IDSupplierTable", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestFilter_EnsuredDeliveryDateFrom {
            get {
                return ResourceManager.GetString("OrderInFlowRestFilter_EnsuredDeliveryDateFrom", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestFilter_EnsuredDeliveryDateTo {
            get {
                return ResourceManager.GetString("OrderInFlowRestFilter_EnsuredDeliveryDateTo", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestFilter_OrderInDateFrom {
            get {
                return ResourceManager.GetString("OrderInFlowRestFilter_OrderInDateFrom", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestFilter_OrderInDateTo {
            get {
                return ResourceManager.GetString("OrderInFlowRestFilter_OrderInDateTo", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestFilter_ReqDeliveryDateFrom {
            get {
                return ResourceManager.GetString("OrderInFlowRestFilter_ReqDeliveryDateFrom", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestFilter_ReqDeliveryDateTo {
            get {
                return ResourceManager.GetString("OrderInFlowRestFilter_ReqDeliveryDateTo", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestFilter_RestAmountFrom {
            get {
                return ResourceManager.GetString("OrderInFlowRestFilter_RestAmountFrom", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestFilter_RestAmountTo {
            get {
                return ResourceManager.GetString("OrderInFlowRestFilter_RestAmountTo", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestFilter_RestEnsuredAmountFrom {
            get {
                return ResourceManager.GetString("OrderInFlowRestFilter_RestEnsuredAmountFrom", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestFilter_RestEnsuredAmountTo {
            get {
                return ResourceManager.GetString("OrderInFlowRestFilter_RestEnsuredAmountTo", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestFilter_RestUnsuredAmountFrom {
            get {
                return ResourceManager.GetString("OrderInFlowRestFilter_RestUnsuredAmountFrom", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestFilter_RestUnsuredAmountTo {
            get {
                return ResourceManager.GetString("OrderInFlowRestFilter_RestUnsuredAmountTo", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestFilter_SumRestAmountFrom {
            get {
                return ResourceManager.GetString("OrderInFlowRestFilter_SumRestAmountFrom", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestFilter_SumRestAmountTo {
            get {
                return ResourceManager.GetString("OrderInFlowRestFilter_SumRestAmountTo", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestFilter_SumRestEnsuredAmountFrom {
            get {
                return ResourceManager.GetString("OrderInFlowRestFilter_SumRestEnsuredAmountFrom", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestFilter_SumRestEnsuredAmountTo {
            get {
                return ResourceManager.GetString("OrderInFlowRestFilter_SumRestEnsuredAmountTo", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestFilter_SumRestUnsuredAmountFrom {
            get {
                return ResourceManager.GetString("OrderInFlowRestFilter_SumRestUnsuredAmountFrom", resourceCulture);
            }
        }
        
        public static string OrderInFlowRestFilter_SumRestUnsuredAmountTo {
            get {
                return ResourceManager.GetString("OrderInFlowRestFilter_SumRestUnsuredAmountTo", resourceCulture);
            }
        }
        
        public static string OrderInImportFlow_Ean {
            get {
                return ResourceManager.GetString("OrderInImportFlow_Ean", resourceCulture);
            }
        }
        
        public static string OrderInImportFlow_ItemContactCode {
            get {
                return ResourceManager.GetString("OrderInImportFlow_ItemContactCode", resourceCulture);
            }
        }

        public static string OrderInImportFlow_PriceUnitExclVAT {
            get {
                return ResourceManager.GetString("OrderInImportFlow_PriceUnitExclVAT", resourceCulture);
            }
        }
        
        public static string OrderInInfo_B2BSendDate {
            get {
                return ResourceManager.GetString("OrderInInfo_B2BSendDate", resourceCulture);
            }
        }

        public static string OrderInInfo_B2BSendLastError {
            get {
                return ResourceManager.GetString("OrderInInfo_B2BSendLastError", resourceCulture);
            }
        }
        
        public static string OrderInInfo_ContactDeliveryName {
            get {
                return ResourceManager.GetString("OrderInInfo_ContactDeliveryName", resourceCulture);
            }
        }
        
        public static string OrderInInfo_ContactMediatorName {
            get {
                return ResourceManager.GetString("OrderInInfo_ContactMediatorName", resourceCulture);
            }
        }
        
        public static string OrderInInfo_ContactOwnerName {
            get {
                return ResourceManager.GetString("OrderInInfo_ContactOwnerName", resourceCulture);
            }
        }
        
        public static string OrderInInfo_ContactStockName {
            get {
                return ResourceManager.GetString("OrderInInfo_ContactStockName", resourceCulture);
            }
        }
        
        public static string OrderInInfo_ContactSupplierName {
            get {
                return ResourceManager.GetString("OrderInInfo_ContactSupplierName", resourceCulture);
            }
        }

        public static string OrderInInfo_IDB2BSendState {
            get {
                return ResourceManager.GetString("OrderInInfo_IDB2BSendState", resourceCulture);
            }
        }
        
        public static string OrderInInfo_ItemTotalContent {
            get {
                return ResourceManager.GetString("OrderInInfo_ItemTotalContent", resourceCulture);
            }
        }
        
        public static string OrderInInfo_ItemTotalCount {
            get {
                return ResourceManager.GetString("OrderInInfo_ItemTotalCount", resourceCulture);
            }
        }
        
        public static string OrderInInfo_ItemTotalWeight {
            get {
                return ResourceManager.GetString("OrderInInfo_ItemTotalWeight", resourceCulture);
            }
        }
        
        public static string OrderInInfo_OrderSendAddress {
            get {
                return ResourceManager.GetString("OrderInInfo_OrderSendAddress", resourceCulture);
            }
        }
        
        public static string OrderInInfo_PriceTotal {
            get {
                return ResourceManager.GetString("OrderInInfo_PriceTotal", resourceCulture);
            }
        }
        
        public static string OrderOut_CustomerNotAnonymous {
            get {
                return ResourceManager.GetString("OrderOut_CustomerNotAnonymous", resourceCulture);
            }
        }
        
        public static string OrderOut_DeliveryCity {
            get {
                return ResourceManager.GetString("OrderOut_DeliveryCity", resourceCulture);
            }
        }
        
        public static string OrderOut_DeliveryDate {
            get {
                return ResourceManager.GetString("OrderOut_DeliveryDate", resourceCulture);
            }
        }
        
        public static string OrderOut_DeliveryIDCountry {
            get {
                return ResourceManager.GetString("OrderOut_DeliveryIDCountry", resourceCulture);
            }
        }
        
        public static string OrderOut_DeliveryName {
            get {
                return ResourceManager.GetString("OrderOut_DeliveryName", resourceCulture);
            }
        }
        
        public static string OrderOut_DeliveryStreet {
            get {
                return ResourceManager.GetString("OrderOut_DeliveryStreet", resourceCulture);
            }
        }
        
        public static string OrderOut_DeliveryZIP {
            get {
                return ResourceManager.GetString("OrderOut_DeliveryZIP", resourceCulture);
            }
        }
        
        public static string OrderOut_HeaderText_Items {
            get {
                return ResourceManager.GetString("OrderOut_HeaderText_Items", resourceCulture);
            }
        }
        
        public static string OrderOut_HeaderText_Price {
            get {
                return ResourceManager.GetString("OrderOut_HeaderText_Price", resourceCulture);
            }
        }
        
        public static string OrderOut_OrderLocationDispout_Created {
            get {
                return ResourceManager.GetString("OrderOut_OrderLocationDispout_Created", resourceCulture);
            }
        }
        
        public static string OrderOut_PayDate {
            get {
                return ResourceManager.GetString("OrderOut_PayDate", resourceCulture);
            }
        }
        
        public static string OrderOut_PrintWebShopName {
            get {
                return ResourceManager.GetString("OrderOut_PrintWebShopName", resourceCulture);
            }
        }
        
        public static string OrderOut_ReceivedNumber {
            get {
                return ResourceManager.GetString("OrderOut_ReceivedNumber", resourceCulture);
            }
        }
        
        public static string OrderOut_ValidityDate {
            get {
                return ResourceManager.GetString("OrderOut_ValidityDate", resourceCulture);
            }
        }
        
        public static string OrderOut_WebBRATEREXReservation_FlowCollectionEmpty {
            get {
                return ResourceManager.GetString("OrderOut_WebBRATEREXReservation_FlowCollectionEmpty", resourceCulture);
            }
        }
    }
}
