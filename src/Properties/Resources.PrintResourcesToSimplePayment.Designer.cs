namespace BRATEREX.Library.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        public static string PrintResources_MechanicRepairDescr {
            get {
                return ResourceManager.GetString("PrintResources_MechanicRepairDescr", resourceCulture);
            }
        }
        
        public static string PrintResources_MoneyAccountWithdrawal {
            get {
                return ResourceManager.GetString("PrintResources_MoneyAccountWithdrawal", resourceCulture);
            }
        }
        
        public static string PrintResources_MTP {
            get {
                return ResourceManager.GetString("PrintResources_MTP", resourceCulture);
            }
        }
        
        public static string PrintResources_NonAcceptedTransfer {
            get {
                return ResourceManager.GetString("PrintResources_NonAcceptedTransfer", resourceCulture);
            }
        }
        
        public static string PrintResources_NonMoneyAccountWithdrawal {
            get {
                return ResourceManager.GetString("PrintResources_NonMoneyAccountWithdrawal", resourceCulture);
            }
        }
        
        public static string PrintResources_NoPay {
            get {
                return ResourceManager.GetString("PrintResources_NoPay", resourceCulture);
            }
        }
        
        public static string PrintResources_Note {
            get {
                return ResourceManager.GetString("PrintResources_Note", resourceCulture);
            }
        }
        
        public static string PrintResources_NumShort {
            get {
                return ResourceManager.GetString("PrintResources_NumShort", resourceCulture);
            }
        }
        
        public static string PrintResources_OfferCreateDate {
            get {
                return ResourceManager.GetString("PrintResources_OfferCreateDate", resourceCulture);
            }
        }
        
        public static string PrintResources_OfferCreateDateTo {
            get {
                return ResourceManager.GetString("PrintResources_OfferCreateDateTo", resourceCulture);
            }
        }
        
        public static string PrintResources_OfferHandOver {
            get {
                return ResourceManager.GetString("PrintResources_OfferHandOver", resourceCulture);
            }
        }
        
        public static string PrintResources_OfferItems {
            get {
                return ResourceManager.GetString("PrintResources_OfferItems", resourceCulture);
            }
        }
        
        public static string PrintResources_OfferName {
            get {
                return ResourceManager.GetString("PrintResources_OfferName", resourceCulture);
            }
        }
        
        public static string PrintResources_OfferPriceTotalExclVAT {
            get {
                return ResourceManager.GetString("PrintResources_OfferPriceTotalExclVAT", resourceCulture);
            }
        }
        
        public static string PrintResources_OfferPriceTotalInclVAT {
            get {
                return ResourceManager.GetString("PrintResources_OfferPriceTotalInclVAT", resourceCulture);
            }
        }
        
        public static string PrintResources_OpeningPrice {
            get {
                return ResourceManager.GetString("PrintResources_OpeningPrice", resourceCulture);
            }
        }
        
        public static string PrintResources_OpeningTime {
            get {
                return ResourceManager.GetString("PrintResources_OpeningTime", resourceCulture);
            }
        }
        
        public static string PrintResources_OrderInPaymentNumber {
            get {
                return ResourceManager.GetString("PrintResources_OrderInPaymentNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_OrderOutCreatedBy {
            get {
                return ResourceManager.GetString("PrintResources_OrderOutCreatedBy", resourceCulture);
            }
        }
        
        public static string PrintResources_OrderOutDate {
            get {
                return ResourceManager.GetString("PrintResources_OrderOutDate", resourceCulture);
            }
        }
        
        public static string PrintResources_OrderOutItems {
            get {
                return ResourceManager.GetString("PrintResources_OrderOutItems", resourceCulture);
            }
        }
        
        public static string PrintResources_OrderOutNum {
            get {
                return ResourceManager.GetString("PrintResources_OrderOutNum", resourceCulture);
            }
        }
        
        public static string PrintResources_OrderOutPriceTotalInclVAT {
            get {
                return ResourceManager.GetString("PrintResources_OrderOutPriceTotalInclVAT", resourceCulture);
            }
        }
        
        public static string PrintResources_OrderOutService {
            get {
                return ResourceManager.GetString("PrintResources_OrderOutService", resourceCulture);
            }
        }
        
        public static string PrintResources_OrderOutStorno {
            get {
                return ResourceManager.GetString("PrintResources_OrderOutStorno", resourceCulture);
            }
        }
        
        public static string PrintResources_Package {
            get {
                return ResourceManager.GetString("PrintResources_Package", resourceCulture);
            }
        }
        
        public static string PrintResources_PaidAdvance {
            get {
                return ResourceManager.GetString("PrintResources_PaidAdvance", resourceCulture);
            }
        }
        
        public static string PrintResources_PartNumber {
            get {
                return ResourceManager.GetString("PrintResources_PartNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_PayDate {
            get {
                return ResourceManager.GetString("PrintResources_PayDate", resourceCulture);
            }
        }
        
        public static string PrintResources_Payment {
            get {
                return ResourceManager.GetString("PrintResources_Payment", resourceCulture);
            }
        }
        
        public static string PrintResources_PaymentAmount {
            get {
                return ResourceManager.GetString("PrintResources_PaymentAmount", resourceCulture);
            }
        }
        
        public static string PrintResources_PaymentAndHandover {
            get {
                return ResourceManager.GetString("PrintResources_PaymentAndHandover", resourceCulture);
            }
        }
        
        public static string PrintResources_PaymentDate {
            get {
                return ResourceManager.GetString("PrintResources_PaymentDate", resourceCulture);
            }
        }
        
        public static string PrintResources_PaymentLeftPriceTotal {
            get {
                return ResourceManager.GetString("PrintResources_PaymentLeftPriceTotal", resourceCulture);
            }
        }
        
        public static string PrintResources_PaymentPrice {
            get {
                return ResourceManager.GetString("PrintResources_PaymentPrice", resourceCulture);
            }
        }
        
        public static string PrintResources_PaymentReceive {
            get {
                return ResourceManager.GetString("PrintResources_PaymentReceive", resourceCulture);
            }
        }
        
        public static string PrintResources_Payments {
            get {
                return ResourceManager.GetString("PrintResources_Payments", resourceCulture);
            }
        }
        
        public static string PrintResources_PaymentType {
            get {
                return ResourceManager.GetString("PrintResources_PaymentType", resourceCulture);
            }
        }
        
        public static string PrintResources_PayType {
            get {
                return ResourceManager.GetString("PrintResources_PayType", resourceCulture);
            }
        }
        
        public static string PrintResources_PC {
            get {
                return ResourceManager.GetString("PrintResources_PC", resourceCulture);
            }
        }
        
        public static string PrintResources_PhmStatus {
            get {
                return ResourceManager.GetString("PrintResources_PhmStatus", resourceCulture);
            }
        }
        
        public static string PrintResources_PhoneShort {
            get {
                return ResourceManager.GetString("PrintResources_PhoneShort", resourceCulture);
            }
        }
        
        public static string PrintResources_Piece {
            get {
                return ResourceManager.GetString("PrintResources_Piece", resourceCulture);
            }
        }
        
        public static string PrintResources_PlaceOfBusiness {
            get {
                return ResourceManager.GetString("PrintResources_PlaceOfBusiness", resourceCulture);
            }
        }
        
        public static string PrintResources_PneuDescription {
            get {
                return ResourceManager.GetString("PrintResources_PneuDescription", resourceCulture);
            }
        }
        
        public static string PrintResources_POSOpeningPriceNew {
            get {
                return ResourceManager.GetString("PrintResources_POSOpeningPriceNew", resourceCulture);
            }
        }
        
        public static string PrintResources_POSOpeningPriceOld {
            get {
                return ResourceManager.GetString("PrintResources_POSOpeningPriceOld", resourceCulture);
            }
        }
        
        public static string PrintResources_Price {
            get {
                return ResourceManager.GetString("PrintResources_Price", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceCustomer {
            get {
                return ResourceManager.GetString("PrintResources_PriceCustomer", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceCustomerTotal {
            get {
                return ResourceManager.GetString("PrintResources_PriceCustomerTotal", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceDiscount {
            get {
                return ResourceManager.GetString("PrintResources_PriceDiscount", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceForTimeUnit {
            get {
                return ResourceManager.GetString("PrintResources_PriceForTimeUnit", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceMoneyAccountWithdrawal {
            get {
                return ResourceManager.GetString("PrintResources_PriceMoneyAccountWithdrawal", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceOffer {
            get {
                return ResourceManager.GetString("PrintResources_PriceOffer", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceRetail {
            get {
                return ResourceManager.GetString("PrintResources_PriceRetail", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceTotalArticle {
            get {
                return ResourceManager.GetString("PrintResources_PriceTotalArticle", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceTotalDiff {
            get {
                return ResourceManager.GetString("PrintResources_PriceTotalDiff", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceTotalDiffShort {
            get {
                return ResourceManager.GetString("PrintResources_PriceTotalDiffShort", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceTotalExclPHE {
            get {
                return ResourceManager.GetString("PrintResources_PriceTotalExclPHE", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceTotalExclPHEExclVAT {
            get {
                return ResourceManager.GetString("PrintResources_PriceTotalExclPHEExclVAT", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceTotalExclVAT {
            get {
                return ResourceManager.GetString("PrintResources_PriceTotalExclVAT", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceTotalForPayment {
            get {
                return ResourceManager.GetString("PrintResources_PriceTotalForPayment", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceTotalInclVAT {
            get {
                return ResourceManager.GetString("PrintResources_PriceTotalInclVAT", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceTotalNew {
            get {
                return ResourceManager.GetString("PrintResources_PriceTotalNew", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceTotalNewShort {
            get {
                return ResourceManager.GetString("PrintResources_PriceTotalNewShort", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceTotalOld {
            get {
                return ResourceManager.GetString("PrintResources_PriceTotalOld", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceTotalOldShort {
            get {
                return ResourceManager.GetString("PrintResources_PriceTotalOldShort", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceTotalPaid {
            get {
                return ResourceManager.GetString("PrintResources_PriceTotalPaid", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceTotalPHEExclVAT {
            get {
                return ResourceManager.GetString("PrintResources_PriceTotalPHEExclVAT", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceUnitDiff {
            get {
                return ResourceManager.GetString("PrintResources_PriceUnitDiff", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceUnitDiscount {
            get {
                return ResourceManager.GetString("PrintResources_PriceUnitDiscount", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceUnitExclVAT {
            get {
                return ResourceManager.GetString("PrintResources_PriceUnitExclVAT", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceUnitInclVAT {
            get {
                return ResourceManager.GetString("PrintResources_PriceUnitInclVAT", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceUnitNew {
            get {
                return ResourceManager.GetString("PrintResources_PriceUnitNew", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceUnitOld {
            get {
                return ResourceManager.GetString("PrintResources_PriceUnitOld", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceUnitPHEExclVAT {
            get {
                return ResourceManager.GetString("PrintResources_PriceUnitPHEExclVAT", resourceCulture);
            }
        }
        
        public static string PrintResources_PriceUnitRecyclingFee {
            get {
                return ResourceManager.GetString("PrintResources_PriceUnitRecyclingFee", resourceCulture);
            }
        }
        
        public static string PrintResources_PrintDateTime {
            get {
                return ResourceManager.GetString("PrintResources_PrintDateTime", resourceCulture);
            }
        }
        
        public static string PrintResources_Quantity {
            get {
                return ResourceManager.GetString("PrintResources_Quantity", resourceCulture);
            }
        }
        
        public static string PrintResources_Reality {
            get {
                return ResourceManager.GetString("PrintResources_Reality", resourceCulture);
            }
        }
        
        public static string PrintResources_Received {
            get {
                return ResourceManager.GetString("PrintResources_Received", resourceCulture);
            }
        }
        
        public static string PrintResources_ReceivedNum {
            get {
                return ResourceManager.GetString("PrintResources_ReceivedNum", resourceCulture);
            }
        }
        
        public static string PrintResources_RecommendedPrice {
            get {
                return ResourceManager.GetString("PrintResources_RecommendedPrice", resourceCulture);
            }
        }
        
        public static string PrintResources_RecommendedServices {
            get {
                return ResourceManager.GetString("PrintResources_RecommendedServices", resourceCulture);
            }
        }
        
        public static string PrintResources_RecyclingFee {
            get {
                return ResourceManager.GetString("PrintResources_RecyclingFee", resourceCulture);
            }
        }
        
        public static string PrintResources_RecyclingFeeCondition {
            get {
                return ResourceManager.GetString("PrintResources_RecyclingFeeCondition", resourceCulture);
            }
        }
        
        public static string PrintResources_RecyclingFeeTotal {
            get {
                return ResourceManager.GetString("PrintResources_RecyclingFeeTotal", resourceCulture);
            }
        }
        
        public static string PrintResources_RecyclingTaxTotal {
            get {
                return ResourceManager.GetString("PrintResources_RecyclingTaxTotal", resourceCulture);
            }
        }
        
        public static string PrintResources_ReserveWheel {
            get {
                return ResourceManager.GetString("PrintResources_ReserveWheel", resourceCulture);
            }
        }
        
        public static string PrintResources_ReturnDefectParts {
            get {
                return ResourceManager.GetString("PrintResources_ReturnDefectParts", resourceCulture);
            }
        }
        
        public static string PrintResources_Round {
            get {
                return ResourceManager.GetString("PrintResources_Round", resourceCulture);
            }
        }
        
        public static string PrintResources_Season {
            get {
                return ResourceManager.GetString("PrintResources_Season", resourceCulture);
            }
        }
        
        public static string PrintResources_SendDate {
            get {
                return ResourceManager.GetString("PrintResources_SendDate", resourceCulture);
            }
        }
        
        public static string PrintResources_ServiceAdvisor {
            get {
                return ResourceManager.GetString("PrintResources_ServiceAdvisor", resourceCulture);
            }
        }
        
        public static string PrintResources_ServiceBook {
            get {
                return ResourceManager.GetString("PrintResources_ServiceBook", resourceCulture);
            }
        }
        
        public static string PrintResources_ServiceListHeader {
            get {
                return ResourceManager.GetString("PrintResources_ServiceListHeader", resourceCulture);
            }
        }
        
        public static string PrintResources_ServiceSignature {
            get {
                return ResourceManager.GetString("PrintResources_ServiceSignature", resourceCulture);
            }
        }
        
        public static string PrintResources_Signature {
            get {
                return ResourceManager.GetString("PrintResources_Signature", resourceCulture);
            }
        }
        
        public static string PrintResources_SignOnHandover {
            get {
                return ResourceManager.GetString("PrintResources_SignOnHandover", resourceCulture);
            }
        }
        
        public static string PrintResources_SignOnTakeover {
            get {
                return ResourceManager.GetString("PrintResources_SignOnTakeover", resourceCulture);
            }
        }
        
        public static string PrintResources_SimpleAdvanceCancelName {
            get {
                return ResourceManager.GetString("PrintResources_SimpleAdvanceCancelName", resourceCulture);
            }
        }
        
        public static string PrintResources_SimpleAdvanceName {
            get {
                return ResourceManager.GetString("PrintResources_SimpleAdvanceName", resourceCulture);
            }
        }
        
        public static string PrintResources_SimplePaymentInNumber {
            get {
                return ResourceManager.GetString("PrintResources_SimplePaymentInNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_SimplePaymentOutNumber {
            get {
                return ResourceManager.GetString("PrintResources_SimplePaymentOutNumber", resourceCulture);
            }
        }
        
        public static string PrintResources_SmallTC {
            get {
                return ResourceManager.GetString("PrintResources_SmallTC", resourceCulture);
            }
        }
        
        public static string PrintResources_SpecificSymbol {
            get {
                return ResourceManager.GetString("PrintResources_SpecificSymbol", resourceCulture);
            }
        }
        
        public static string PrintResources_SPZ {
            get {
                return ResourceManager.GetString("PrintResources_SPZ", resourceCulture);
            }
        }
        
        public static string PrintResources_Stamp {
            get {
                return ResourceManager.GetString("PrintResources_Stamp", resourceCulture);
            }
        }
        
        public static string PrintResources_STKDate {
            get {
                return ResourceManager.GetString("PrintResources_STKDate", resourceCulture);
            }
        }
        
        public static string PrintResources_StockPurchasePrice {
            get {
                return ResourceManager.GetString("PrintResources_StockPurchasePrice", resourceCulture);
            }
        }
        
        public static string PrintResources_StoreDate {
            get {
                return ResourceManager.GetString("PrintResources_StoreDate", resourceCulture);
            }
        }
        
        public static string PrintResources_StoreInType {
            get {
                return ResourceManager.GetString("PrintResources_StoreInType", resourceCulture);
            }
        }
        
        public static string PrintResources_StoreLocation {
            get {
                return ResourceManager.GetString("PrintResources_StoreLocation", resourceCulture);
            }
        }
        
        public static string PrintResources_StoreMoveIn {
            get {
                return ResourceManager.GetString("PrintResources_StoreMoveIn", resourceCulture);
            }
        }
        
        public static string PrintResources_StoreMoveOut {
            get {
                return ResourceManager.GetString("PrintResources_StoreMoveOut", resourceCulture);
            }
        }
        
        public static string PrintResources_StoreOutType {
            get {
                return ResourceManager.GetString("PrintResources_StoreOutType", resourceCulture);
            }
        }
        
        public static string PrintResources_StoreProtocol {
            get {
                return ResourceManager.GetString("PrintResources_StoreProtocol", resourceCulture);
            }
        }
        
        public static string PrintResources_StoreTransferIn {
            get {
                return ResourceManager.GetString("PrintResources_StoreTransferIn", resourceCulture);
            }
        }
        
        public static string PrintResources_StoreTransferOut {
            get {
                return ResourceManager.GetString("PrintResources_StoreTransferOut", resourceCulture);
            }
        }
        
        public static string PrintResources_StoreTransferOutNum {
            get {
                return ResourceManager.GetString("PrintResources_StoreTransferOutNum", resourceCulture);
            }
        }
        
        public static string PrintResources_SubMark {
            get {
                return ResourceManager.GetString("PrintResources_SubMark", resourceCulture);
            }
        }
        
        public static string PrintResources_SupplierCode {
            get {
                return ResourceManager.GetString("PrintResources_SupplierCode", resourceCulture);
            }
        }
        
        public static string PrintResources_SupplierNum {
            get {
                return ResourceManager.GetString("PrintResources_SupplierNum", resourceCulture);
            }
        }
        
        public static string PrintResources_Technic {
            get {
                return ResourceManager.GetString("PrintResources_Technic", resourceCulture);
            }
        }
        
        public static string PrintResources_TechSpec {
            get {
                return ResourceManager.GetString("PrintResources_TechSpec", resourceCulture);
            }
        }
        
        public static string PrintResources_TimeUnit {
            get {
                return ResourceManager.GetString("PrintResources_TimeUnit", resourceCulture);
            }
        }
        
        public static string PrintResources_Total {
            get {
                return ResourceManager.GetString("PrintResources_Total", resourceCulture);
            }
        }
        
        public static string PrintResources_TotalDispoutStockPrice {
            get {
                return ResourceManager.GetString("PrintResources_TotalDispoutStockPrice", resourceCulture);
            }
        }
        
        public static string PrintResources_TotalStockPurchasePrice {
            get {
                return ResourceManager.GetString("PrintResources_TotalStockPurchasePrice", resourceCulture);
            }
        }
        
        public static string PrintResources_TransportNum {
            get {
                return ResourceManager.GetString("PrintResources_TransportNum", resourceCulture);
            }
        }
        
        public static string PrintResources_TreadDepth {
            get {
                return ResourceManager.GetString("PrintResources_TreadDepth", resourceCulture);
            }
        }
        
        public static string PrintResources_Unit {
            get {
                return ResourceManager.GetString("PrintResources_Unit", resourceCulture);
            }
        }
        
        public static string PrintResources_UnitTotal {
            get {
                return ResourceManager.GetString("PrintResources_UnitTotal", resourceCulture);
            }
        }
        
        public static string PrintResources_UsedMaterial {
            get {
                return ResourceManager.GetString("PrintResources_UsedMaterial", resourceCulture);
            }
        }
        
        public static string PrintResources_Value {
            get {
                return ResourceManager.GetString("PrintResources_Value", resourceCulture);
            }
        }
        
        public static string PrintResources_Variants {
            get {
                return ResourceManager.GetString("PrintResources_Variants", resourceCulture);
            }
        }
        
        public static string PrintResources_VarSymbol {
            get {
                return ResourceManager.GetString("PrintResources_VarSymbol", resourceCulture);
            }
        }
        
        public static string PrintResources_VAT {
            get {
                return ResourceManager.GetString("PrintResources_VAT", resourceCulture);
            }
        }
        
        public static string PrintResources_VATBase {
            get {
                return ResourceManager.GetString("PrintResources_VATBase", resourceCulture);
            }
        }
        
        public static string PrintResources_VATPercent {
            get {
                return ResourceManager.GetString("PrintResources_VATPercent", resourceCulture);
            }
        }
        
        public static string PrintResources_VehicleBrand {
            get {
                return ResourceManager.GetString("PrintResources_VehicleBrand", resourceCulture);
            }
        }
        
        public static string PrintResources_VehicleDamage {
            get {
                return ResourceManager.GetString("PrintResources_VehicleDamage", resourceCulture);
            }
        }
        
        public static string PrintResources_VehicleDateRegistration {
            get {
                return ResourceManager.GetString("PrintResources_VehicleDateRegistration", resourceCulture);
            }
        }
        
        public static string PrintResources_VehicleInfo {
            get {
                return ResourceManager.GetString("PrintResources_VehicleInfo", resourceCulture);
            }
        }
        
        public static string PrintResources_VehicleModel {
            get {
                return ResourceManager.GetString("PrintResources_VehicleModel", resourceCulture);
            }
        }
        
        public static string PrintResources_VehicleRepair {
            get {
                return ResourceManager.GetString("PrintResources_VehicleRepair", resourceCulture);
            }
        }
        
        public static string PrintResources_VehicleState {
            get {
                return ResourceManager.GetString("PrintResources_VehicleState", resourceCulture);
            }
        }
        
        public static string PrintResources_VINCode {
            get {
                return ResourceManager.GetString("PrintResources_VINCode", resourceCulture);
            }
        }
        
        public static string PrintResources_Warranty {
            get {
                return ResourceManager.GetString("PrintResources_Warranty", resourceCulture);
            }
        }
        
        public static string PrintResources_Weight {
            get {
                return ResourceManager.GetString("PrintResources_Weight", resourceCulture);
            }
        }
        
        public static string PrintResources_WheelCover {
            get {
                return ResourceManager.GetString("PrintResources_WheelCover", resourceCulture);
            }
        }
        
        public static string PrintResources_Widht {
            get {
                return ResourceManager.GetString("PrintResources_Widht", resourceCulture);
            }
        }
        
        public static string PrintResources_WorkDesc {
            get {
                return ResourceManager.GetString("PrintResources_WorkDesc", resourceCulture);
            }
        }
        
        public static string PrintResources_WorkHours {
            get {
                return ResourceManager.GetString("PrintResources_WorkHours", resourceCulture);
            }
        }
        
        public static string PrintResources_WorkHoursTotal {
            get {
                return ResourceManager.GetString("PrintResources_WorkHoursTotal", resourceCulture);
            }
        }
        
        public static string PrintResources_WorkName {
            get {
                return ResourceManager.GetString("PrintResources_WorkName", resourceCulture);
            }
        }
        
        public static string PrintResources_WorkPlan {
            get {
                return ResourceManager.GetString("PrintResources_WorkPlan", resourceCulture);
            }
        }
        
        public static string PrintResources_WorkSource {
            get {
                return ResourceManager.GetString("PrintResources_WorkSource", resourceCulture);
            }
        }
        
        public static string PrintResources_WorkType {
            get {
                return ResourceManager.GetString("PrintResources_WorkType", resourceCulture);
            }
        }
        
        public static string ProductSpec_ArticleCount {
            get {
                return ResourceManager.GetString("ProductSpec_ArticleCount", resourceCulture);
            }
        }
        
        public static string ProductSpec_Description {
            get {
                return ResourceManager.GetString("ProductSpec_Description", resourceCulture);
            }
        }
        
        public static string ProductSpec_Name {
            get {
                return ResourceManager.GetString("ProductSpec_Name", resourceCulture);
            }
        }
        
        public static string ProductSpec2Item_CategoryCode {
            get {
                return ResourceManager.GetString("ProductSpec2Item_CategoryCode", resourceCulture);
            }
        }
        
        public static string ProductSpec2Item_CategoryFullCode {
            get {
                return ResourceManager.GetString("ProductSpec2Item_CategoryFullCode", resourceCulture);
            }
        }
        
        public static string ProductSpec2Item_CategoryFullName {
            get {
                return ResourceManager.GetString("ProductSpec2Item_CategoryFullName", resourceCulture);
            }
        }
        
        public static string ProductSpec2Item_CategoryName {
            get {
                return ResourceManager.GetString("ProductSpec2Item_CategoryName", resourceCulture);
            }
        }
        
        public static string ProductSpecCategorySelect_ProductSpecCode {
            get {
                return ResourceManager.GetString("ProductSpecCategorySelect_ProductSpecCode", resourceCulture);
            }
        }
        
        public static string ProductSpecCategorySelect_ProductSpecName {
            get {
                return ResourceManager.GetString("ProductSpecCategorySelect_ProductSpecName", resourceCulture);
            }
        }
        
        public static string Project_Code {
            get {
                return ResourceManager.GetString("Project_Code", resourceCulture);
            }
        }
        
        public static string Project_IDClient {
            get {
                return ResourceManager.GetString("Project_IDClient", resourceCulture);
            }
        }
        
        public static string Project_IDHashAlgo {
            get {
                return ResourceManager.GetString("Project_IDHashAlgo", resourceCulture);
            }
        }
        
        public static string Project_IDOwner {
            get {
                return ResourceManager.GetString("Project_IDOwner", resourceCulture);
            }
        }
        
        public static string Project_IsActive {
            get {
                return ResourceManager.GetString("Project_IsActive", resourceCulture);
            }
        }
        
        public static string Project_Name {
            get {
                return ResourceManager.GetString("Project_Name", resourceCulture);
            }
        }
        
        public static string Project_PasswordHash {
            get {
                return ResourceManager.GetString("Project_PasswordHash", resourceCulture);
            }
        }
        
        public static string Project_UsageCount {
            get {
                return ResourceManager.GetString("Project_UsageCount", resourceCulture);
            }
        }
        
        public static string ProjectCustomerAuthentication_Login {
            get {
                return ResourceManager.GetString("ProjectCustomerAuthentication_Login", resourceCulture);
            }
        }
        
        public static string Prop_Description {
            get {
                return ResourceManager.GetString("Prop_Description", resourceCulture);
            }
        }
        
        public static string Prop_FillNonUniqueCodeErrorText {
            get {
                return ResourceManager.GetString("Prop_FillNonUniqueCodeErrorText", resourceCulture);
            }
        }
        
        public static string Prop_IDPropKind {
            get {
                return ResourceManager.GetString("Prop_IDPropKind", resourceCulture);
            }
        }
        
        public static string Prop_IDPropType {
            get {
                return ResourceManager.GetString("Prop_IDPropType", resourceCulture);
            }
        }
        
        public static string Prop_IDPropUnit {
            get {
                return ResourceManager.GetString("Prop_IDPropUnit", resourceCulture);
            }
        }
        
        public static string Prop_IsHidden {
            get {
                return ResourceManager.GetString("Prop_IsHidden", resourceCulture);
            }
        }
        
        public static string Prop_Name {
            get {
                return ResourceManager.GetString("Prop_Name", resourceCulture);
            }
        }
        
        public static string Prop_PropCode {
            get {
                return ResourceManager.GetString("Prop_PropCode", resourceCulture);
            }
        }
        
        public static string Prop_UsageCount {
            get {
                return ResourceManager.GetString("Prop_UsageCount", resourceCulture);
            }
        }
        
        public static string PropFilter_Condition_UnknownIDPropTypeErrorText {
            get {
                return ResourceManager.GetString("PropFilter_Condition_UnknownIDPropTypeErrorText", resourceCulture);
            }
        }
        
        public static string SetEdit_IsSameVATForAllItemLinkItems {
            get {
                return ResourceManager.GetString("SetEdit_IsSameVATForAllItemLinkItems", resourceCulture);
            }
        }
        
        public static string ShiftStoreData_EvalMethod_Manual {
            get {
                return ResourceManager.GetString("ShiftStoreData_EvalMethod_Manual", resourceCulture);
            }
        }
        
        public static string ShiftStoreData_EvalMethod_StoreAveragePriceCompany {
            get {
                return ResourceManager.GetString("ShiftStoreData_EvalMethod_StoreAveragePriceCompany", resourceCulture);
            }
        }
        
        public static string ShiftStoreData_EvalMethod_StorePriceBranch {
            get {
                return ResourceManager.GetString("ShiftStoreData_EvalMethod_StorePriceBranch", resourceCulture);
            }
        }
        
        public static string ShiftStoreData_EvaluationMethodName {
            get {
                return ResourceManager.GetString("ShiftStoreData_EvaluationMethodName", resourceCulture);
            }
        }
        
        public static string ShiftStoreData_EvaluMethod_PurchasePrice {
            get {
                return ResourceManager.GetString("ShiftStoreData_EvaluMethod_PurchasePrice", resourceCulture);
            }
        }
        
        public static string ShopAttendance_CountIn {
            get {
                return ResourceManager.GetString("ShopAttendance_CountIn", resourceCulture);
            }
        }
        
        public static string ShopAttendance_CountOut {
            get {
                return ResourceManager.GetString("ShopAttendance_CountOut", resourceCulture);
            }
        }
        
        public static string ShopAttendance_CountValueRequiredErrorText {
            get {
                return ResourceManager.GetString("ShopAttendance_CountValueRequiredErrorText", resourceCulture);
            }
        }
        
        public static string ShopAttendance_Date {
            get {
                return ResourceManager.GetString("ShopAttendance_Date", resourceCulture);
            }
        }
        
        public static string ShopAttendance_TermID {
            get {
                return ResourceManager.GetString("ShopAttendance_TermID", resourceCulture);
            }
        }
        
        public static string SimpleInvoice_CustomerSKNoNumID {
            get {
                return ResourceManager.GetString("SimpleInvoice_CustomerSKNoNumID", resourceCulture);
            }
        }
        
        public static string SimplePayment_IDContactStaff {
            get {
                return ResourceManager.GetString("SimplePayment_IDContactStaff", resourceCulture);
            }
        }
        
        public static string SimplePayment_IDDocPaymentType {
            get {
                return ResourceManager.GetString("SimplePayment_IDDocPaymentType", resourceCulture);
            }
        }
        
        public static string SimplePayment_IDDocPaymentTypeSign {
            get {
                return ResourceManager.GetString("SimplePayment_IDDocPaymentTypeSign", resourceCulture);
            }
        }
        
        public static string SimplePayment_Note {
            get {
                return ResourceManager.GetString("SimplePayment_Note", resourceCulture);
            }
        }
    }
}
