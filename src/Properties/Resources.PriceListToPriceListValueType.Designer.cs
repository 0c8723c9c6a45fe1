namespace BRATEREX.Library.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {

        public static string PriceList_IDB2BJob {
            get {
                return ResourceManager.GetString("PriceList_IDB2BJob", resourceCulture);
            }
        }
        
        public static string PriceList_IDContactProvider {
            get {
                return ResourceManager.GetString("PriceList_IDContactProvider", resourceCulture);
            }
        }
        
        public static string PriceList_IDCountry {
            get {
                return ResourceManager.GetString("PriceList_IDCountry", resourceCulture);
            }
        }
        
        public static string PriceList_IDCurrency {
            get {
                return ResourceManager.GetString("PriceList_IDCurrency", resourceCulture);
            }
        }
        
        public static string PriceList_IDLabelStyle {
            get {
                return ResourceManager.GetString("PriceList_IDLabelStyle", resourceCulture);
            }
        }
        
        public static string PriceList_IDPriceCondProfile {
            get {
                return ResourceManager.GetString("PriceList_IDPriceCondProfile", resourceCulture);
            }
        }
        
        public static string PriceList_IDPriceListType {
            get {
                return ResourceManager.GetString("PriceList_IDPriceListType", resourceCulture);
            }
        }
        
        public static string PriceList_IDPriceListZone {
            get {
                return ResourceManager.GetString("PriceList_IDPriceListZone", resourceCulture);
            }
        }
        
        public static string PriceList_IDTaxBizType {
            get {
                return ResourceManager.GetString("PriceList_IDTaxBizType", resourceCulture);
            }
        }
        
        public static string PriceList_LabelChangeReason_DiscountAdd {
            get {
                return ResourceManager.GetString("PriceList_LabelChangeReason_DiscountAdd", resourceCulture);
            }
        }
        
        public static string PriceList_LabelChangeReason_FreeAmount {
            get {
                return ResourceManager.GetString("PriceList_LabelChangeReason_FreeAmount", resourceCulture);
            }
        }
        
        public static string PriceList_LabelChangeReason_Gift {
            get {
                return ResourceManager.GetString("PriceList_LabelChangeReason_Gift", resourceCulture);
            }
        }
        
        public static string PriceList_LabelChangeReason_Label {
            get {
                return ResourceManager.GetString("PriceList_LabelChangeReason_Label", resourceCulture);
            }
        }
        
        public static string PriceList_LabelChangeReason_Loan {
            get {
                return ResourceManager.GetString("PriceList_LabelChangeReason_Loan", resourceCulture);
            }
        }
        
        public static string PriceList_LabelChangeReason_Price {
            get {
                return ResourceManager.GetString("PriceList_LabelChangeReason_Price", resourceCulture);
            }
        }
        
        public static string PriceList_LabelChangeReason_PriceList {
            get {
                return ResourceManager.GetString("PriceList_LabelChangeReason_PriceList", resourceCulture);
            }
        }
        
        public static string PriceList_LabelChangeReason_Reward {
            get {
                return ResourceManager.GetString("PriceList_LabelChangeReason_Reward", resourceCulture);
            }
        }
        
        public static string PriceList_LabelChangeReason_Service {
            get {
                return ResourceManager.GetString("PriceList_LabelChangeReason_Service", resourceCulture);
            }
        }
        
        public static string PriceList_LabelChangeReason_Variation {
            get {
                return ResourceManager.GetString("PriceList_LabelChangeReason_Variation", resourceCulture);
            }
        }
        
        public static string PriceList_Name {
            get {
                return ResourceManager.GetString("PriceList_Name", resourceCulture);
            }
        }
        
        public static string PriceList_NameDefault {
            get {
                return ResourceManager.GetString("PriceList_NameDefault", resourceCulture);
            }
        }
        
        public static string PriceList_PriceListScopeCollectionIsEmptyError {
            get {
                return ResourceManager.GetString("PriceList_PriceListScopeCollectionIsEmptyError", resourceCulture);
            }
        }
        
        public static string PriceList_PriceListScopeCollectionLabelType {
            get {
                return ResourceManager.GetString("PriceList_PriceListScopeCollectionLabelType", resourceCulture);
            }
        }
        
        public static string PriceList_PriceListStoreTypeCollectionIsNotSetError {
            get {
                return ResourceManager.GetString("PriceList_PriceListStoreTypeCollectionIsNotSetError", resourceCulture);
            }
        }
        
        public static string PriceList_Priority {
            get {
                return ResourceManager.GetString("PriceList_Priority", resourceCulture);
            }
        }
        
        public static string PriceList_UpdatePriceListComputed {
            get {
                return ResourceManager.GetString("PriceList_UpdatePriceListComputed", resourceCulture);
            }
        }
        
        public static string PriceList_ValidFrom {
            get {
                return ResourceManager.GetString("PriceList_ValidFrom", resourceCulture);
            }
        }
        
        public static string PriceList_ValidFromErrorText {
            get {
                return ResourceManager.GetString("PriceList_ValidFromErrorText", resourceCulture);
            }
        }
        
        public static string PriceList_ValidTo {
            get {
                return ResourceManager.GetString("PriceList_ValidTo", resourceCulture);
            }
        }
        
        public static string PriceListCalcVar_VarEmpty {
            get {
                return ResourceManager.GetString("PriceListCalcVar_VarEmpty", resourceCulture);
            }
        }
        
        public static string PriceListContactRole_IDContactIsRequired {
            get {
                return ResourceManager.GetString("PriceListContactRole_IDContactIsRequired", resourceCulture);
            }
        }
        
        public static string PriceListContactRole_Name {
            get {
                return ResourceManager.GetString("PriceListContactRole_Name", resourceCulture);
            }
        }
        
        public static string PriceListCopyValueType_IDPriceListValueTypeSource {
            get {
                return ResourceManager.GetString("PriceListCopyValueType_IDPriceListValueTypeSource", resourceCulture);
            }
        }
        
        public static string PriceListCopyValueType_IDPriceListValueTypeTarget {
            get {
                return ResourceManager.GetString("PriceListCopyValueType_IDPriceListValueTypeTarget", resourceCulture);
            }
        }
        
        public static string PriceListCopyWizard_PriceListCopyValueTypeMinLengthErrorText {
            get {
                return ResourceManager.GetString("PriceListCopyWizard_PriceListCopyValueTypeMinLengthErrorText", resourceCulture);
            }
        }
        
        public static string PriceListCopyWizard_PriceListCopyValueTypeUniquenessErrorText {
            get {
                return ResourceManager.GetString("PriceListCopyWizard_PriceListCopyValueTypeUniquenessErrorText", resourceCulture);
            }
        }
        
        public static string PriceListCopyWizard_PriceListsIncompatibleErrorText {
            get {
                return ResourceManager.GetString("PriceListCopyWizard_PriceListsIncompatibleErrorText", resourceCulture);
            }
        }
        
        public static string PriceListCopyWizard_PriceListSourcerErrorText {
            get {
                return ResourceManager.GetString("PriceListCopyWizard_PriceListSourcerErrorText", resourceCulture);
            }
        }
        
        public static string PriceListCopyWizard_PriceListTargetErrorText {
            get {
                return ResourceManager.GetString("PriceListCopyWizard_PriceListTargetErrorText", resourceCulture);
            }
        }
        
        public static string PriceListCopyWizard_ProgressNewItemsCopying {
            get {
                return ResourceManager.GetString("PriceListCopyWizard_ProgressNewItemsCopying", resourceCulture);
            }
        }
        
        public static string PriceListCopyWizard_ProgressPairing {
            get {
                return ResourceManager.GetString("PriceListCopyWizard_ProgressPairing", resourceCulture);
            }
        }
        
        public static string PriceListCopyWizard_ProgressValuesConverting {
            get {
                return ResourceManager.GetString("PriceListCopyWizard_ProgressValuesConverting", resourceCulture);
            }
        }
        
        public static string PriceListCopyWizard_ProgressValuesPairing {
            get {
                return ResourceManager.GetString("PriceListCopyWizard_ProgressValuesPairing", resourceCulture);
            }
        }
        
        public static string PriceListFilter_AllowInheritanceFalse {
            get {
                return ResourceManager.GetString("PriceListFilter_AllowInheritanceFalse", resourceCulture);
            }
        }
        
        public static string PriceListFilter_AllowInheritanceTrue {
            get {
                return ResourceManager.GetString("PriceListFilter_AllowInheritanceTrue", resourceCulture);
            }
        }
        
        public static string PriceListFilter_IDCurrency {
            get {
                return ResourceManager.GetString("PriceListFilter_IDCurrency", resourceCulture);
            }
        }
        
        public static string PriceListFilter_IDPriceListContactRoleTable {
            get {
                return ResourceManager.GetString("PriceListFilter_IDPriceListContactRoleTable", resourceCulture);
            }
        }
        
        public static string PriceListFilter_IDPriceListContactRoleTypeTable {
            get {
                return ResourceManager.GetString("PriceListFilter_IDPriceListContactRoleTypeTable", resourceCulture);
            }
        }
        
        public static string PriceListFilter_IDPriceListScopeTable {
            get {
                return ResourceManager.GetString("PriceListFilter_IDPriceListScopeTable", resourceCulture);
            }
        }
        
        public static string PriceListFilter_PriceListScopeTableRequired {
            get {
                return ResourceManager.GetString("PriceListFilter_PriceListScopeTableRequired", resourceCulture);
            }
        }
        
        public static string PriceListFilter_PriorityFrom {
            get {
                return ResourceManager.GetString("PriceListFilter_PriorityFrom", resourceCulture);
            }
        }
        
        public static string PriceListFilter_PriorityTo {
            get {
                return ResourceManager.GetString("PriceListFilter_PriorityTo", resourceCulture);
            }
        }
        
        public static string PriceListFiter_ValidFrom {
            get {
                return ResourceManager.GetString("PriceListFiter_ValidFrom", resourceCulture);
            }
        }
        
        public static string PriceListFiter_ValidTill {
            get {
                return ResourceManager.GetString("PriceListFiter_ValidTill", resourceCulture);
            }
        }
        
        public static string PriceListImportItem_DeleteNotImportedGifts {
            get {
                return ResourceManager.GetString("PriceListImportItem_DeleteNotImportedGifts", resourceCulture);
            }
        }
        
        public static string PriceListImportItem_DeleteNotImportedItems {
            get {
                return ResourceManager.GetString("PriceListImportItem_DeleteNotImportedItems", resourceCulture);
            }
        }
        
        public static string PriceListImportItem_IDItemStateNotAllowedErrorText {
            get {
                return ResourceManager.GetString("PriceListImportItem_IDItemStateNotAllowedErrorText", resourceCulture);
            }
        }
        
        public static string PriceListImportItem_IDItemTypeNotAllowedErrorText {
            get {
                return ResourceManager.GetString("PriceListImportItem_IDItemTypeNotAllowedErrorText", resourceCulture);
            }
        }
        
        public static string PriceListImportItem_IDUnit {
            get {
                return ResourceManager.GetString("PriceListImportItem_IDUnit", resourceCulture);
            }
        }
        
        public static string PriceListImportItem_ItemBarCodeNotExistsErrorText {
            get {
                return ResourceManager.GetString("PriceListImportItem_ItemBarCodeNotExistsErrorText", resourceCulture);
            }
        }
        
        public static string PriceListImportItem_ItemCode {
            get {
                return ResourceManager.GetString("PriceListImportItem_ItemCode", resourceCulture);
            }
        }
        
        public static string PriceListImportItem_ItemCodeGift {
            get {
                return ResourceManager.GetString("PriceListImportItem_ItemCodeGift", resourceCulture);
            }
        }
        
        public static string PriceListImportItem_ItemCodeGiftNotExistsErrorText {
            get {
                return ResourceManager.GetString("PriceListImportItem_ItemCodeGiftNotExistsErrorText", resourceCulture);
            }
        }
        
        public static string PriceListImportItem_ItemCodeNotExistsErrorText {
            get {
                return ResourceManager.GetString("PriceListImportItem_ItemCodeNotExistsErrorText", resourceCulture);
            }
        }
        
        public static string PriceListImportItem_ItemCodeSupplier {
            get {
                return ResourceManager.GetString("PriceListImportItem_ItemCodeSupplier", resourceCulture);
            }
        }
        
        public static string PriceListImportItem_ItemGiftAmount {
            get {
                return ResourceManager.GetString("PriceListImportItem_ItemGiftAmount", resourceCulture);
            }
        }
        
        public static string PriceListImportItem_ItemGiftPrice {
            get {
                return ResourceManager.GetString("PriceListImportItem_ItemGiftPrice", resourceCulture);
            }
        }
        
        public static string PriceListImportItem_PriceList {
            get {
                return ResourceManager.GetString("PriceListImportItem_PriceList", resourceCulture);
            }
        }
        
        public static string PriceListImportItem_PriceListErrorText {
            get {
                return ResourceManager.GetString("PriceListImportItem_PriceListErrorText", resourceCulture);
            }
        }
        
        public static string PriceListImportItem_ValidateCodesErrorText {
            get {
                return ResourceManager.GetString("PriceListImportItem_ValidateCodesErrorText", resourceCulture);
            }
        }
        
        public static string PriceListImportItemQuick_DiscountRate {
            get {
                return ResourceManager.GetString("PriceListImportItemQuick_DiscountRate", resourceCulture);
            }
        }
        
        public static string PriceListImportItemQuick_ItemCode {
            get {
                return ResourceManager.GetString("PriceListImportItemQuick_ItemCode", resourceCulture);
            }
        }
        
        public static string PriceListImportItemQuick_ListP {
            get {
                return ResourceManager.GetString("PriceListImportItemQuick_ListP", resourceCulture);
            }
        }
        
        public static string PriceListImportItemQuick_SalePriceUnitVat {
            get {
                return ResourceManager.GetString("PriceListImportItemQuick_SalePriceUnitVat", resourceCulture);
            }
        }
        
        public static string PriceListImportItemQuick_Surcharge {
            get {
                return ResourceManager.GetString("PriceListImportItemQuick_Surcharge", resourceCulture);
            }
        }
        
        public static string PriceListImportItemQuick_SurchargeRate {
            get {
                return ResourceManager.GetString("PriceListImportItemQuick_SurchargeRate", resourceCulture);
            }
        }
        
        public static string PriceListImportItemQuick_WholesalePriceUnit {
            get {
                return ResourceManager.GetString("PriceListImportItemQuick_WholesalePriceUnit", resourceCulture);
            }
        }
        
        public static string PriceListImportQuickParameters_CreateNewDetail {
            get {
                return ResourceManager.GetString("PriceListImportQuickParameters_CreateNewDetail", resourceCulture);
            }
        }
        
        public static string PriceListImportQuickParameters_ValidatePriceListValueTypesErrorText {
            get {
                return ResourceManager.GetString("PriceListImportQuickParameters_ValidatePriceListValueTypesErrorText", resourceCulture);
            }
        }
        
        public static string PriceListInfo_IsSelected {
            get {
                return ResourceManager.GetString("PriceListInfo_IsSelected", resourceCulture);
            }
        }
        
        public static string PriceListItem_AdjustStoreAmount {
            get {
                return ResourceManager.GetString("PriceListItem_AdjustStoreAmount", resourceCulture);
            }
        }
        
        public static string PriceListItem_IDPriceListType {
            get {
                return ResourceManager.GetString("PriceListItem_IDPriceListType", resourceCulture);
            }
        }
        
        public static string PriceListItem_IDState {
            get {
                return ResourceManager.GetString("PriceListItem_IDState", resourceCulture);
            }
        }
        
        public static string PriceListItem_IDUnit {
            get {
                return ResourceManager.GetString("PriceListItem_IDUnit", resourceCulture);
            }
        }
        
        public static string PriceListItem_ItemCode {
            get {
                return ResourceManager.GetString("PriceListItem_ItemCode", resourceCulture);
            }
        }
        
        public static string PriceListItem_ItemCodeSupplier {
            get {
                return ResourceManager.GetString("PriceListItem_ItemCodeSupplier", resourceCulture);
            }
        }
        
        public static string PriceListItem_ItemHierarchyName {
            get {
                return ResourceManager.GetString("PriceListItem_ItemHierarchyName", resourceCulture);
            }
        }
        
        public static string PriceListItem_ItemName {
            get {
                return ResourceManager.GetString("PriceListItem_ItemName", resourceCulture);
            }
        }
        
        public static string PriceListItem_LabelChangeReason {
            get {
                return ResourceManager.GetString("PriceListItem_LabelChangeReason", resourceCulture);
            }
        }
        
        public static string PriceListItem_MOIDLabel {
            get {
                return ResourceManager.GetString("PriceListItem_MOIDLabel", resourceCulture);
            }
        }
        
        public static string PriceListItem_MOIDPriceListType {
            get {
                return ResourceManager.GetString("PriceListItem_MOIDPriceListType", resourceCulture);
            }
        }
        
        public static string PriceListItem_MOPreviousPriceListName {
            get {
                return ResourceManager.GetString("PriceListItem_MOPreviousPriceListName", resourceCulture);
            }
        }
        
        public static string PriceListItem_MOPreviousPriceListType {
            get {
                return ResourceManager.GetString("PriceListItem_MOPreviousPriceListType", resourceCulture);
            }
        }
        
        public static string PriceListItem_MOPreviousValue {
            get {
                return ResourceManager.GetString("PriceListItem_MOPreviousValue", resourceCulture);
            }
        }
        
        public static string PriceListItem_MOPreviousValueValidFrom {
            get {
                return ResourceManager.GetString("PriceListItem_MOPreviousValueValidFrom", resourceCulture);
            }
        }
        
        public static string PriceListItem_MOPriceListName {
            get {
                return ResourceManager.GetString("PriceListItem_MOPriceListName", resourceCulture);
            }
        }
        
        public static string PriceListItem_MOValueValidFrom {
            get {
                return ResourceManager.GetString("PriceListItem_MOValueValidFrom", resourceCulture);
            }
        }
        
        public static string PriceListItem_PriceListItemLinkAmountToIndivisibleAmountErrorText {
            get {
                return ResourceManager.GetString("PriceListItem_PriceListItemLinkAmountToIndivisibleAmountErrorText", resourceCulture);
            }
        }
        
        public static string PriceListItem_PriceListItemLinkAmountToValueRequiredErrorText {
            get {
                return ResourceManager.GetString("PriceListItem_PriceListItemLinkAmountToValueRequiredErrorText", resourceCulture);
            }
        }
        
        public static string PriceListItem_Reward {
            get {
                return ResourceManager.GetString("PriceListItem_Reward", resourceCulture);
            }
        }
        
        public static string PriceListItem_RewardNP {
            get {
                return ResourceManager.GetString("PriceListItem_RewardNP", resourceCulture);
            }
        }
        
        public static string PriceListItem_SalePriceDiffCDProperty {
            get {
                return ResourceManager.GetString("PriceListItem_SalePriceDiffCDProperty", resourceCulture);
            }
        }
        
        public static string PriceListItem_SalePriceInclPHE {
            get {
                return ResourceManager.GetString("PriceListItem_SalePriceInclPHE", resourceCulture);
            }
        }
        
        public static string PriceListItem_SalePricePercCDProperty {
            get {
                return ResourceManager.GetString("PriceListItem_SalePricePercCDProperty", resourceCulture);
            }
        }
        
        public static string PriceListItem_SalePricePurchasePricePercCDProperty {
            get {
                return ResourceManager.GetString("PriceListItem_SalePricePurchasePricePercCDProperty", resourceCulture);
            }
        }
        
        public static string PriceListItem_SalePriceRetailPricePercCDProperty {
            get {
                return ResourceManager.GetString("PriceListItem_SalePriceRetailPricePercCDProperty", resourceCulture);
            }
        }
        
        public static string PriceListItem_SalePriceStoreAvgPricePercCDProperty {
            get {
                return ResourceManager.GetString("PriceListItem_SalePriceStoreAvgPricePercCDProperty", resourceCulture);
            }
        }
        
        public static string PriceListItem_StoreAmount {
            get {
                return ResourceManager.GetString("PriceListItem_StoreAmount", resourceCulture);
            }
        }
        
        public static string PriceListItemDetail_ContactName {
            get {
                return ResourceManager.GetString("PriceListItemDetail_ContactName", resourceCulture);
            }
        }
        
        public static string PriceListItemDetail_IsGift {
            get {
                return ResourceManager.GetString("PriceListItemDetail_IsGift", resourceCulture);
            }
        }
        
        public static string PriceListItemDetail_ItemNameParent {
            get {
                return ResourceManager.GetString("PriceListItemDetail_ItemNameParent", resourceCulture);
            }
        }
        
        public static string PriceListItemDetail_PriceListItemTypeName {
            get {
                return ResourceManager.GetString("PriceListItemDetail_PriceListItemTypeName", resourceCulture);
            }
        }
        
        public static string PriceListItemDetail_PriceListName {
            get {
                return ResourceManager.GetString("PriceListItemDetail_PriceListName", resourceCulture);
            }
        }
        
        public static string PriceListItemDetail_PriceListValueRoleName {
            get {
                return ResourceManager.GetString("PriceListItemDetail_PriceListValueRoleName", resourceCulture);
            }
        }
        
        public static string PriceListItemDetail_PriceListValueTypeCode {
            get {
                return ResourceManager.GetString("PriceListItemDetail_PriceListValueTypeCode", resourceCulture);
            }
        }
        
        public static string PriceListItemDetail_PriceListValueTypeName {
            get {
                return ResourceManager.GetString("PriceListItemDetail_PriceListValueTypeName", resourceCulture);
            }
        }
        
        public static string PriceListItemDetail_ValueDescr {
            get {
                return ResourceManager.GetString("PriceListItemDetail_ValueDescr", resourceCulture);
            }
        }
        
        public static string PriceListProfile_IsCopyEnabled {
            get {
                return ResourceManager.GetString("PriceListProfile_IsCopyEnabled", resourceCulture);
            }
        }
        
        public static string PriceListProfile_IsImportEnabled {
            get {
                return ResourceManager.GetString("PriceListProfile_IsImportEnabled", resourceCulture);
            }
        }
        
        public static string PriceListProfile_Name {
            get {
                return ResourceManager.GetString("PriceListProfile_Name", resourceCulture);
            }
        }
        
        public static string PriceListProfile_NameDefault {
            get {
                return ResourceManager.GetString("PriceListProfile_NameDefault", resourceCulture);
            }
        }
        
        public static string PriceListProfileItemType_IDPriceListItemType {
            get {
                return ResourceManager.GetString("PriceListProfileItemType_IDPriceListItemType", resourceCulture);
            }
        }
        
        public static string PriceListProfileItemType_IsLabelAllowed {
            get {
                return ResourceManager.GetString("PriceListProfileItemType_IsLabelAllowed", resourceCulture);
            }
        }
        
        public static string PriceListProfileItemType_IsReadOnly {
            get {
                return ResourceManager.GetString("PriceListProfileItemType_IsReadOnly", resourceCulture);
            }
        }
        
        public static string PriceListProfileItemType_IsVisible {
            get {
                return ResourceManager.GetString("PriceListProfileItemType_IsVisible", resourceCulture);
            }
        }
        
        public static string PriceListProfileValueType_IDPriceCondNode {
            get {
                return ResourceManager.GetString("PriceListProfileValueType_IDPriceCondNode", resourceCulture);
            }
        }
        
        public static string PriceListProfileValueType_IDPriceCondProfile {
            get {
                return ResourceManager.GetString("PriceListProfileValueType_IDPriceCondProfile", resourceCulture);
            }
        }
        
        public static string PriceListProfileValueType_IDPriceListProfileValueTypeGroup {
            get {
                return ResourceManager.GetString("PriceListProfileValueType_IDPriceListProfileValueTypeGroup", resourceCulture);
            }
        }
        
        public static string PriceListProfileValueType_IDPriceListValueRole {
            get {
                return ResourceManager.GetString("PriceListProfileValueType_IDPriceListValueRole", resourceCulture);
            }
        }
        
        public static string PriceListProfileValueType_IDPriceListValueType {
            get {
                return ResourceManager.GetString("PriceListProfileValueType_IDPriceListValueType", resourceCulture);
            }
        }
        
        public static string PriceListProfileValueType_IsReadOnly {
            get {
                return ResourceManager.GetString("PriceListProfileValueType_IsReadOnly", resourceCulture);
            }
        }
        
        public static string PriceListProfileValueType_Sort {
            get {
                return ResourceManager.GetString("PriceListProfileValueType_Sort", resourceCulture);
            }
        }
        
        public static string PriceListProfileValueTypeGroup_IsRoleUnique {
            get {
                return ResourceManager.GetString("PriceListProfileValueTypeGroup_IsRoleUnique", resourceCulture);
            }
        }
        
        public static string PriceListProfileValueTypeGroup_Name {
            get {
                return ResourceManager.GetString("PriceListProfileValueTypeGroup_Name", resourceCulture);
            }
        }
        
        public static string PriceListProfileValueTypeGroup_NameDefault {
            get {
                return ResourceManager.GetString("PriceListProfileValueTypeGroup_NameDefault", resourceCulture);
            }
        }
        
        public static string PriceListProfileValueTypeGroup_Sort {
            get {
                return ResourceManager.GetString("PriceListProfileValueTypeGroup_Sort", resourceCulture);
            }
        }
        
        public static string PriceListProfileValueTypeLink_IDPriceListProfileValueType {
            get {
                return ResourceManager.GetString("PriceListProfileValueTypeLink_IDPriceListProfileValueType", resourceCulture);
            }
        }
        
        public static string PriceListProfileValueTypeLink_IDPriceListProfileValueTypeLink {
            get {
                return ResourceManager.GetString("PriceListProfileValueTypeLink_IDPriceListProfileValueTypeLink", resourceCulture);
            }
        }
        
        public static string PriceListProfileValueTypeLink_IDPriceListProfileValueTypeLinkType {
            get {
                return ResourceManager.GetString("PriceListProfileValueTypeLink_IDPriceListProfileValueTypeLinkType", resourceCulture);
            }
        }
        
        public static string PriceListScope_Name {
            get {
                return ResourceManager.GetString("PriceListScope_Name", resourceCulture);
            }
        }
        
        public static string PriceListStoreType_IDStoreType {
            get {
                return ResourceManager.GetString("PriceListStoreType_IDStoreType", resourceCulture);
            }
        }
        
        public static string PriceListTypePriceListProfile_IDPriceListProfile {
            get {
                return ResourceManager.GetString("PriceListTypePriceListProfile_IDPriceListProfile", resourceCulture);
            }
        }
        
        public static string PriceListTypePriceListProfile_IDPriceListType {
            get {
                return ResourceManager.GetString("PriceListTypePriceListProfile_IDPriceListType", resourceCulture);
            }
        }
        
        public static string PriceListValue_HasRole {
            get {
                return ResourceManager.GetString("PriceListValue_HasRole", resourceCulture);
            }
        }
        
        public static string PriceListValue_HasValue {
            get {
                return ResourceManager.GetString("PriceListValue_HasValue", resourceCulture);
            }
        }
        
        public static string PriceListValue_IDPriceCondNode {
            get {
                return ResourceManager.GetString("PriceListValue_IDPriceCondNode", resourceCulture);
            }
        }
        
        public static string PriceListValue_IDPriceListValueRole {
            get {
                return ResourceManager.GetString("PriceListValue_IDPriceListValueRole", resourceCulture);
            }
        }
        
        public static string PriceListValue_IDPriceListValueRoleAllowed {
            get {
                return ResourceManager.GetString("PriceListValue_IDPriceListValueRoleAllowed", resourceCulture);
            }
        }
        
        public static string PriceListValue_IDPriceListValueType {
            get {
                return ResourceManager.GetString("PriceListValue_IDPriceListValueType", resourceCulture);
            }
        }
        
        public static string PriceListValue_IDState {
            get {
                return ResourceManager.GetString("PriceListValue_IDState", resourceCulture);
            }
        }
        
        public static string PriceListValue_IsValueOverriden {
            get {
                return ResourceManager.GetString("PriceListValue_IsValueOverriden", resourceCulture);
            }
        }
        
        public static string PriceListValue_ValidFrom {
            get {
                return ResourceManager.GetString("PriceListValue_ValidFrom", resourceCulture);
            }
        }
        
        public static string PriceListValue_ValidTill {
            get {
                return ResourceManager.GetString("PriceListValue_ValidTill", resourceCulture);
            }
        }
        
        public static string PriceListValue_Value {
            get {
                return ResourceManager.GetString("PriceListValue_Value", resourceCulture);
            }
        }
        
        public static string PriceListValue_ValueRangeErrorText {
            get {
                return ResourceManager.GetString("PriceListValue_ValueRangeErrorText", resourceCulture);
            }
        }
        
        public static string PriceListValueDetail_CreateTime {
            get {
                return ResourceManager.GetString("PriceListValueDetail_CreateTime", resourceCulture);
            }
        }
        
        public static string PriceListValueDetail_IDPriceListValueRole {
            get {
                return ResourceManager.GetString("PriceListValueDetail_IDPriceListValueRole", resourceCulture);
            }
        }
        
        public static string PriceListValueDetail_IDState {
            get {
                return ResourceManager.GetString("PriceListValueDetail_IDState", resourceCulture);
            }
        }
        
        public static string PriceListValueDetail_IDUser {
            get {
                return ResourceManager.GetString("PriceListValueDetail_IDUser", resourceCulture);
            }
        }
        
        public static string PriceListValueDetail_ValidFrom {
            get {
                return ResourceManager.GetString("PriceListValueDetail_ValidFrom", resourceCulture);
            }
        }
        
        public static string PriceListValueDetail_ValidTill {
            get {
                return ResourceManager.GetString("PriceListValueDetail_ValidTill", resourceCulture);
            }
        }
        
        public static string PriceListValueDetail_Value {
            get {
                return ResourceManager.GetString("PriceListValueDetail_Value", resourceCulture);
            }
        }
        
        public static string PriceListValueDetailLink_IDCurrency {
            get {
                return ResourceManager.GetString("PriceListValueDetailLink_IDCurrency", resourceCulture);
            }
        }
        
        public static string PriceListValueDetailLink_IDUnit {
            get {
                return ResourceManager.GetString("PriceListValueDetailLink_IDUnit", resourceCulture);
            }
        }
        
        public static string PriceListValueDetailLink_PriceListName {
            get {
                return ResourceManager.GetString("PriceListValueDetailLink_PriceListName", resourceCulture);
            }
        }
        
        public static string PriceListValueDetailLink_PriceListValue {
            get {
                return ResourceManager.GetString("PriceListValueDetailLink_PriceListValue", resourceCulture);
            }
        }
        
        public static string PriceListValueDetailLink_PriceListValueTypeName {
            get {
                return ResourceManager.GetString("PriceListValueDetailLink_PriceListValueTypeName", resourceCulture);
            }
        }
        
        public static string PriceListValuePriceCond_ValueRange {
            get {
                return ResourceManager.GetString("PriceListValuePriceCond_ValueRange", resourceCulture);
            }
        }
        
        public static string PriceListValueType_CalcTypeRequired {
            get {
                return ResourceManager.GetString("PriceListValueType_CalcTypeRequired", resourceCulture);
            }
        }
        
        public static string PriceListValueType_Code {
            get {
                return ResourceManager.GetString("PriceListValueType_Code", resourceCulture);
            }
        }
        
        public static string PriceListValueType_Counter {
            get {
                return ResourceManager.GetString("PriceListValueType_Counter", resourceCulture);
            }
        }
        
        public static string PriceListValueType_Description {
            get {
                return ResourceManager.GetString("PriceListValueType_Description", resourceCulture);
            }
        }
        
        public static string PriceListValueType_HasVAT {
            get {
                return ResourceManager.GetString("PriceListValueType_HasVAT", resourceCulture);
            }
        }
        
        public static string PriceListValueType_IDOwner {
            get {
                return ResourceManager.GetString("PriceListValueType_IDOwner", resourceCulture);
            }
        }
        
        public static string PriceListValueType_IDPriceListCalcType {
            get {
                return ResourceManager.GetString("PriceListValueType_IDPriceListCalcType", resourceCulture);
            }
        }
        
        public static string PriceListValueType_IDPriceListValueKind {
            get {
                return ResourceManager.GetString("PriceListValueType_IDPriceListValueKind", resourceCulture);
            }
        }
        
        public static string PriceListValueType_IDPriceListValueSource {
            get {
                return ResourceManager.GetString("PriceListValueType_IDPriceListValueSource", resourceCulture);
            }
        }
        
        public static string PriceListValueType_IDPriceRoundRole {
            get {
                return ResourceManager.GetString("PriceListValueType_IDPriceRoundRole", resourceCulture);
            }
        }
        
        public static string PriceListValueType_IDTaxTypeTable {
            get {
                return ResourceManager.GetString("PriceListValueType_IDTaxTypeTable", resourceCulture);
            }
        }
        
        public static string PriceListValueType_IsSystem {
            get {
                return ResourceManager.GetString("PriceListValueType_IsSystem", resourceCulture);
            }
        }
    }
}
