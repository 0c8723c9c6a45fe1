namespace BRATEREX.Library.Properties {
    public partial class Resources {
        
        public static string LimitStoreItemHierarchy_HierarchyCapability {
            get {
                return ResourceManager.GetString("LimitStoreItemHierarchy_HierarchyCapability", resourceCulture);
            }
        }
        
        public static string LimitStoreItemHierarchy_IDItemParent {
            get {
                return ResourceManager.GetString("LimitStoreItemHierarchy_IDItemParent", resourceCulture);
            }
        }
        
        public static string LimitStoreItemHierarchy_IDUnitParent {
            get {
                return ResourceManager.GetString("LimitStoreItemHierarchy_IDUnitParent", resourceCulture);
            }
        }
        
        public static string LimitStoreItemHierarchyFilter_FreeHierarchyCapabilityFrom {
            get {
                return ResourceManager.GetString("LimitStoreItemHierarchyFilter_FreeHierarchyCapabilityFrom", resourceCulture);
            }
        }
        
        public static string LimitStoreItemHierarchyFilter_FreeHierarchyCapabilityTo {
            get {
                return ResourceManager.GetString("LimitStoreItemHierarchyFilter_FreeHierarchyCapabilityTo", resourceCulture);
            }
        }
        
        public static string LimitStoreItemHierarchyFilter_HierarchyCapabilityFrom {
            get {
                return ResourceManager.GetString("LimitStoreItemHierarchyFilter_HierarchyCapabilityFrom", resourceCulture);
            }
        }
        
        public static string LimitStoreItemHierarchyFilter_HierarchyCapabilityTo {
            get {
                return ResourceManager.GetString("LimitStoreItemHierarchyFilter_HierarchyCapabilityTo", resourceCulture);
            }
        }
        
        public static string LimitStoreItemHierarchyFilter_MaxAmountFrom {
            get {
                return ResourceManager.GetString("LimitStoreItemHierarchyFilter_MaxAmountFrom", resourceCulture);
            }
        }
        
        public static string LimitStoreItemHierarchyFilter_MaxAmountTo {
            get {
                return ResourceManager.GetString("LimitStoreItemHierarchyFilter_MaxAmountTo", resourceCulture);
            }
        }
        
        public static string LimitStoreItemHierarchyFilter_MaxExtAmountFrom {
            get {
                return ResourceManager.GetString("LimitStoreItemHierarchyFilter_MaxExtAmountFrom", resourceCulture);
            }
        }
        
        public static string LimitStoreItemHierarchyFilter_MaxExtAmountTo {
            get {
                return ResourceManager.GetString("LimitStoreItemHierarchyFilter_MaxExtAmountTo", resourceCulture);
            }
        }
        
        public static string LimitStoreItemHierarchyFilter_MinAmountFrom {
            get {
                return ResourceManager.GetString("LimitStoreItemHierarchyFilter_MinAmountFrom", resourceCulture);
            }
        }
        
        public static string LimitStoreItemHierarchyFilter_MinAmountTo {
            get {
                return ResourceManager.GetString("LimitStoreItemHierarchyFilter_MinAmountTo", resourceCulture);
            }
        }
        
        public static string LimitStoreItemHierarchyFilter_Sale15From {
            get {
                return ResourceManager.GetString("LimitStoreItemHierarchyFilter_Sale15From", resourceCulture);
            }
        }
        
        public static string LimitStoreItemHierarchyFilter_Sale15To {
            get {
                return ResourceManager.GetString("LimitStoreItemHierarchyFilter_Sale15To", resourceCulture);
            }
        }
        
        public static string LimitStoreItemHierarchyFilter_Sale30From {
            get {
                return ResourceManager.GetString("LimitStoreItemHierarchyFilter_Sale30From", resourceCulture);
            }
        }
        
        public static string LimitStoreItemHierarchyFilter_Sale30To {
            get {
                return ResourceManager.GetString("LimitStoreItemHierarchyFilter_Sale30To", resourceCulture);
            }
        }
        
        public static string LimitstoreItemSetupSingle_IDStock {
            get {
                return ResourceManager.GetString("LimitstoreItemSetupSingle_IDStock", resourceCulture);
            }
        }
        
        public static string LimitstoreItemSetupSingle_IDStoreType {
            get {
                return ResourceManager.GetString("LimitstoreItemSetupSingle_IDStoreType", resourceCulture);
            }
        }
        
        public static string LimitstoreItemSetupSingle_Name {
            get {
                return ResourceManager.GetString("LimitstoreItemSetupSingle_Name", resourceCulture);
            }
        }
        
        public static string LimitStoreSetup_LimitStoreItemCollection {
            get {
                return ResourceManager.GetString("LimitStoreSetup_LimitStoreItemCollection", resourceCulture);
            }
        }
        
        public static string LimitStoreSetup_LimitStoreStock {
            get {
                return ResourceManager.GetString("LimitStoreSetup_LimitStoreStock", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupBatchImport_IDItemRequired {
            get {
                return ResourceManager.GetString("LimitStoreSetupBatchImport_IDItemRequired", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupBatchImport_IDLimitStoreRequired {
            get {
                return ResourceManager.GetString("LimitStoreSetupBatchImport_IDLimitStoreRequired", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupBatchImport_IDStateLimitStoreValid {
            get {
                return ResourceManager.GetString("LimitStoreSetupBatchImport_IDStateLimitStoreValid", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupBatchImport_IDStockRequired {
            get {
                return ResourceManager.GetString("LimitStoreSetupBatchImport_IDStockRequired", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupBatchImport_ItemCode {
            get {
                return ResourceManager.GetString("LimitStoreSetupBatchImport_ItemCode", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupBatchImport_LimitStoreName {
            get {
                return ResourceManager.GetString("LimitStoreSetupBatchImport_LimitStoreName", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupBatchImport_LimitStoreUnique {
            get {
                return ResourceManager.GetString("LimitStoreSetupBatchImport_LimitStoreUnique", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupBatchImport_StockCode {
            get {
                return ResourceManager.GetString("LimitStoreSetupBatchImport_StockCode", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupBatchImport_StockUnique {
            get {
                return ResourceManager.GetString("LimitStoreSetupBatchImport_StockUnique", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupBatchImportParameters_IDCatalog {
            get {
                return ResourceManager.GetString("LimitStoreSetupBatchImportParameters_IDCatalog", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupImport_Ean {
            get {
                return ResourceManager.GetString("LimitStoreSetupImport_Ean", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupImport_IDItemRequired {
            get {
                return ResourceManager.GetString("LimitStoreSetupImport_IDItemRequired", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupImport_ItemCode {
            get {
                return ResourceManager.GetString("LimitStoreSetupImport_ItemCode", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupImport_ItemContactCode {
            get {
                return ResourceManager.GetString("LimitStoreSetupImport_ItemContactCode", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupImportParameters_DeleteNotMergetItems {
            get {
                return ResourceManager.GetString("LimitStoreSetupImportParameters_DeleteNotMergetItems", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupImportParameters_IDCatalog {
            get {
                return ResourceManager.GetString("LimitStoreSetupImportParameters_IDCatalog", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupImportParameters_IDLimitStore {
            get {
                return ResourceManager.GetString("LimitStoreSetupImportParameters_IDLimitStore", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupImportParameters_IDPartnerSupplier {
            get {
                return ResourceManager.GetString("LimitStoreSetupImportParameters_IDPartnerSupplier", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupInfo_CreateTime {
            get {
                return ResourceManager.GetString("LimitStoreSetupInfo_CreateTime", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupInfo_DateFrom {
            get {
                return ResourceManager.GetString("LimitStoreSetupInfo_DateFrom", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupInfo_DateTill {
            get {
                return ResourceManager.GetString("LimitStoreSetupInfo_DateTill", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupInfo_DesignIDUserCreate {
            get {
                return ResourceManager.GetString("LimitStoreSetupInfo_DesignIDUserCreate", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupInfo_DesignName {
            get {
                return ResourceManager.GetString("LimitStoreSetupInfo_DesignName", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupInfo_IDState {
            get {
                return ResourceManager.GetString("LimitStoreSetupInfo_IDState", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupInfo_IDStock {
            get {
                return ResourceManager.GetString("LimitStoreSetupInfo_IDStock", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupInfo_IDStoreType {
            get {
                return ResourceManager.GetString("LimitStoreSetupInfo_IDStoreType", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupInfo_IDUserCreate {
            get {
                return ResourceManager.GetString("LimitStoreSetupInfo_IDUserCreate", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupInfo_IDUserModify {
            get {
                return ResourceManager.GetString("LimitStoreSetupInfo_IDUserModify", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupInfo_ItemCount {
            get {
                return ResourceManager.GetString("LimitStoreSetupInfo_ItemCount", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupInfo_ModifyTime {
            get {
                return ResourceManager.GetString("LimitStoreSetupInfo_ModifyTime", resourceCulture);
            }
        }
        
        public static string LimitStoreSetupInfo_Name {
            get {
                return ResourceManager.GetString("LimitStoreSetupInfo_Name", resourceCulture);
            }
        }
        
        public static string LimitStoreStock_IDStock {
            get {
                return ResourceManager.GetString("LimitStoreStock_IDStock", resourceCulture);
            }
        }
        
        public static string LoanCompany_ProductsCount {
            get {
                return ResourceManager.GetString("LoanCompany_ProductsCount", resourceCulture);
            }
        }
        
        public static string LoanCompanyProduct_IDLoanCompanyProductType {
            get {
                return ResourceManager.GetString("LoanCompanyProduct_IDLoanCompanyProductType", resourceCulture);
            }
        }
        
        public static string LoanCompanyProduct_IsDefault {
            get {
                return ResourceManager.GetString("LoanCompanyProduct_IsDefault", resourceCulture);
            }
        }
        
        public static string LoanCompanyProduct_PaymentAmountPerc {
            get {
                return ResourceManager.GetString("LoanCompanyProduct_PaymentAmountPerc", resourceCulture);
            }
        }
        
        public static string LoanCompanyProduct_PaymentCount {
            get {
                return ResourceManager.GetString("LoanCompanyProduct_PaymentCount", resourceCulture);
            }
        }
        
        public static string LoanCompanyProduct_PaymentDirectPerc {
            get {
                return ResourceManager.GetString("LoanCompanyProduct_PaymentDirectPerc", resourceCulture);
            }
        }
        
        public static string LoanCompanyProduct_PriceInclVATMin {
            get {
                return ResourceManager.GetString("LoanCompanyProduct_PriceInclVATMin", resourceCulture);
            }
        }
        
        public static string LoanCompanyProduct_RPSN {
            get {
                return ResourceManager.GetString("LoanCompanyProduct_RPSN", resourceCulture);
            }
        }
        
        public static string MergeDescriptor {
            get {
                return ResourceManager.GetString("MergeDescriptor", resourceCulture);
            }
        }
        
        public static string MergeDescriptor_ImportedPropertiesCount {
            get {
                return ResourceManager.GetString("MergeDescriptor_ImportedPropertiesCount", resourceCulture);
            }
        }
        
        public static string MergeDescriptor_SelectedKey {
            get {
                return ResourceManager.GetString("MergeDescriptor_SelectedKey", resourceCulture);
            }
        }
        
        public static string MergeDescriptor_SelectedKeyMatch {
            get {
                return ResourceManager.GetString("MergeDescriptor_SelectedKeyMatch", resourceCulture);
            }
        }
        
        public static string MergeDescriptorEntry_DataSourcePropertyName {
            get {
                return ResourceManager.GetString("MergeDescriptorEntry_DataSourcePropertyName", resourceCulture);
            }
        }
        
        public static string MergeDescriptorEntry_DataSourcePropertyNameRequiredRule {
            get {
                return ResourceManager.GetString("MergeDescriptorEntry_DataSourcePropertyNameRequiredRule", resourceCulture);
            }
        }
        
        public static string MergeDescriptorEntry_FormatingTemplate {
            get {
                return ResourceManager.GetString("MergeDescriptorEntry_FormatingTemplate", resourceCulture);
            }
        }
        
        public static string MergeDescriptorEntry_FormatingTemplateDescr {
            get {
                return ResourceManager.GetString("MergeDescriptorEntry_FormatingTemplateDescr", resourceCulture);
            }
        }
        
        public static string MessageTemplate_EmailHtmlMessage {
            get {
                return ResourceManager.GetString("MessageTemplate_EmailHtmlMessage", resourceCulture);
            }
        }
        
        public static string MessageTemplate_EmailSubject {
            get {
                return ResourceManager.GetString("MessageTemplate_EmailSubject", resourceCulture);
            }
        }
        
        public static string MessageTemplate_EmailTextMessage {
            get {
                return ResourceManager.GetString("MessageTemplate_EmailTextMessage", resourceCulture);
            }
        }
        
        public static string MessageTemplate_IDLanguage {
            get {
                return ResourceManager.GetString("MessageTemplate_IDLanguage", resourceCulture);
            }
        }
        
        public static string MessageTemplate_Name {
            get {
                return ResourceManager.GetString("MessageTemplate_Name", resourceCulture);
            }
        }
        
        public static string MessageTemplate_SmsMessage {
            get {
                return ResourceManager.GetString("MessageTemplate_SmsMessage", resourceCulture);
            }
        }
        
        public static string MessageTemplate_UsageCount {
            get {
                return ResourceManager.GetString("MessageTemplate_UsageCount", resourceCulture);
            }
        }
        
        public static string MessageTemplateAttachment_Url {
            get {
                return ResourceManager.GetString("MessageTemplateAttachment_Url", resourceCulture);
            }
        }
        
        public static string MoneyAccountWithdrawal_WithdrawalPrice {
            get {
                return ResourceManager.GetString("MoneyAccountWithdrawal_WithdrawalPrice", resourceCulture);
            }
        }
        
        public static string MoneyChangeBanknote_CountIn {
            get {
                return ResourceManager.GetString("MoneyChangeBanknote_CountIn", resourceCulture);
            }
        }
        
        public static string MoneyChangeBanknote_CountOut {
            get {
                return ResourceManager.GetString("MoneyChangeBanknote_CountOut", resourceCulture);
            }
        }
        
        public static string MoneyChangeBanknoteCollection_ValidateTotalInEqualsTotalOutErrorText {
            get {
                return ResourceManager.GetString("MoneyChangeBanknoteCollection_ValidateTotalInEqualsTotalOutErrorText", resourceCulture);
            }
        }
        
        public static string MoneyChangeBanknoteCollection_ValidateTotalOutIsGtThanZeroErrorText {
            get {
                return ResourceManager.GetString("MoneyChangeBanknoteCollection_ValidateTotalOutIsGtThanZeroErrorText", resourceCulture);
            }
        }
        
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string Object_CreateTime {
            get {
                return ResourceManager.GetString("Object_CreateTime", resourceCulture);
            }
        }
        
        public static string Object_CreateTime1 {
            get {
                return ResourceManager.GetString("Object_CreateTime1", resourceCulture);
            }
        }
        
        public static string Object_Description {
            get {
                return ResourceManager.GetString("Object_Description", resourceCulture);
            }
        }
        
        public static string Object_IDAttribute {
            get {
                return ResourceManager.GetString("Object_IDAttribute", resourceCulture);
            }
        }
        
        public static string Object_IDOwner {
            get {
                return ResourceManager.GetString("Object_IDOwner", resourceCulture);
            }
        }
        
        public static string Object_IDUserCreate {
            get {
                return ResourceManager.GetString("Object_IDUserCreate", resourceCulture);
            }
        }
        
        public static string Object_IDUserCreate1 {
            get {
                return ResourceManager.GetString("Object_IDUserCreate1", resourceCulture);
            }
        }
        
        public static string Object_IDUserModify {
            get {
                return ResourceManager.GetString("Object_IDUserModify", resourceCulture);
            }
        }
        
        public static string Object_IDUserModify1 {
            get {
                return ResourceManager.GetString("Object_IDUserModify1", resourceCulture);
            }
        }
        
        public static string Object_ModifyTime {
            get {
                return ResourceManager.GetString("Object_ModifyTime", resourceCulture);
            }
        }
        
        public static string Object_ModifyTime1 {
            get {
                return ResourceManager.GetString("Object_ModifyTime1", resourceCulture);
            }
        }
        
        public static string Object_Version {
            get {
                return ResourceManager.GetString("Object_Version", resourceCulture);
            }
        }
        
        public static string ObjectFile_IDFile {
            get {
                return ResourceManager.GetString("ObjectFile_IDFile", resourceCulture);
            }
        }
        
        public static string ObjectFile_IDObjectFileType {
            get {
                return ResourceManager.GetString("ObjectFile_IDObjectFileType", resourceCulture);
            }
        }
        
        public static string ObjectFile_Name {
            get {
                return ResourceManager.GetString("ObjectFile_Name", resourceCulture);
            }
        }
        
        public static string ObjectFile_UniqueTypesErrorText {
            get {
                return ResourceManager.GetString("ObjectFile_UniqueTypesErrorText", resourceCulture);
            }
        }
        
        public static string ObjectFilter_CreateTimeFrom {
            get {
                return ResourceManager.GetString("ObjectFilter_CreateTimeFrom", resourceCulture);
            }
        }
        
        public static string ObjectFilter_CreateTimeRange {
            get {
                return ResourceManager.GetString("ObjectFilter_CreateTimeRange", resourceCulture);
            }
        }
        
        public static string ObjectFilter_CreateTimeTo {
            get {
                return ResourceManager.GetString("ObjectFilter_CreateTimeTo", resourceCulture);
            }
        }
        
        public static string ObjectFilter_IDObjectTypeTable {
            get {
                return ResourceManager.GetString("ObjectFilter_IDObjectTypeTable", resourceCulture);
            }
        }
        
        public static string ObjectFilter_IDStateTable {
            get {
                return ResourceManager.GetString("ObjectFilter_IDStateTable", resourceCulture);
            }
        }
        
        public static string ObjectFilter_IDUserCreateTable {
            get {
                return ResourceManager.GetString("ObjectFilter_IDUserCreateTable", resourceCulture);
            }
        }
        
        public static string ObjectHistory_IDObjectDescription {
            get {
                return ResourceManager.GetString("ObjectHistory_IDObjectDescription", resourceCulture);
            }
        }
        
        public static string ObjectHistory_ObjectTypeName {
            get {
                return ResourceManager.GetString("ObjectHistory_ObjectTypeName", resourceCulture);
            }
        }
        
        public static string ObjectHistoryFilter_ChangeTimeFrom {
            get {
                return ResourceManager.GetString("ObjectHistoryFilter_ChangeTimeFrom", resourceCulture);
            }
        }
        
        public static string ObjectHistoryFilter_ChangeTimeTo {
            get {
                return ResourceManager.GetString("ObjectHistoryFilter_ChangeTimeTo", resourceCulture);
            }
        }
        
        public static string ObjectHistoryFilter_IDObjectTableTable {
            get {
                return ResourceManager.GetString("ObjectHistoryFilter_IDObjectTableTable", resourceCulture);
            }
        }
        
        public static string ObjectHistoryFilter_IDObjectTypeTable {
            get {
                return ResourceManager.GetString("ObjectHistoryFilter_IDObjectTypeTable", resourceCulture);
            }
        }
        
        public static string ObjectHistoryFilter_IDUserChangeTable {
            get {
                return ResourceManager.GetString("ObjectHistoryFilter_IDUserChangeTable", resourceCulture);
            }
        }
        
        public static string ObjectHistoryFilter_VersionFrom {
            get {
                return ResourceManager.GetString("ObjectHistoryFilter_VersionFrom", resourceCulture);
            }
        }
        
        public static string ObjectHistoryFilter_VersionTo {
            get {
                return ResourceManager.GetString("ObjectHistoryFilter_VersionTo", resourceCulture);
            }
        }
        
        public static string ObjectMessage_IDMessageTemplate {
            get {
                return ResourceManager.GetString("ObjectMessage_IDMessageTemplate", resourceCulture);
            }
        }
        
        public static string ObjectMessage_SendEmail {
            get {
                return ResourceManager.GetString("ObjectMessage_SendEmail", resourceCulture);
            }
        }
        
        public static string ObjectMessage_SendSms {
            get {
                return ResourceManager.GetString("ObjectMessage_SendSms", resourceCulture);
            }
        }
        
        public static string ObjectPrintQueue_CreateTime {
            get {
                return ResourceManager.GetString("ObjectPrintQueue_CreateTime", resourceCulture);
            }
        }
        
        public static string ObjectPrintQueue_IDDescription {
            get {
                return ResourceManager.GetString("ObjectPrintQueue_IDDescription", resourceCulture);
            }
        }
        
        public static string ObjectPrintQueue_IDObjectType {
            get {
                return ResourceManager.GetString("ObjectPrintQueue_IDObjectType", resourceCulture);
            }
        }
        
        public static string ObjectPrintQueue_IDPrintQueueState {
            get {
                return ResourceManager.GetString("ObjectPrintQueue_IDPrintQueueState", resourceCulture);
            }
        }
        
        public static string ObjectPrintQueue_IDUserCreate {
            get {
                return ResourceManager.GetString("ObjectPrintQueue_IDUserCreate", resourceCulture);
            }
        }
        
        public static string ObjectPrintQueue_PrintTemplateCode {
            get {
                return ResourceManager.GetString("ObjectPrintQueue_PrintTemplateCode", resourceCulture);
            }
        }
        
        public static string ObjectPrintQueue_StateNote {
            get {
                return ResourceManager.GetString("ObjectPrintQueue_StateNote", resourceCulture);
            }
        }
        
        public static string ObjectPropertyHistory_ChangeTime {
            get {
                return ResourceManager.GetString("ObjectPropertyHistory_ChangeTime", resourceCulture);
            }
        }
        
        public static string ObjectPropertyHistory_DialEntryNotFound {
            get {
                return ResourceManager.GetString("ObjectPropertyHistory_DialEntryNotFound", resourceCulture);
            }
        }
        
        public static string ObjectPropertyHistory_IDObjectPropertyType {
            get {
                return ResourceManager.GetString("ObjectPropertyHistory_IDObjectPropertyType", resourceCulture);
            }
        }
        
        public static string ObjectPropertyHistory_IDUserChange {
            get {
                return ResourceManager.GetString("ObjectPropertyHistory_IDUserChange", resourceCulture);
            }
        }
        
        public static string ObjectPropertyHistory_ObjectPropertyCategoryName {
            get {
                return ResourceManager.GetString("ObjectPropertyHistory_ObjectPropertyCategoryName", resourceCulture);
            }
        }
        
        public static string ObjectPropertyHistory_ObjectPropertyName {
            get {
                return ResourceManager.GetString("ObjectPropertyHistory_ObjectPropertyName", resourceCulture);
            }
        }
        
        public static string ObjectPropertyHistory_OldValue {
            get {
                return ResourceManager.GetString("ObjectPropertyHistory_OldValue", resourceCulture);
            }
        }
        
        public static string ObjectPropertyHistory_Value {
            get {
                return ResourceManager.GetString("ObjectPropertyHistory_Value", resourceCulture);
            }
        }
        
        public static string ObjectPropertyHistory_Version {
            get {
                return ResourceManager.GetString("ObjectPropertyHistory_Version", resourceCulture);
            }
        }
        
        public static string ObjectSetting_IDSettingType {
            get {
                return ResourceManager.GetString("ObjectSetting_IDSettingType", resourceCulture);
            }
        }
        
        public static string ObjectSetting_SettingCategoryName {
            get {
                return ResourceManager.GetString("ObjectSetting_SettingCategoryName", resourceCulture);
            }
        }
        
        public static string ObjectSetting_SettingName {
            get {
                return ResourceManager.GetString("ObjectSetting_SettingName", resourceCulture);
            }
        }
        
        public static string ObjectSetting_ValueTypeValidRule {
            get {
                return ResourceManager.GetString("ObjectSetting_ValueTypeValidRule", resourceCulture);
            }
        }
        
        public static string ObjectStateHistory_CreateTime {
            get {
                return ResourceManager.GetString("ObjectStateHistory_CreateTime", resourceCulture);
            }
        }
        
        public static string ObjectStateHistory_IDState {
            get {
                return ResourceManager.GetString("ObjectStateHistory_IDState", resourceCulture);
            }
        }
        
        public static string ObjectStateHistory_IDUser {
            get {
                return ResourceManager.GetString("ObjectStateHistory_IDUser", resourceCulture);
            }
        }
        
        public static string ObjectURL_IDObjectURLType {
            get {
                return ResourceManager.GetString("ObjectURL_IDObjectURLType", resourceCulture);
            }
        }
        
        public static string ObjectURL_URL {
            get {
                return ResourceManager.GetString("ObjectURL_URL", resourceCulture);
            }
        }
        
        public static string ObjectUserDateFilter_CreateTimeFrom {
            get {
                return ResourceManager.GetString("ObjectUserDateFilter_CreateTimeFrom", resourceCulture);
            }
        }
        
        public static string ObjectUserDateFilter_CreateTimeRange {
            get {
                return ResourceManager.GetString("ObjectUserDateFilter_CreateTimeRange", resourceCulture);
            }
        }
        
        public static string ObjectUserDateFilter_CreateTimeTo {
            get {
                return ResourceManager.GetString("ObjectUserDateFilter_CreateTimeTo", resourceCulture);
            }
        }
        
        public static string ObjectUserDateFilter_IDUserCreateTable {
            get {
                return ResourceManager.GetString("ObjectUserDateFilter_IDUserCreateTable", resourceCulture);
            }
        }
        
        public static string ObjectUserDateFilter_IDUserModifyTable {
            get {
                return ResourceManager.GetString("ObjectUserDateFilter_IDUserModifyTable", resourceCulture);
            }
        }
        
        public static string ObjectUserDateFilter_ModifyTimeFrom {
            get {
                return ResourceManager.GetString("ObjectUserDateFilter_ModifyTimeFrom", resourceCulture);
            }
        }
        
        public static string ObjectUserDateFilter_ModifyTimeTo {
            get {
                return ResourceManager.GetString("ObjectUserDateFilter_ModifyTimeTo", resourceCulture);
            }
        }
        
        public static string OpeningTimeSeason_DayFrom {
            get {
                return ResourceManager.GetString("OpeningTimeSeason_DayFrom", resourceCulture);
            }
        }
        
        public static string OpeningTimeSeason_DayTo {
            get {
                return ResourceManager.GetString("OpeningTimeSeason_DayTo", resourceCulture);
            }
        }
        
        public static string OpeningTimeSeason_MonthFrom {
            get {
                return ResourceManager.GetString("OpeningTimeSeason_MonthFrom", resourceCulture);
            }
        }
        
        public static string OpeningTimeSeason_MonthTo {
            get {
                return ResourceManager.GetString("OpeningTimeSeason_MonthTo", resourceCulture);
            }
        }
        
        public static string OpeningTimeSeason_UsageCount {
            get {
                return ResourceManager.GetString("OpeningTimeSeason_UsageCount", resourceCulture);
            }
        }
        
        public static string Operation_CreateTime {
            get {
                return ResourceManager.GetString("Operation_CreateTime", resourceCulture);
            }
        }
        
        public static string Operation_Description {
            get {
                return ResourceManager.GetString("Operation_Description", resourceCulture);
            }
        }
        
        public static string Operation_IDOperationType {
            get {
                return ResourceManager.GetString("Operation_IDOperationType", resourceCulture);
            }
        }
        
        public static string Operation_IDState {
            get {
                return ResourceManager.GetString("Operation_IDState", resourceCulture);
            }
        }
        
        public static string Operation_StateDescription {
            get {
                return ResourceManager.GetString("Operation_StateDescription", resourceCulture);
            }
        }
        
        public static string OrderIn_DeliveryDate {
            get {
                return ResourceManager.GetString("OrderIn_DeliveryDate", resourceCulture);
            }
        }
        
        public static string OrderIn_PriceTotalExclVATGteDocBizCondSupplierFreeDeliveryValueRule {
            get {
                return ResourceManager.GetString("OrderIn_PriceTotalExclVATGteDocBizCondSupplierFreeDeliveryValueRule", resourceCulture);
            }
        }
        
        public static string OrderIn_PriceTotalExclVATGteDocBizCondSupplierMinOrderValueRule {
            get {
                return ResourceManager.GetString("OrderIn_PriceTotalExclVATGteDocBizCondSupplierMinOrderValueRule", resourceCulture);
            }
        }
        
        public static string OrderIn_PrintMediator {
            get {
                return ResourceManager.GetString("OrderIn_PrintMediator", resourceCulture);
            }
        }
        
        public static string OrderInBatch_Issue_MinOrderValue {
            get {
                return ResourceManager.GetString("OrderInBatch_Issue_MinOrderValue", resourceCulture);
            }
        }
        
        public static string OrderInBatch_Issue_NoPurchasePrice {
            get {
                return ResourceManager.GetString("OrderInBatch_Issue_NoPurchasePrice", resourceCulture);
            }
        }
        
        public static string OrderInBatch_Issue_NoSupplier {
            get {
                return ResourceManager.GetString("OrderInBatch_Issue_NoSupplier", resourceCulture);
            }
        }
        
        public static string OrderInBatch_Issue_NoSupplierAutomaticOrder {
            get {
                return ResourceManager.GetString("OrderInBatch_Issue_NoSupplierAutomaticOrder", resourceCulture);
            }
        }
        
        public static string OrderInBatch_Issue_OrderDays {
            get {
                return ResourceManager.GetString("OrderInBatch_Issue_OrderDays", resourceCulture);
            }
        }
        
        public static string OrderInBatch_Step1 {
            get {
                return ResourceManager.GetString("OrderInBatch_Step1", resourceCulture);
            }
        }
        
        public static string OrderInBatch_Step2 {
            get {
                return ResourceManager.GetString("OrderInBatch_Step2", resourceCulture);
            }
        }
        
        public static string OrderInBatch_Step3 {
            get {
                return ResourceManager.GetString("OrderInBatch_Step3", resourceCulture);
            }
        }
        
        public static string OrderInDesign_BranchName {
            get {
                return ResourceManager.GetString("OrderInDesign_BranchName", resourceCulture);
            }
        }
        
        public static string OrderInDesign_DiscountNote {
            get {
                return ResourceManager.GetString("OrderInDesign_DiscountNote", resourceCulture);
            }
        }
        
        public static string OrderInDesign_DiscountNoteRequired {
            get {
                return ResourceManager.GetString("OrderInDesign_DiscountNoteRequired", resourceCulture);
            }
        }
        
        public static string OrderInDesign_DiscountPriceTotalExclVAT {
            get {
                return ResourceManager.GetString("OrderInDesign_DiscountPriceTotalExclVAT", resourceCulture);
            }
        }
        
        public static string OrderInDesign_DiscountPriceUnitExclVAT {
            get {
                return ResourceManager.GetString("OrderInDesign_DiscountPriceUnitExclVAT", resourceCulture);
            }
        }
    }
}
