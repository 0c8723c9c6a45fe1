namespace BRATEREX.Library.Properties {
    public partial class Resources {
        public static string ItemBarCode_EanWellFormed {
            get {
                return ResourceManager.GetString("ItemBarCode_EanWellFormed", resourceCulture);
            }
        }
        public static string ItemBarCode_IDBarCodeType {
            get {
                return ResourceManager.GetString("ItemBarCode_IDBarCodeType", resourceCulture);
            }
        }
        public static string ItemBarCode_Sort {
            get {
                return ResourceManager.GetString("ItemBarCode_Sort", resourceCulture);
            }
        }
        public static string ItemBarCode_Value {
            get {
                return ResourceManager.GetString("ItemBarCode_Value", resourceCulture);
            }
        }
        public static string ItemBarCode_ValueDefault {
            get {
                return ResourceManager.GetString("ItemBarCode_ValueDefault", resourceCulture);
            }
        }
        public static string ItemCode_IDItemCodeType {
            get {
                return ResourceManager.GetString("ItemCode_IDItemCodeType", resourceCulture);
            }
        }
        public static string ItemCodeExists_ErrorText {
            get {
                return ResourceManager.GetString("ItemCodeExists_ErrorText", resourceCulture);
            }
        }
        public static string ItemContact_Code {
            get {
                return ResourceManager.GetString("ItemContact_Code", resourceCulture);
            }
        }
        public static string ItemContact_IDContact {
            get {
                return ResourceManager.GetString("ItemContact_IDContact", resourceCulture);
            }
        }
        public static string ItemContact_IDUnit {
            get {
                return ResourceManager.GetString("ItemContact_IDUnit", resourceCulture);
            }
        }
        public static string ItemContact_IDUnitIDUnitRoleValidation {
            get {
                return ResourceManager.GetString("ItemContact_IDUnitIDUnitRoleValidation", resourceCulture);
            }
        }
        public static string ItemContact_IDUnitRole {
            get {
                return ResourceManager.GetString("ItemContact_IDUnitRole", resourceCulture);
            }
        }
        public static string ItemFilter_CodeNameText {
            get {
                return ResourceManager.GetString("ItemFilter_CodeNameText", resourceCulture);
            }
        }
        public static string ItemFilter_ContentFrom {
            get {
                return ResourceManager.GetString("ItemFilter_ContentFrom", resourceCulture);
            }
        }
        public static string ItemFilter_ContentTo {
            get {
                return ResourceManager.GetString("ItemFilter_ContentTo", resourceCulture);
            }
        }
        public static string ItemFilter_DepthFrom {
            get {
                return ResourceManager.GetString("ItemFilter_DepthFrom", resourceCulture);
            }
        }
        public static string ItemFilter_DepthTo {
            get {
                return ResourceManager.GetString("ItemFilter_DepthTo", resourceCulture);
            }
        }
        public static string ItemFilter_Fulltext {
            get {
                return ResourceManager.GetString("ItemFilter_Fulltext", resourceCulture);
            }
        }
        public static string ItemFilter_HeightFrom {
            get {
                return ResourceManager.GetString("ItemFilter_HeightFrom", resourceCulture);
            }
        }
        public static string ItemFilter_HeightTo {
            get {
                return ResourceManager.GetString("ItemFilter_HeightTo", resourceCulture);
            }
        }
        public static string ItemFilter_IDCatalogTable {
            get {
                return ResourceManager.GetString("ItemFilter_IDCatalogTable", resourceCulture);
            }
        }
        public static string ItemFilter_IDItemAND {
            get {
                return ResourceManager.GetString("ItemFilter_IDItemAND", resourceCulture);
            }
        }
        public static string ItemFilter_IDItemAttributeTable {
            get {
                return ResourceManager.GetString("ItemFilter_IDItemAttributeTable", resourceCulture);
            }
        }
        public static string ItemFilter_IDObjectTypeTable {
            get {
                return ResourceManager.GetString("ItemFilter_IDObjectTypeTable", resourceCulture);
            }
        }
        public static string ItemFilter_ItemBarCode {
            get {
                return ResourceManager.GetString("ItemFilter_ItemBarCode", resourceCulture);
            }
        }
        public static string ItemFilter_ItemText {
            get {
                return ResourceManager.GetString("ItemFilter_ItemText", resourceCulture);
            }
        }
        public static string ItemFilter_MeasuresTo {
            get {
                return ResourceManager.GetString("ItemFilter_MeasuresTo", resourceCulture);
            }
        }
        public static string ItemFilter_WeightFrom {
            get {
                return ResourceManager.GetString("ItemFilter_WeightFrom", resourceCulture);
            }
        }
        public static string ItemFilter_WeightTo {
            get {
                return ResourceManager.GetString("ItemFilter_WeightTo", resourceCulture);
            }
        }
        public static string ItemFilter_WidthFrom {
            get {
                return ResourceManager.GetString("ItemFilter_WidthFrom", resourceCulture);
            }
        }
        public static string ItemFilter_WidthTo {
            get {
                return ResourceManager.GetString("ItemFilter_WidthTo", resourceCulture);
            }
        }
        public static string ItemImport_ComposedName {
            get {
                return ResourceManager.GetString("ItemImport_ComposedName", resourceCulture);
            }
        }
        public static string ItemImport_Depth {
            get {
                return ResourceManager.GetString("ItemImport_Depth", resourceCulture);
            }
        }
        public static string ItemImport_DepthNetto {
            get {
                return ResourceManager.GetString("ItemImport_DepthNetto", resourceCulture);
            }
        }
        public static string ItemImport_Description {
            get {
                return ResourceManager.GetString("ItemImport_Description", resourceCulture);
            }
        }
        public static string ItemImport_Ean {
            get {
                return ResourceManager.GetString("ItemImport_Ean", resourceCulture);
            }
        }
        public static string ItemImport_Height {
            get {
                return ResourceManager.GetString("ItemImport_Height", resourceCulture);
            }
        }
        public static string ItemImport_HeightNetto {
            get {
                return ResourceManager.GetString("ItemImport_HeightNetto", resourceCulture);
            }
        }
        public static string ItemImport_IDArchetype {
            get {
                return ResourceManager.GetString("ItemImport_IDArchetype", resourceCulture);
            }
        }
        public static string ItemImport_IDBrand {
            get {
                return ResourceManager.GetString("ItemImport_IDBrand", resourceCulture);
            }
        }
        public static string ItemImport_IDProducer {
            get {
                return ResourceManager.GetString("ItemImport_IDProducer", resourceCulture);
            }
        }
        public static string ItemImport_IDSpecification {
            get {
                return ResourceManager.GetString("ItemImport_IDSpecification", resourceCulture);
            }
        }
        public static string ItemImport_IDState {
            get {
                return ResourceManager.GetString("ItemImport_IDState", resourceCulture);
            }
        }
        public static string ItemImport_IDTaxPhe {
            get {
                return ResourceManager.GetString("ItemImport_IDTaxPhe", resourceCulture);
            }
        }
        public static string ItemImport_IDTaxVat {
            get {
                return ResourceManager.GetString("ItemImport_IDTaxVat", resourceCulture);
            }
        }
        public static string ItemImport_IDUnit {
            get {
                return ResourceManager.GetString("ItemImport_IDUnit", resourceCulture);
            }
        }
        public static string ItemImport_IDWarrantyType {
            get {
                return ResourceManager.GetString("ItemImport_IDWarrantyType", resourceCulture);
            }
        }
        public static string ItemImport_IsAssortment {
            get {
                return ResourceManager.GetString("ItemImport_IsAssortment", resourceCulture);
            }
        }
        public static string ItemImport_IsNewie {
            get {
                return ResourceManager.GetString("ItemImport_IsNewie", resourceCulture);
            }
        }
        public static string ItemImport_IsOutlet {
            get {
                return ResourceManager.GetString("ItemImport_IsOutlet", resourceCulture);
            }
        }
        public static string ItemImport_ItemCode {
            get {
                return ResourceManager.GetString("ItemImport_ItemCode", resourceCulture);
            }
        }
        public static string ItemImport_ItemContactCode {
            get {
                return ResourceManager.GetString("ItemImport_ItemContactCode", resourceCulture);
            }
        }
        public static string ItemImport_ItemName {
            get {
                return ResourceManager.GetString("ItemImport_ItemName", resourceCulture);
            }
        }
        public static string ItemImport_Perex {
            get {
                return ResourceManager.GetString("ItemImport_Perex", resourceCulture);
            }
        }
        public static string ItemImport_PlainDescription {
            get {
                return ResourceManager.GetString("ItemImport_PlainDescription", resourceCulture);
            }
        }
        public static string ItemImport_StateValidation {
            get {
                return ResourceManager.GetString("ItemImport_StateValidation", resourceCulture);
            }
        }
        public static string ItemImport_StateValidationNewItem {
            get {
                return ResourceManager.GetString("ItemImport_StateValidationNewItem", resourceCulture);
            }
        }
        public static string ItemImport_Weight {
            get {
                return ResourceManager.GetString("ItemImport_Weight", resourceCulture);
            }
        }
        public static string ItemImport_WeightNetto {
            get {
                return ResourceManager.GetString("ItemImport_WeightNetto", resourceCulture);
            }
        }
        public static string ItemImport_Width {
            get {
                return ResourceManager.GetString("ItemImport_Width", resourceCulture);
            }
        }
        public static string ItemImport_WidthNetto {
            get {
                return ResourceManager.GetString("ItemImport_WidthNetto", resourceCulture);
            }
        }
        public static string ItemImportParameters_DisableOldItemAttributes {
            get {
                return ResourceManager.GetString("ItemImportParameters_DisableOldItemAttributes", resourceCulture);
            }
        }
        public static string ItemImportParameters_IDBranchNet {
            get {
                return ResourceManager.GetString("ItemImportParameters_IDBranchNet", resourceCulture);
            }
        }
        public static string ItemImportParameters_IDCatalog {
            get {
                return ResourceManager.GetString("ItemImportParameters_IDCatalog", resourceCulture);
            }
        }
        public static string ItemImportParameters_IDPartnerSupplier {
            get {
                return ResourceManager.GetString("ItemImportParameters_IDPartnerSupplier", resourceCulture);
            }
        }
        public static string ItemInfo_IsSelected {
            get {
                return ResourceManager.GetString("ItemInfo_IsSelected", resourceCulture);
            }
        }
        public static string ItemInfo_ItemHierarchyBrand {
            get {
                return ResourceManager.GetString("ItemInfo_ItemHierarchyBrand", resourceCulture);
            }
        }
        public static string ItemInfo_ItemHierarchyCategory {
            get {
                return ResourceManager.GetString("ItemInfo_ItemHierarchyCategory", resourceCulture);
            }
        }
        public static string ItemInfo_ItemHierarchyProducer {
            get {
                return ResourceManager.GetString("ItemInfo_ItemHierarchyProducer", resourceCulture);
            }
        }
        public static string ItemLink_AllowedObjectTypes {
            get {
                return ResourceManager.GetString("ItemLink_AllowedObjectTypes", resourceCulture);
            }
        }
        public static string ItemLink_HierarchyCategory {
            get {
                return ResourceManager.GetString("ItemLink_HierarchyCategory", resourceCulture);
            }
        }
        public static string ItemLink_IsForeignItemLink {
            get {
                return ResourceManager.GetString("ItemLink_IsForeignItemLink", resourceCulture);
            }
        }
        public static string ItemLink_MinItemsCount {
            get {
                return ResourceManager.GetString("ItemLink_MinItemsCount", resourceCulture);
            }
        }
        public static string ItemLink_Position {
            get {
                return ResourceManager.GetString("ItemLink_Position", resourceCulture);
            }
        }
        public static string ItemLink_UniqueIDItemForUnionIntersection {
            get {
                return ResourceManager.GetString("ItemLink_UniqueIDItemForUnionIntersection", resourceCulture);
            }
        }
        public static string ItemLink_ValidateAmountError {
            get {
                return ResourceManager.GetString("ItemLink_ValidateAmountError", resourceCulture);
            }
        }
        public static string ItemMeasure_Content {
            get {
                return ResourceManager.GetString("ItemMeasure_Content", resourceCulture);
            }
        }
        public static string ItemMeasure_ContentNetto {
            get {
                return ResourceManager.GetString("ItemMeasure_ContentNetto", resourceCulture);
            }
        }
        public static string ItemMeasure_Depth {
            get {
                return ResourceManager.GetString("ItemMeasure_Depth", resourceCulture);
            }
        }
        public static string ItemMeasure_DepthNetto {
            get {
                return ResourceManager.GetString("ItemMeasure_DepthNetto", resourceCulture);
            }
        }
        public static string ItemMeasure_Height {
            get {
                return ResourceManager.GetString("ItemMeasure_Height", resourceCulture);
            }
        }
        public static string ItemMeasure_HeightNetto {
            get {
                return ResourceManager.GetString("ItemMeasure_HeightNetto", resourceCulture);
            }
        }
        public static string ItemMeasure_Weight {
            get {
                return ResourceManager.GetString("ItemMeasure_Weight", resourceCulture);
            }
        }
        public static string ItemMeasure_WeightNetto {
            get {
                return ResourceManager.GetString("ItemMeasure_WeightNetto", resourceCulture);
            }
        }
        public static string ItemMeasure_Width {
            get {
                return ResourceManager.GetString("ItemMeasure_Width", resourceCulture);
            }
        }
        public static string ItemMeasure_WidthNetto {
            get {
                return ResourceManager.GetString("ItemMeasure_WidthNetto", resourceCulture);
            }
        }
        public static string ItemNet_IDContact {
            get {
                return ResourceManager.GetString("ItemNet_IDContact", resourceCulture);
            }
        }
        public static string ItemProp_IDPropType {
            get {
                return ResourceManager.GetString("ItemProp_IDPropType", resourceCulture);
            }
        }
        public static string ItemProp_IDUnit {
            get {
                return ResourceManager.GetString("ItemProp_IDUnit", resourceCulture);
            }
        }
        public static string ItemProp_Name {
            get {
                return ResourceManager.GetString("ItemProp_Name", resourceCulture);
            }
        }
        public static string ItemProp_Value {
            get {
                return ResourceManager.GetString("ItemProp_Value", resourceCulture);
            }
        }
        public static string ItemQuickSearch_SearchText {
            get {
                return ResourceManager.GetString("ItemQuickSearch_SearchText", resourceCulture);
            }
        }
        public static string ItemSelectionFilter_IsValidRule {
            get {
                return ResourceManager.GetString("ItemSelectionFilter_IsValidRule", resourceCulture);
            }
        }
        public static string ItemSelectionFilter_ValidateItemSelectionFilter {
            get {
                return ResourceManager.GetString("ItemSelectionFilter_ValidateItemSelectionFilter", resourceCulture);
            }
        }
        public static string ItemService_IDItemServiceKind {
            get {
                return ResourceManager.GetString("ItemService_IDItemServiceKind", resourceCulture);
            }
        }
        public static string ItemService_ValidateMonthRange {
            get {
                return ResourceManager.GetString("ItemService_ValidateMonthRange", resourceCulture);
            }
        }
        public static string ItemService_ValidMonthFrom {
            get {
                return ResourceManager.GetString("ItemService_ValidMonthFrom", resourceCulture);
            }
        }
        public static string ItemService_ValidMonthTo {
            get {
                return ResourceManager.GetString("ItemService_ValidMonthTo", resourceCulture);
            }
        }
        public static string ItemStoreInfo_Amount {
            get {
                return ResourceManager.GetString("ItemStoreInfo_Amount", resourceCulture);
            }
        }
        public static string ItemStoreInfo_Block {
            get {
                return ResourceManager.GetString("ItemStoreInfo_Block", resourceCulture);
            }
        }
        public static string ItemStoreInfo_Free {
            get {
                return ResourceManager.GetString("ItemStoreInfo_Free", resourceCulture);
            }
        }
        public static string ItemStoreInfo_OrderIn {
            get {
                return ResourceManager.GetString("ItemStoreInfo_OrderIn", resourceCulture);
            }
        }
        public static string ItemStoreInfo_OrderOut {
            get {
                return ResourceManager.GetString("ItemStoreInfo_OrderOut", resourceCulture);
            }
        }
        public static string ItemTax_Amount {
            get {
                return ResourceManager.GetString("ItemTax_Amount", resourceCulture);
            }
        }
        public static string ItemTax_AtLeastOneVATIsSelected {
            get {
                return ResourceManager.GetString("ItemTax_AtLeastOneVATIsSelected", resourceCulture);
            }
        }
        public static string ItemTax_IDVATReverseChargeType {
            get {
                return ResourceManager.GetString("ItemTax_IDVATReverseChargeType", resourceCulture);
            }
        }
        public static string ItemTax_Selected {
            get {
                return ResourceManager.GetString("ItemTax_Selected", resourceCulture);
            }
        }
        public static string ItemTax_TaxName {
            get {
                return ResourceManager.GetString("ItemTax_TaxName", resourceCulture);
            }
        }
        public static string ItemTax_VATReverseChargeCountryValidation {
            get {
                return ResourceManager.GetString("ItemTax_VATReverseChargeCountryValidation", resourceCulture);
            }
        }
        public static string ItemUnit_AmountFrom {
            get {
                return ResourceManager.GetString("ItemUnit_AmountFrom", resourceCulture);
            }
        }
        public static string ItemUnit_AmountTo {
            get {
                return ResourceManager.GetString("ItemUnit_AmountTo", resourceCulture);
            }
        }
        public static string ItemUnit_DefaultUnit {
            get {
                return ResourceManager.GetString("ItemUnit_DefaultUnit", resourceCulture);
            }
        }
        public static string ItemUnit_Divisibility {
            get {
                return ResourceManager.GetString("ItemUnit_Divisibility", resourceCulture);
            }
        }
        public static string ItemUnit_Empty {
            get {
                return ResourceManager.GetString("ItemUnit_Empty", resourceCulture);
            }
        }
        public static string ItemUnit_IDUnit {
            get {
                return ResourceManager.GetString("ItemUnit_IDUnit", resourceCulture);
            }
        }
        public static string ItemUnit_IDUnitRole {
            get {
                return ResourceManager.GetString("ItemUnit_IDUnitRole", resourceCulture);
            }
        }
        public static string ItemUnit_IndivisibleAmount {
            get {
                return ResourceManager.GetString("ItemUnit_IndivisibleAmount", resourceCulture);
            }
        }
        public static string ItemUnit_Selected {
            get {
                return ResourceManager.GetString("ItemUnit_Selected", resourceCulture);
            }
        }
        public static string ItemUnit_UnitTo {
            get {
                return ResourceManager.GetString("ItemUnit_UnitTo", resourceCulture);
            }
        }
        public static string LabelPrintElectronicExportCommand_Error {
            get {
                return ResourceManager.GetString("LabelPrintElectronicExportCommand_Error", resourceCulture);
            }
        }
        public static string LabelPrintItemData_DiscountAddName {
            get {
                return ResourceManager.GetString("LabelPrintItemData_DiscountAddName", resourceCulture);
            }
        }
        public static string LabelPrintItemData_HeaderText_ACTION {
            get {
                return ResourceManager.GetString("LabelPrintItemData_HeaderText_ACTION", resourceCulture);
            }
        }
        public static string LabelPrintItemData_HeaderText_COMMEND {
            get {
                return ResourceManager.GetString("LabelPrintItemData_HeaderText_COMMEND", resourceCulture);
            }
        }
        public static string LabelPrintItemData_HeaderText_SALE {
            get {
                return ResourceManager.GetString("LabelPrintItemData_HeaderText_SALE", resourceCulture);
            }
        }
        public static string LabelPrintItemData_LoanCompanyProduct {
            get {
                return ResourceManager.GetString("LabelPrintItemData_LoanCompanyProduct", resourceCulture);
            }
        }
        public static string LabelPrintItemData_MeasureItemPropValueText {
            get {
                return ResourceManager.GetString("LabelPrintItemData_MeasureItemPropValueText", resourceCulture);
            }
        }
        public static string LabelPrintItemData_PriceMOCWithPHEDescription {
            get {
                return ResourceManager.GetString("LabelPrintItemData_PriceMOCWithPHEDescription", resourceCulture);
            }
        }
        public static string LabelPrintItemData_PriceRetailGiftPrint {
            get {
                return ResourceManager.GetString("LabelPrintItemData_PriceRetailGiftPrint", resourceCulture);
            }
        }
        public static string LabelPrintItemData_QRCode {
            get {
                return ResourceManager.GetString("LabelPrintItemData_QRCode", resourceCulture);
            }
        }
        public static string LabelPrintItemData_ServiceCaption {
            get {
                return ResourceManager.GetString("LabelPrintItemData_ServiceCaption", resourceCulture);
            }
        }
        public static string LabelPrintItemData_VariantCaption {
            get {
                return ResourceManager.GetString("LabelPrintItemData_VariantCaption", resourceCulture);
            }
        }
        public static string LabelPrintItemDataPropGift_Gift {
            get {
                return ResourceManager.GetString("LabelPrintItemDataPropGift_Gift", resourceCulture);
            }
        }
        public static string LabelPrintItemDataPropGift_Prop {
            get {
                return ResourceManager.GetString("LabelPrintItemDataPropGift_Prop", resourceCulture);
            }
        }
        public static string LabelPrintWizard_LabelOffsetValidation {
            get {
                return ResourceManager.GetString("LabelPrintWizard_LabelOffsetValidation", resourceCulture);
            }
        }
        public static string LabelSwitch_IDLabelFrom {
            get {
                return ResourceManager.GetString("LabelSwitch_IDLabelFrom", resourceCulture);
            }
        }
        public static string LabelSwitch_IDLabelTo {
            get {
                return ResourceManager.GetString("LabelSwitch_IDLabelTo", resourceCulture);
            }
        }
        public static string LabelTypeItem_IDLabelType {
            get {
                return ResourceManager.GetString("LabelTypeItem_IDLabelType", resourceCulture);
            }
        }
        public static string LabelTypeItem_IDLabelTypeOwner {
            get {
                return ResourceManager.GetString("LabelTypeItem_IDLabelTypeOwner", resourceCulture);
            }
        }
        public static string LimitStore_DateFrom {
            get {
                return ResourceManager.GetString("LimitStore_DateFrom", resourceCulture);
            }
        }
        public static string LimitStore_DateTill {
            get {
                return ResourceManager.GetString("LimitStore_DateTill", resourceCulture);
            }
        }
        public static string LimitStore_IDObjectType {
            get {
                return ResourceManager.GetString("LimitStore_IDObjectType", resourceCulture);
            }
        }
        public static string LimitStore_IDOwner {
            get {
                return ResourceManager.GetString("LimitStore_IDOwner", resourceCulture);
            }
        }
        public static string LimitStore_IDState {
            get {
                return ResourceManager.GetString("LimitStore_IDState", resourceCulture);
            }
        }
        public static string LimitStore_IDStoreType {
            get {
                return ResourceManager.GetString("LimitStore_IDStoreType", resourceCulture);
            }
        }
        public static string LimitStore_Name {
            get {
                return ResourceManager.GetString("LimitStore_Name", resourceCulture);
            }
        }
        public static string LimitStore_StoreTypeRoleErrorText {
            get {
                return ResourceManager.GetString("LimitStore_StoreTypeRoleErrorText", resourceCulture);
            }
        }
        public static string LimitStoreCapabilityInfo_CreateTime {
            get {
                return ResourceManager.GetString("LimitStoreCapabilityInfo_CreateTime", resourceCulture);
            }
        }
        public static string LimitStoreCapabilityInfo_IDStock {
            get {
                return ResourceManager.GetString("LimitStoreCapabilityInfo_IDStock", resourceCulture);
            }
        }
        public static string LimitStoreCapabilityInfo_IDStoreType {
            get {
                return ResourceManager.GetString("LimitStoreCapabilityInfo_IDStoreType", resourceCulture);
            }
        }
        public static string LimitStoreCapabilityInfo_IDUserCreate {
            get {
                return ResourceManager.GetString("LimitStoreCapabilityInfo_IDUserCreate", resourceCulture);
            }
        }
        public static string LimitStoreCapabilityInfo_IDUserModify {
            get {
                return ResourceManager.GetString("LimitStoreCapabilityInfo_IDUserModify", resourceCulture);
            }
        }
        public static string LimitStoreCapabilityInfo_ModifyTime {
            get {
                return ResourceManager.GetString("LimitStoreCapabilityInfo_ModifyTime", resourceCulture);
            }
        }
        public static string LimitStoreCapabilityInfo_Name {
            get {
                return ResourceManager.GetString("LimitStoreCapabilityInfo_Name", resourceCulture);
            }
        }
        public static string LimitStoreDesign_LimitStoreItemCollection {
            get {
                return ResourceManager.GetString("LimitStoreDesign_LimitStoreItemCollection", resourceCulture);
            }
        }
        public static string LimitStoreDesign_LimitStoreStockCollection {
            get {
                return ResourceManager.GetString("LimitStoreDesign_LimitStoreStockCollection", resourceCulture);
            }
        }
        public static string LimitStoreDesignFilter_EmptyValue {
            get {
                return ResourceManager.GetString("LimitStoreDesignFilter_EmptyValue", resourceCulture);
            }
        }
        public static string LimitStoreDesignFilter_IDState {
            get {
                return ResourceManager.GetString("LimitStoreDesignFilter_IDState", resourceCulture);
            }
        }
        public static string LimitStoreDesignFilter_IDStoreType {
            get {
                return ResourceManager.GetString("LimitStoreDesignFilter_IDStoreType", resourceCulture);
            }
        }
        public static string LimitStoreDesignFilter_Name {
            get {
                return ResourceManager.GetString("LimitStoreDesignFilter_Name", resourceCulture);
            }
        }
        public static string LimitStoreDesignFilter_Valid {
            get {
                return ResourceManager.GetString("LimitStoreDesignFilter_Valid", resourceCulture);
            }
        }
        public static string LimitStoreDispoAmountComparer_AmbiguousStore {
            get {
                return ResourceManager.GetString("LimitStoreDispoAmountComparer_AmbiguousStore", resourceCulture);
            }
        }
        public static string LimitStoreDispoAmountComparer_DispoToLimit {
            get {
                return ResourceManager.GetString("LimitStoreDispoAmountComparer_DispoToLimit", resourceCulture);
            }
        }
        public static string LimitStoreDispoAmountComparer_LimitToDispo {
            get {
                return ResourceManager.GetString("LimitStoreDispoAmountComparer_LimitToDispo", resourceCulture);
            }
        }
        public static string LimitStoreFilter_IDStockTable {
            get {
                return ResourceManager.GetString("LimitStoreFilter_IDStockTable", resourceCulture);
            }
        }
        public static string LimitStoreFilter_IDStoreTypeTable {
            get {
                return ResourceManager.GetString("LimitStoreFilter_IDStoreTypeTable", resourceCulture);
            }
        }
        public static string LimitStoreFilter_Name {
            get {
                return ResourceManager.GetString("LimitStoreFilter_Name", resourceCulture);
            }
        }
        public static string LimitStoreInfo_IsSelected {
            get {
                return ResourceManager.GetString("LimitStoreInfo_IsSelected", resourceCulture);
            }
        }
        public static string LimitStoreItem_AmountIndivisibleRule {
            get {
                return ResourceManager.GetString("LimitStoreItem_AmountIndivisibleRule", resourceCulture);
            }
        }
        public static string LimitStoreItem_BackAmount {
            get {
                return ResourceManager.GetString("LimitStoreItem_BackAmount", resourceCulture);
            }
        }
        public static string LimitStoreItem_DemoAmount {
            get {
                return ResourceManager.GetString("LimitStoreItem_DemoAmount", resourceCulture);
            }
        }
        public static string LimitStoreItem_FrontAmount {
            get {
                return ResourceManager.GetString("LimitStoreItem_FrontAmount", resourceCulture);
            }
        }
        public static string LimitStoreItem_IDItem {
            get {
                return ResourceManager.GetString("LimitStoreItem_IDItem", resourceCulture);
            }
        }
        public static string LimitStoreItem_IDUnit {
            get {
                return ResourceManager.GetString("LimitStoreItem_IDUnit", resourceCulture);
            }
        }
        public static string LimitStoreItem_ItemCode {
            get {
                return ResourceManager.GetString("LimitStoreItem_ItemCode", resourceCulture);
            }
        }
        public static string LimitStoreItem_ItemName {
            get {
                return ResourceManager.GetString("LimitStoreItem_ItemName", resourceCulture);
            }
        }
        public static string LimitStoreItem_MaxAmount {
            get {
                return ResourceManager.GetString("LimitStoreItem_MaxAmount", resourceCulture);
            }
        }
        public static string LimitStoreItem_MaxAmountErrorText {
            get {
                return ResourceManager.GetString("LimitStoreItem_MaxAmountErrorText", resourceCulture);
            }
        }
        public static string LimitStoreItem_MaxAmountExt {
            get {
                return ResourceManager.GetString("LimitStoreItem_MaxAmountExt", resourceCulture);
            }
        }
        public static string LimitStoreItem_MaxAmountExtErrorText {
            get {
                return ResourceManager.GetString("LimitStoreItem_MaxAmountExtErrorText", resourceCulture);
            }
        }
        public static string LimitStoreItem_MinAmount {
            get {
                return ResourceManager.GetString("LimitStoreItem_MinAmount", resourceCulture);
            }
        }
        public static string LimitStoreItem_NecessaryFieldsErrorText {
            get {
                return ResourceManager.GetString("LimitStoreItem_NecessaryFieldsErrorText", resourceCulture);
            }
        }
        public static string LimitStoreItem_RetailPrice {
            get {
                return ResourceManager.GetString("LimitStoreItem_RetailPrice", resourceCulture);
            }
        }
        public static string LimitStoreItem_Sale15 {
            get {
                return ResourceManager.GetString("LimitStoreItem_Sale15", resourceCulture);
            }
        }
        public static string LimitStoreItem_Sale30 {
            get {
                return ResourceManager.GetString("LimitStoreItem_Sale30", resourceCulture);
            }
        }
        public static string LimitStoreItem_UnpackedAmount {
            get {
                return ResourceManager.GetString("LimitStoreItem_UnpackedAmount", resourceCulture);
            }
        }
        public static string LimitStoreItemCapability_ChildrenMinAmountErrorText {
            get {
                return ResourceManager.GetString("LimitStoreItemCapability_ChildrenMinAmountErrorText", resourceCulture);
            }
        }
        public static string LimitStoreItemCapability_FreeCapacity {
            get {
                return ResourceManager.GetString("LimitStoreItemCapability_FreeCapacity", resourceCulture);
            }
        }
        public static string LimitStoreItemCapability_IDItem {
            get {
                return ResourceManager.GetString("LimitStoreItemCapability_IDItem", resourceCulture);
            }
        }
        public static string LimitStoreItemCapability_IDUnit {
            get {
                return ResourceManager.GetString("LimitStoreItemCapability_IDUnit", resourceCulture);
            }
        }
        public static string LimitStoreItemCapability_ItemCode {
            get {
                return ResourceManager.GetString("LimitStoreItemCapability_ItemCode", resourceCulture);
            }
        }
        public static string LimitStoreItemCapability_ItemName {
            get {
                return ResourceManager.GetString("LimitStoreItemCapability_ItemName", resourceCulture);
            }
        }
        public static string LimitStoreItemCapability_MinAmount {
            get {
                return ResourceManager.GetString("LimitStoreItemCapability_MinAmount", resourceCulture);
            }
        }
        public static string LimitStoreItemCapability_NecessaryFieldsErrorText {
            get {
                return ResourceManager.GetString("LimitStoreItemCapability_NecessaryFieldsErrorText", resourceCulture);
            }
        }
        public static string LimitStoreItemCapability_UsedCapacity {
            get {
                return ResourceManager.GetString("LimitStoreItemCapability_UsedCapacity", resourceCulture);
            }
        }
        public static string LimitStoreItemHierarchy_FreeHierarchyCapability {
            get {
                return ResourceManager.GetString("LimitStoreItemHierarchy_FreeHierarchyCapability", resourceCulture);
            }
        }
    }
}
