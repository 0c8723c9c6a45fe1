namespace BRATEREX.Library.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        public static string PartnerFilter_AgeFrom {
            get {
                return ResourceManager.GetString("PartnerFilter_AgeFrom", resourceCulture);
            }
        }
        
        public static string PartnerFilter_AgeTo {
            get {
                return ResourceManager.GetString("PartnerFilter_AgeTo", resourceCulture);
            }
        }

        public static string PartnerFilter_AltName {
            get {
                return ResourceManager.GetString("PartnerFilter_AltName", resourceCulture);
            }
        }

        public static string PartnerFilter_BirthdayFrom {
            get {
                return ResourceManager.GetString("PartnerFilter_BirthdayFrom", resourceCulture);
            }
        }
        
        public static string PartnerFilter_BirthdayRange {
            get {
                return ResourceManager.GetString("PartnerFilter_BirthdayRange", resourceCulture);
            }
        }
        
        public static string PartnerFilter_BirthdayTo {
            get {
                return ResourceManager.GetString("PartnerFilter_BirthdayTo", resourceCulture);
            }
        }

        public static string PartnerFilter_City {
            get {
                return ResourceManager.GetString("PartnerFilter_City", resourceCulture);
            }
        }
        
        public static string PartnerFilter_CompanyName {
            get {
                return ResourceManager.GetString("PartnerFilter_CompanyName", resourceCulture);
            }
        }
        
        public static string PartnerFilter_CompanyNote {
            get {
                return ResourceManager.GetString("PartnerFilter_CompanyNote", resourceCulture);
            }
        }
        
        public static string PartnerFilter_CreateTimeFrom {
            get {
                return ResourceManager.GetString("PartnerFilter_CreateTimeFrom", resourceCulture);
            }
        }
        
        public static string PartnerFilter_CreateTimeRange {
            get {
                return ResourceManager.GetString("PartnerFilter_CreateTimeRange", resourceCulture);
            }
        }
        
        public static string PartnerFilter_CreateTimeTo {
            get {
                return ResourceManager.GetString("PartnerFilter_CreateTimeTo", resourceCulture);
            }
        }
        
        public static string PartnerFilter_CreditFrom {
            get {
                return ResourceManager.GetString("PartnerFilter_CreditFrom", resourceCulture);
            }
        }
        
        public static string PartnerFilter_CreditTo {
            get {
                return ResourceManager.GetString("PartnerFilter_CreditTo", resourceCulture);
            }
        }

        public static string PartnerFilter_FirstName {
            get {
                return ResourceManager.GetString("PartnerFilter_FirstName", resourceCulture);
            }
        }

        public static string PartnerFilter_FreeText {
            get {
                return ResourceManager.GetString("PartnerFilter_FreeText", resourceCulture);
            }
        }
        
        public static string PartnerFilter_IDAddressNetTypeTable {
            get {
                return ResourceManager.GetString("PartnerFilter_IDAddressNetTypeTable", resourceCulture);
            }
        }
        
        public static string PartnerFilter_IDCountryTable {
            get {
                return ResourceManager.GetString("PartnerFilter_IDCountryTable", resourceCulture);
            }
        }
        
        public static string PartnerFilter_IDCurrencyTable {
            get {
                return ResourceManager.GetString("PartnerFilter_IDCurrencyTable", resourceCulture);
            }
        }
        
        public static string PartnerFilter_IDGenderTypeTable {
            get {
                return ResourceManager.GetString("PartnerFilter_IDGenderTypeTable", resourceCulture);
            }
        }

        public static string PartnerFilter_IDLegalFormTable {
            get {
                return ResourceManager.GetString("PartnerFilter_IDLegalFormTable", resourceCulture);
            }
        }

        public static string PartnerFilter_IDNoteTypeTable {
            get {
                return ResourceManager.GetString("PartnerFilter_IDNoteTypeTable", resourceCulture);
            }
        }
        
        public static string PartnerFilter_IDObjectPartnerTypeTable {
            get {
                return ResourceManager.GetString("PartnerFilter_IDObjectPartnerTypeTable", resourceCulture);
            }
        }
        
        public static string PartnerFilter_IDObjectTypeTable {
            get {
                return ResourceManager.GetString("PartnerFilter_IDObjectTypeTable", resourceCulture);
            }
        }
        
        public static string PartnerFilter_IDPaymentTypeTable {
            get {
                return ResourceManager.GetString("PartnerFilter_IDPaymentTypeTable", resourceCulture);
            }
        }
        
        public static string PartnerFilter_IDPhoneTypeTable {
            get {
                return ResourceManager.GetString("PartnerFilter_IDPhoneTypeTable", resourceCulture);
            }
        }
        
        public static string PartnerFilter_IDPositionTable {
            get {
                return ResourceManager.GetString("PartnerFilter_IDPositionTable", resourceCulture);
            }
        }
        
        public static string PartnerFilter_IDRegionTable {
            get {
                return ResourceManager.GetString("PartnerFilter_IDRegionTable", resourceCulture);
            }
        }
        
        public static string PartnerFilter_IDUserCreateTable {
            get {
                return ResourceManager.GetString("PartnerFilter_IDUserCreateTable", resourceCulture);
            }
        }

        public static string PartnerFilter_IDUserModifyTable {
            get {
                return ResourceManager.GetString("PartnerFilter_IDUserModifyTable", resourceCulture);
            }
        }

        public static string PartnerFilter_LastName {
            get {
                return ResourceManager.GetString("PartnerFilter_LastName", resourceCulture);
            }
        }

        public static string PartnerFilter_LineOfBusiness {
            get {
                return ResourceManager.GetString("PartnerFilter_LineOfBusiness", resourceCulture);
            }
        }

        public static string PartnerFilter_ModifyTimeFrom {
            get {
                return ResourceManager.GetString("PartnerFilter_ModifyTimeFrom", resourceCulture);
            }
        }
        
        public static string PartnerFilter_ModifyTimeTo {
            get {
                return ResourceManager.GetString("PartnerFilter_ModifyTimeTo", resourceCulture);
            }
        }

        public static string PartnerFilter_NameText {
            get {
                return ResourceManager.GetString("PartnerFilter_NameText", resourceCulture);
            }
        }
        
        public static string PartnerFilter_NoteText {
            get {
                return ResourceManager.GetString("PartnerFilter_NoteText", resourceCulture);
            }
        }
        
        public static string PartnerFilter_NumID {
            get {
                return ResourceManager.GetString("PartnerFilter_NumID", resourceCulture);
            }
        }
        
        public static string PartnerFilter_NumTax {
            get {
                return ResourceManager.GetString("PartnerFilter_NumTax", resourceCulture);
            }
        }
        
        public static string PartnerFilter_PartnerStatsScopeTable {
            get {
                return ResourceManager.GetString("PartnerFilter_PartnerStatsScopeTable", resourceCulture);
            }
        }
        
        public static string PartnerFilter_PaymentDaysFrom {
            get {
                return ResourceManager.GetString("PartnerFilter_PaymentDaysFrom", resourceCulture);
            }
        }
        
        public static string PartnerFilter_PaymentDaysTo {
            get {
                return ResourceManager.GetString("PartnerFilter_PaymentDaysTo", resourceCulture);
            }
        }
        
        public static string PartnerFilter_PhoneText {
            get {
                return ResourceManager.GetString("PartnerFilter_PhoneText", resourceCulture);
            }
        }

        public static string PartnerFilter_Street {
            get {
                return ResourceManager.GetString("PartnerFilter_Street", resourceCulture);
            }
        }

        public static string PartnerFilter_ZIP {
            get {
                return ResourceManager.GetString("PartnerFilter_ZIP", resourceCulture);
            }
        }

        public static string PartnerHint_FullAddress {
            get {
                return ResourceManager.GetString("PartnerHint_FullAddress", resourceCulture);
            }
        }

        public static string PartnerLink_ContactName {
            get {
                return ResourceManager.GetString("PartnerLink_ContactName", resourceCulture);
            }
        }
        
        public static string PartnerLink_DirectionName {
            get {
                return ResourceManager.GetString("PartnerLink_DirectionName", resourceCulture);
            }
        }
        
        public static string PartnerLink_DirectionName_From2To {
            get {
                return ResourceManager.GetString("PartnerLink_DirectionName_From2To", resourceCulture);
            }
        }
        
        public static string PartnerLink_DirectionName_To2From {
            get {
                return ResourceManager.GetString("PartnerLink_DirectionName_To2From", resourceCulture);
            }
        }
        
        public static string PartnerLink_PartnerLinkTypeName {
            get {
                return ResourceManager.GetString("PartnerLink_PartnerLinkTypeName", resourceCulture);
            }
        }
        
        public static string PartnerSelector_CardNumber {
            get {
                return ResourceManager.GetString("PartnerSelector_CardNumber", resourceCulture);
            }
        }
        
        public static string PartnerSelector_PersonBirthdayDay {
            get {
                return ResourceManager.GetString("PartnerSelector_PersonBirthdayDay", resourceCulture);
            }
        }
        
        public static string PartnerSelector_PersonBirthdayMonth {
            get {
                return ResourceManager.GetString("PartnerSelector_PersonBirthdayMonth", resourceCulture);
            }
        }
        
        public static string PartnerSelector_PersonBirthdayYear {
            get {
                return ResourceManager.GetString("PartnerSelector_PersonBirthdayYear", resourceCulture);
            }
        }
        
        public static string PartnerSelector_PersonInvalidDate {
            get {
                return ResourceManager.GetString("PartnerSelector_PersonInvalidDate", resourceCulture);
            }
        }
        
        public static string PartnerSelector_Phone {
            get {
                return ResourceManager.GetString("PartnerSelector_Phone", resourceCulture);
            }
        }
        
        public static string PartnerStats_Icon {
            get {
                return ResourceManager.GetString("PartnerStats_Icon", resourceCulture);
            }
        }
        
        public static string PartnerStats_Name {
            get {
                return ResourceManager.GetString("PartnerStats_Name", resourceCulture);
            }
        }
        
        public static string PartnerStats_ValueMyBranch {
            get {
                return ResourceManager.GetString("PartnerStats_ValueMyBranch", resourceCulture);
            }
        }
        
        public static string PartnerStats_ValueOtherBranches {
            get {
                return ResourceManager.GetString("PartnerStats_ValueOtherBranches", resourceCulture);
            }
        }
        
        public static string PartnerStats_ValueOtherCompanies {
            get {
                return ResourceManager.GetString("PartnerStats_ValueOtherCompanies", resourceCulture);
            }
        }
        
        public static string PartnerStatsType_Selected {
            get {
                return ResourceManager.GetString("PartnerStatsType_Selected", resourceCulture);
            }
        }
        
        public static string PartnerStatsType_ValueFrom {
            get {
                return ResourceManager.GetString("PartnerStatsType_ValueFrom", resourceCulture);
            }
        }
        
        public static string PartnerStatsType_ValueTo {
            get {
                return ResourceManager.GetString("PartnerStatsType_ValueTo", resourceCulture);
            }
        }
        
        public static string PartnerVehicleStoreInfo_DiscDescription {
            get {
                return ResourceManager.GetString("PartnerVehicleStoreInfo_DiscDescription", resourceCulture);
            }
        }
        
        public static string PartnerVehicleStoreInfo_DiscTypeCode {
            get {
                return ResourceManager.GetString("PartnerVehicleStoreInfo_DiscTypeCode", resourceCulture);
            }
        }
        
        public static string PartnerVehicleStoreInfo_DocNumber {
            get {
                return ResourceManager.GetString("PartnerVehicleStoreInfo_DocNumber", resourceCulture);
            }
        }
        
        public static string PartnerVehicleStoreInfo_DOT {
            get {
                return ResourceManager.GetString("PartnerVehicleStoreInfo_DOT", resourceCulture);
            }
        }
        
        public static string PartnerVehicleStoreInfo_HasWheelCover {
            get {
                return ResourceManager.GetString("PartnerVehicleStoreInfo_HasWheelCover", resourceCulture);
            }
        }
        
        public static string PartnerVehicleStoreInfo_IDContactLocation {
            get {
                return ResourceManager.GetString("PartnerVehicleStoreInfo_IDContactLocation", resourceCulture);
            }
        }
        
        public static string PartnerVehicleStoreInfo_IDSeason {
            get {
                return ResourceManager.GetString("PartnerVehicleStoreInfo_IDSeason", resourceCulture);
            }
        }
        
        public static string PartnerVehicleStoreInfo_IDStoreExternalType {
            get {
                return ResourceManager.GetString("PartnerVehicleStoreInfo_IDStoreExternalType", resourceCulture);
            }
        }
        
        public static string PartnerVehicleStoreInfo_PneuBrandModel {
            get {
                return ResourceManager.GetString("PartnerVehicleStoreInfo_PneuBrandModel", resourceCulture);
            }
        }
        
        public static string PartnerVehicleStoreInfo_PneuDescription {
            get {
                return ResourceManager.GetString("PartnerVehicleStoreInfo_PneuDescription", resourceCulture);
            }
        }
        
        public static string PartnerVehicleStoreInfo_PneuDimension {
            get {
                return ResourceManager.GetString("PartnerVehicleStoreInfo_PneuDimension", resourceCulture);
            }
        }
        
        public static string PartnerVehicleStoreInfo_StoreDate {
            get {
                return ResourceManager.GetString("PartnerVehicleStoreInfo_StoreDate", resourceCulture);
            }
        }
        
        public static string PartnerVehicleStoreInfo_TreadDepth {
            get {
                return ResourceManager.GetString("PartnerVehicleStoreInfo_TreadDepth", resourceCulture);
            }
        }
        
        public static string Payment_PriceTotalInclVATAbsoluteCZKMaxValueErrorText {
            get {
                return ResourceManager.GetString("Payment_PriceTotalInclVATAbsoluteCZKMaxValueErrorText", resourceCulture);
            }
        }

        public static string Payment_PriceTotalInclVATAbsoluteEURMaxValueErrorText {
            get {
                return ResourceManager.GetString("Payment_PriceTotalInclVATAbsoluteEURMaxValueErrorText", resourceCulture);
            }
        }
        
        public static string PaymentBankFilter_UnpairedPaymentsOnly {
            get {
                return ResourceManager.GetString("PaymentBankFilter_UnpairedPaymentsOnly", resourceCulture);
            }
        }
        
        public static string PaymentBankFilter_UsePaymentListBank {
            get {
                return ResourceManager.GetString("PaymentBankFilter_UsePaymentListBank", resourceCulture);
            }
        }
        
        public static string PaymentBankInfo_IsPaired {
            get {
                return ResourceManager.GetString("PaymentBankInfo_IsPaired", resourceCulture);
            }
        }
        
        public static string PaymentBankInfo_PriceUnpaired {
            get {
                return ResourceManager.GetString("PaymentBankInfo_PriceUnpaired", resourceCulture);
            }
        }
        
        public static string PaymentBankPaired_DatePaired {
            get {
                return ResourceManager.GetString("PaymentBankPaired_DatePaired", resourceCulture);
            }
        }
        
        public static string PaymentEditor_NoCashAccount {
            get {
                return ResourceManager.GetString("PaymentEditor_NoCashAccount", resourceCulture);
            }
        }

        public static string PaymentEditor_VerifyFlowPayment_InvalidVoucherCodeOrPIN {
            get {
                return ResourceManager.GetString("PaymentEditor_VerifyFlowPayment_InvalidVoucherCodeOrPIN", resourceCulture);
            }
        }

        public static string PaymentListBankImport_FileName {
            get {
                return ResourceManager.GetString("PaymentListBankImport_FileName", resourceCulture);
            }
        }
        
        public static string PaymentOrder_ClientOrderID {
            get {
                return ResourceManager.GetString("PaymentOrder_ClientOrderID", resourceCulture);
            }
        }

        public static string PaymentOrder_ContinueUrl {
            get {
                return ResourceManager.GetString("PaymentOrder_ContinueUrl", resourceCulture);
            }
        }

        public static string PaymentOrder_CreateTime {
            get {
                return ResourceManager.GetString("PaymentOrder_CreateTime", resourceCulture);
            }
        }

        public static string PaymentOrder_CustomerIP {
            get {
                return ResourceManager.GetString("PaymentOrder_CustomerIP", resourceCulture);
            }
        }

        public static string PaymentOrder_Description {
            get {
                return ResourceManager.GetString("PaymentOrder_Description", resourceCulture);
            }
        }

        public static string PaymentOrder_Email {
            get {
                return ResourceManager.GetString("PaymentOrder_Email", resourceCulture);
            }
        }
        
        public static string PaymentOrder_ExpirationDateTime {
            get {
                return ResourceManager.GetString("PaymentOrder_ExpirationDateTime", resourceCulture);
            }
        }
        
        public static string PaymentOrder_FirstName {
            get {
                return ResourceManager.GetString("PaymentOrder_FirstName", resourceCulture);
            }
        }
        
        public static string PaymentOrder_IDCurrency {
            get {
                return ResourceManager.GetString("PaymentOrder_IDCurrency", resourceCulture);
            }
        }
        
        public static string PaymentOrder_IDLanguage {
            get {
                return ResourceManager.GetString("PaymentOrder_IDLanguage", resourceCulture);
            }
        }
        
        public static string PaymentOrder_IDPaymentOrderState {
            get {
                return ResourceManager.GetString("PaymentOrder_IDPaymentOrderState", resourceCulture);
            }
        }
        
        public static string PaymentOrder_IDPaymentService {
            get {
                return ResourceManager.GetString("PaymentOrder_IDPaymentService", resourceCulture);
            }
        }
        
        public static string PaymentOrder_IDUserCreate {
            get {
                return ResourceManager.GetString("PaymentOrder_IDUserCreate", resourceCulture);
            }
        }
        
        public static string PaymentOrder_LastName {
            get {
                return ResourceManager.GetString("PaymentOrder_LastName", resourceCulture);
            }
        }
        
        public static string PaymentOrder_PaymentOrderTransCollection {
            get {
                return ResourceManager.GetString("PaymentOrder_PaymentOrderTransCollection", resourceCulture);
            }
        }

        public static string PaymentOrder_Phone {
            get {
                return ResourceManager.GetString("PaymentOrder_Phone", resourceCulture);
            }
        }
        
        public static string PaymentOrder_TotalAmount {
            get {
                return ResourceManager.GetString("PaymentOrder_TotalAmount", resourceCulture);
            }
        }
        
        public static string PaymentOrderItem_Name {
            get {
                return ResourceManager.GetString("PaymentOrderItem_Name", resourceCulture);
            }
        }

        public static string PaymentOrderItem_Quantity {
            get {
                return ResourceManager.GetString("PaymentOrderItem_Quantity", resourceCulture);
            }
        }

        public static string PaymentOrderItem_UnitPrice {
            get {
                return ResourceManager.GetString("PaymentOrderItem_UnitPrice", resourceCulture);
            }
        }
        
        public static string PaymentOrderTrans_ClientOrderID {
            get {
                return ResourceManager.GetString("PaymentOrderTrans_ClientOrderID", resourceCulture);
            }
        }
        
        public static string PaymentOrderTrans_CreateTime {
            get {
                return ResourceManager.GetString("PaymentOrderTrans_CreateTime", resourceCulture);
            }
        }
        
        public static string PaymentOrderTrans_CustomerIP {
            get {
                return ResourceManager.GetString("PaymentOrderTrans_CustomerIP", resourceCulture);
            }
        }
        
        public static string PaymentOrderTrans_IDCurrency {
            get {
                return ResourceManager.GetString("PaymentOrderTrans_IDCurrency", resourceCulture);
            }
        }
        
        public static string PaymentOrderTrans_IDPaymentMethod {
            get {
                return ResourceManager.GetString("PaymentOrderTrans_IDPaymentMethod", resourceCulture);
            }
        }
        
        public static string PaymentOrderTrans_IDPaymentOrderTransState {
            get {
                return ResourceManager.GetString("PaymentOrderTrans_IDPaymentOrderTransState", resourceCulture);
            }
        }
        
        public static string PaymentOrderTrans_IDUserCreate {
            get {
                return ResourceManager.GetString("PaymentOrderTrans_IDUserCreate", resourceCulture);
            }
        }
        
        public static string PaymentOrderTrans_ProviderOrderID {
            get {
                return ResourceManager.GetString("PaymentOrderTrans_ProviderOrderID", resourceCulture);
            }
        }
        
        public static string PaymentOrderTrans_ProviderTransID {
            get {
                return ResourceManager.GetString("PaymentOrderTrans_ProviderTransID", resourceCulture);
            }
        }
        
        public static string PaymentOrderTrans_ReceiptTime {
            get {
                return ResourceManager.GetString("PaymentOrderTrans_ReceiptTime", resourceCulture);
            }
        }

        public static string PaymentOrderTrans_TotalAmount {
            get {
                return ResourceManager.GetString("PaymentOrderTrans_TotalAmount", resourceCulture);
            }
        }

        public static string PaymentService_Code {
            get {
                return ResourceManager.GetString("PaymentService_Code", resourceCulture);
            }
        }

        public static string PaymentService_IDCountry {
            get {
                return ResourceManager.GetString("PaymentService_IDCountry", resourceCulture);
            }
        }

        public static string PaymentService_Name {
            get {
                return ResourceManager.GetString("PaymentService_Name", resourceCulture);
            }
        }

        public static string PaymentService_NotifyUrl {
            get {
                return ResourceManager.GetString("PaymentService_NotifyUrl", resourceCulture);
            }
        }
        
        public static string PaymentServiceAuthGPWebPay_Acquirer {
            get {
                return ResourceManager.GetString("PaymentServiceAuthGPWebPay_Acquirer", resourceCulture);
            }
        }
        
        public static string PaymentServiceAuthGPWebPay_CertificateThumbprint {
            get {
                return ResourceManager.GetString("PaymentServiceAuthGPWebPay_CertificateThumbprint", resourceCulture);
            }
        }
        
        public static string PaymentServiceAuthGPWebPay_MerchantNumber {
            get {
                return ResourceManager.GetString("PaymentServiceAuthGPWebPay_MerchantNumber", resourceCulture);
            }
        }
        
        public static string PaymentServiceAuthPayU_ClientID {
            get {
                return ResourceManager.GetString("PaymentServiceAuthPayU_ClientID", resourceCulture);
            }
        }
        
        public static string PaymentServiceAuthPayU_ClientSecret {
            get {
                return ResourceManager.GetString("PaymentServiceAuthPayU_ClientSecret", resourceCulture);
            }
        }
        
        public static string PaymentServiceAuthPayU_POSID {
            get {
                return ResourceManager.GetString("PaymentServiceAuthPayU_POSID", resourceCulture);
            }
        }
        
        public static string PaymentServiceAuthPayU_SecondKey {
            get {
                return ResourceManager.GetString("PaymentServiceAuthPayU_SecondKey", resourceCulture);
            }
        }
        
        public static string PaymentServiceItem_Code {
            get {
                return ResourceManager.GetString("PaymentServiceItem_Code", resourceCulture);
            }
        }
        
        public static string PaymentServiceItem_IDCountry {
            get {
                return ResourceManager.GetString("PaymentServiceItem_IDCountry", resourceCulture);
            }
        }
        
        public static string PaymentServiceItem_Name {
            get {
                return ResourceManager.GetString("PaymentServiceItem_Name", resourceCulture);
            }
        }

        public static string PaymentServiceMethod_Code {
            get {
                return ResourceManager.GetString("PaymentServiceMethod_Code", resourceCulture);
            }
        }
        
        public static string PaymentServiceMethod_EnabledByProvider {
            get {
                return ResourceManager.GetString("PaymentServiceMethod_EnabledByProvider", resourceCulture);
            }
        }
        
        public static string PaymentServiceMethod_EnabledByService {
            get {
                return ResourceManager.GetString("PaymentServiceMethod_EnabledByService", resourceCulture);
            }
        }
        
        public static string PaymentServiceMethod_IDPaymentProvider {
            get {
                return ResourceManager.GetString("PaymentServiceMethod_IDPaymentProvider", resourceCulture);
            }
        }
        
        public static string PaymentServiceMethod_MaxValue {
            get {
                return ResourceManager.GetString("PaymentServiceMethod_MaxValue", resourceCulture);
            }
        }
        
        public static string PaymentServiceMethod_MinValue {
            get {
                return ResourceManager.GetString("PaymentServiceMethod_MinValue", resourceCulture);
            }
        }
        
        public static string PaymentServiceMethod_Name {
            get {
                return ResourceManager.GetString("PaymentServiceMethod_Name", resourceCulture);
            }
        }
        
        public static string PaymentServiceMethod_SortOrder {
            get {
                return ResourceManager.GetString("PaymentServiceMethod_SortOrder", resourceCulture);
            }
        }
        
        public static string PaymentShift_AccountPriceIsGtOrEqPaymentPriceErrorText {
            get {
                return ResourceManager.GetString("PaymentShift_AccountPriceIsGtOrEqPaymentPriceErrorText", resourceCulture);
            }
        }

        public static string PaymentShift_AccountsCurrencyEqual {
            get {
                return ResourceManager.GetString("PaymentShift_AccountsCurrencyEqual", resourceCulture);
            }
        }

        public static string PaymentShift_AccountsNotEqualErrorText {
            get {
                return ResourceManager.GetString("PaymentShift_AccountsNotEqualErrorText", resourceCulture);
            }
        }
        
        public static string PaymentShift_IDAccountTarget {
            get {
                return ResourceManager.GetString("PaymentShift_IDAccountTarget", resourceCulture);
            }
        }
        
        public static string PaymentShift_VariableSymbol {
            get {
                return ResourceManager.GetString("PaymentShift_VariableSymbol", resourceCulture);
            }
        }

        public static string POSAccountPendingData_AccountName {
            get {
                return ResourceManager.GetString("POSAccountPendingData_AccountName", resourceCulture);
            }
        }

        public static string POSAccountPendingDataNotFound {
            get {
                return ResourceManager.GetString("POSAccountPendingDataNotFound", resourceCulture);
            }
        }
        
        public static string PositionTree_Selected {
            get {
                return ResourceManager.GetString("PositionTree_Selected", resourceCulture);
            }
        }
        
        public static string PositionType_Code {
            get {
                return ResourceManager.GetString("PositionType_Code", resourceCulture);
            }
        }
        
        public static string PositionType_IsUnique {
            get {
                return ResourceManager.GetString("PositionType_IsUnique", resourceCulture);
            }
        }
        
        public static string PositionType_Name {
            get {
                return ResourceManager.GetString("PositionType_Name", resourceCulture);
            }
        }
        
        public static string PositionType_NewCode {
            get {
                return ResourceManager.GetString("PositionType_NewCode", resourceCulture);
            }
        }
        
        public static string PositionType_NewName {
            get {
                return ResourceManager.GetString("PositionType_NewName", resourceCulture);
            }
        }
        
        public static string PositionType_Selected {
            get {
                return ResourceManager.GetString("PositionType_Selected", resourceCulture);
            }
        }
        
        public static string PositionType_Sort {
            get {
                return ResourceManager.GetString("PositionType_Sort", resourceCulture);
            }
        }
        
        public static string PositionType_ValidTill {
            get {
                return ResourceManager.GetString("PositionType_ValidTill", resourceCulture);
            }
        }
        
        public static string PriceCond_CollectionIsNotEmpty {
            get {
                return ResourceManager.GetString("PriceCond_CollectionIsNotEmpty", resourceCulture);
            }
        }
        
        public static string PriceCond_Counter {
            get {
                return ResourceManager.GetString("PriceCond_Counter", resourceCulture);
            }
        }
        
        public static string PriceCond_IDOwner {
            get {
                return ResourceManager.GetString("PriceCond_IDOwner", resourceCulture);
            }
        }
        
        public static string PriceCond_Name {
            get {
                return ResourceManager.GetString("PriceCond_Name", resourceCulture);
            }
        }
        
        public static string PriceCond_Selected {
            get {
                return ResourceManager.GetString("PriceCond_Selected", resourceCulture);
            }
        }
        
        public static string PriceCondItem_DisplayName {
            get {
                return ResourceManager.GetString("PriceCondItem_DisplayName", resourceCulture);
            }
        }

        public static string PriceCondItem_LabelName {
            get {
                return ResourceManager.GetString("PriceCondItem_LabelName", resourceCulture);
            }
        }
        
        public static string PriceCondItem_ValidInterval {
            get {
                return ResourceManager.GetString("PriceCondItem_ValidInterval", resourceCulture);
            }
        }

        public static string PriceCondItemDistance_DistanceFrom {
            get {
                return ResourceManager.GetString("PriceCondItemDistance_DistanceFrom", resourceCulture);
            }
        }
        
        public static string PriceCondItemDistance_DistanceUpTo {
            get {
                return ResourceManager.GetString("PriceCondItemDistance_DistanceUpTo", resourceCulture);
            }
        }
        
        public static string PriceCondItemMeasures_VolumeFrom {
            get {
                return ResourceManager.GetString("PriceCondItemMeasures_VolumeFrom", resourceCulture);
            }
        }
        
        public static string PriceCondItemMeasures_VolumeUpTo {
            get {
                return ResourceManager.GetString("PriceCondItemMeasures_VolumeUpTo", resourceCulture);
            }
        }
        
        public static string PriceCondItemMeasures_WeightFrom {
            get {
                return ResourceManager.GetString("PriceCondItemMeasures_WeightFrom", resourceCulture);
            }
        }
        
        public static string PriceCondItemMeasures_WeightUpTo {
            get {
                return ResourceManager.GetString("PriceCondItemMeasures_WeightUpTo", resourceCulture);
            }
        }

        public static string PriceCondItemPosition_Position {
            get {
                return ResourceManager.GetString("PriceCondItemPosition_Position", resourceCulture);
            }
        }

        public static string PriceCondItemPriceScope_ValueFrom {
            get {
                return ResourceManager.GetString("PriceCondItemPriceScope_ValueFrom", resourceCulture);
            }
        }
        
        public static string PriceCondItemPriceScope_ValueTill {
            get {
                return ResourceManager.GetString("PriceCondItemPriceScope_ValueTill", resourceCulture);
            }
        }

        public static string PriceCondProfilePriceCond_AllowDefaultValue {
            get {
                return ResourceManager.GetString("PriceCondProfilePriceCond_AllowDefaultValue", resourceCulture);
            }
        }
        
        public static string PriceCondProfilePriceCond_SelectedNo {
            get {
                return ResourceManager.GetString("PriceCondProfilePriceCond_SelectedNo", resourceCulture);
            }
        }
        
        public static string PriceCondProfilePriceCond_SelectedYes {
            get {
                return ResourceManager.GetString("PriceCondProfilePriceCond_SelectedYes", resourceCulture);
            }
        }
        
        public static string PriceDiffTolerance_Description {
            get {
                return ResourceManager.GetString("PriceDiffTolerance_Description", resourceCulture);
            }
        }

        public static string PriceDiffTolerance_IDCurrency {
            get {
                return ResourceManager.GetString("PriceDiffTolerance_IDCurrency", resourceCulture);
            }
        }

        public static string PriceDiffTolerance_IDCurrencyValidation {
            get {
                return ResourceManager.GetString("PriceDiffTolerance_IDCurrencyValidation", resourceCulture);
            }
        }

        public static string PriceDiffTolerance_IDOwner {
            get {
                return ResourceManager.GetString("PriceDiffTolerance_IDOwner", resourceCulture);
            }
        }
        
        public static string PriceDiffToleranceScope_MaxMinusDiff {
            get {
                return ResourceManager.GetString("PriceDiffToleranceScope_MaxMinusDiff", resourceCulture);
            }
        }

        public static string PriceDiffToleranceScope_MaxPercentDiff {
            get {
                return ResourceManager.GetString("PriceDiffToleranceScope_MaxPercentDiff", resourceCulture);
            }
        }
        
        public static string PriceDiffToleranceScope_MaxPlusDiff {
            get {
                return ResourceManager.GetString("PriceDiffToleranceScope_MaxPlusDiff", resourceCulture);
            }
        }

        public static string PriceDiffToleranceScope_PriceFrom {
            get {
                return ResourceManager.GetString("PriceDiffToleranceScope_PriceFrom", resourceCulture);
            }
        }
        
        public static string PriceDiffToleranceScope_PriceUpTo {
            get {
                return ResourceManager.GetString("PriceDiffToleranceScope_PriceUpTo", resourceCulture);
            }
        }

        public static string PriceDiffToleranceScope_ValidPlusMinusDiff {
            get {
                return ResourceManager.GetString("PriceDiffToleranceScope_ValidPlusMinusDiff", resourceCulture);
            }
        }

        public static string PriceList_AllowInheritance {
            get {
                return ResourceManager.GetString("PriceList_AllowInheritance", resourceCulture);
            }
        }
    }
}
