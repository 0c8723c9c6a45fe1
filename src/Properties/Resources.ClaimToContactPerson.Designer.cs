namespace BRATEREX.Library.Properties {
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Identifikační zpráva.
        /// </summary>
        public static string Claim_IDItem {
            get {
                return ResourceManager.GetString("Claim_IDItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Příslušenství za reklamační zboží.
        /// </summary>
        public static string Claim_ItemAccessories {
            get {
                return ResourceManager.GetString("Claim_ItemAccessories", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Závada.
        /// </summary>
        public static string Claim_ItemFault {
            get {
                return ResourceManager.GetString("Claim_ItemFault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stav balení reklamovaného zboží.
        /// </summary>
        public static string Claim_ItemPackageState {
            get {
                return ResourceManager.GetString("Claim_ItemPackageState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partnumber.
        /// </summary>
        public static string Claim_ItemPartNumber {
            get {
                return ResourceManager.GetString("Claim_ItemPartNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sériové číslo.
        /// </summary>
        public static string Claim_ItemSerialNumber {
            get {
                return ResourceManager.GetString("Claim_ItemSerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stav reklamovaného zboží.
        /// </summary>
        public static string Claim_ItemState {
            get {
                return ResourceManager.GetString("Claim_ItemState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dodavatel zboží.
        /// </summary>
        public static string Claim_SupplierRequired {
            get {
                return ResourceManager.GetString("Claim_SupplierRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rozdíl dnů ?.
        /// </summary>
        public static string ClaimData_FlowActualDateDifferenceDayCount {
            get {
                return ResourceManager.GetString("ClaimData_FlowActualDateDifferenceDayCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datum uplatnění.
        /// </summary>
        public static string ClaimData_FlowActualDateInitiation {
            get {
                return ResourceManager.GetString("ClaimData_FlowActualDateInitiation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rozhodnutí.
        /// </summary>
        public static string ClaimData_FlowActualNote {
            get {
                return ResourceManager.GetString("ClaimData_FlowActualNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Od dne změny.
        /// </summary>
        public static string ClaimFilter_DocDateDifferenceDayCountFrom {
            get {
                return ResourceManager.GetString("ClaimFilter_DocDateDifferenceDayCountFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do dne změny.
        /// </summary>
        public static string ClaimFilter_DocDateDifferenceDayCountTo {
            get {
                return ResourceManager.GetString("ClaimFilter_DocDateDifferenceDayCountTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Od data vzniku dokladu.
        /// </summary>
        public static string ClaimFilter_DocDateInitiationFrom {
            get {
                return ResourceManager.GetString("ClaimFilter_DocDateInitiationFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do data vzniku dokladu.
        /// </summary>
        public static string ClaimFilter_DocDateInitiationTo {
            get {
                return ResourceManager.GetString("ClaimFilter_DocDateInitiationTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Od data zaúčtování dokladu.
        /// </summary>
        public static string ClaimFilter_DocDateTerminationFrom {
            get {
                return ResourceManager.GetString("ClaimFilter_DocDateTerminationFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do data zaúčtování dokladu.
        /// </summary>
        public static string ClaimFilter_DocDateTerminationTo {
            get {
                return ResourceManager.GetString("ClaimFilter_DocDateTerminationTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Od dne změny.
        /// </summary>
        public static string ClaimFilter_FlowActualDateDifferenceDayCountFrom {
            get {
                return ResourceManager.GetString("ClaimFilter_FlowActualDateDifferenceDayCountFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do dne změny.
        /// </summary>
        public static string ClaimFilter_FlowActualDateDifferenceDayCountTo {
            get {
                return ResourceManager.GetString("ClaimFilter_FlowActualDateDifferenceDayCountTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Od data vzniku dokladu (? / reklamace).
        /// </summary>
        public static string ClaimFilter_FlowActualDateInitiationFrom {
            get {
                return ResourceManager.GetString("ClaimFilter_FlowActualDateInitiationFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do data vzniku dokladu (? / reklamace).
        /// </summary>
        public static string ClaimFilter_FlowActualDateInitiationTo {
            get {
                return ResourceManager.GetString("ClaimFilter_FlowActualDateInitiationTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Odpracoval.
        /// </summary>
        public static string ClaimFilter_IDClaimServiceTable {
            get {
                return ResourceManager.GetString("ClaimFilter_IDClaimServiceTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vyřízení.
        /// </summary>
        public static string ClaimFilter_IDFlowClaimTypeActual {
            get {
                return ResourceManager.GetString("ClaimFilter_IDFlowClaimTypeActual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zkontrolujte zda zadaný kód je validní.
        /// </summary>
        public static string CodeWellFormedRule {
            get {
                return ResourceManager.GetString("CodeWellFormedRule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kód.
        /// </summary>
        public static string Common_Code {
            get {
                return ResourceManager.GetString("Common_Code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kód.
        /// </summary>
        public static string Common_Code1 {
            get {
                return ResourceManager.GetString("Common_Code1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Počet.
        /// </summary>
        public static string Common_Count {
            get {
                return ResourceManager.GetString("Common_Count", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Počet.
        /// </summary>
        public static string Common_Count1 {
            get {
                return ResourceManager.GetString("Common_Count1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ikona.
        /// </summary>
        public static string Common_Icon {
            get {
                return ResourceManager.GetString("Common_Icon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Je vybrána.
        /// </summary>
        public static string Common_IsSelected {
            get {
                return ResourceManager.GetString("Common_IsSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Název.
        /// </summary>
        public static string Common_Name {
            get {
                return ResourceManager.GetString("Common_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nic.
        /// </summary>
        public static string Common_Nothing {
            get {
                return ResourceManager.GetString("Common_Nothing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pozice.
        /// </summary>
        public static string Common_Position {
            get {
                return ResourceManager.GetString("Common_Position", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to K.
        /// </summary>
        public static string Common_To {
            get {
                return ResourceManager.GetString("Common_To", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Celkem.
        /// </summary>
        public static string Common_TotalValue {
            get {
                return ResourceManager.GetString("Common_TotalValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Neznámý název.
        /// </summary>
        public static string Common_UnknownName {
            get {
                return ResourceManager.GetString("Common_UnknownName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Použit.
        /// </summary>
        public static string Common_UsedCount {
            get {
                return ResourceManager.GetString("Common_UsedCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hodnota.
        /// </summary>
        public static string CommonData_Value {
            get {
                return ResourceManager.GetString("CommonData_Value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Celková cena odpovědnosti (včetně DPH).
        /// </summary>
        public static string CompensationFlow_CompensationPriceTotal {
            get {
                return ResourceManager.GetString("CompensationFlow_CompensationPriceTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ostatní.
        /// </summary>
        public static string CompensationFlow_EvaluationRest {
            get {
                return ResourceManager.GetString("CompensationFlow_EvaluationRest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pokud zvolíte &quot;Ostatní&quot;, vyberte alespoň jednu položku.
        /// </summary>
        public static string CompensationFlow_EvaluationRestErrorText {
            get {
                return ResourceManager.GetString("CompensationFlow_EvaluationRestErrorText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dodavatel.
        /// </summary>
        public static string CompensationFlowApply_GroupByText {
            get {
                return ResourceManager.GetString("CompensationFlowApply_GroupByText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cena odpovědnosti.
        /// </summary>
        public static string CompensationFlowDetail_CompensationPriceTotal {
            get {
                return ResourceManager.GetString("CompensationFlowDetail_CompensationPriceTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cena odpovědnosti v cizí měně.
        /// </summary>
        public static string CompensationFlowDetail_CompensationPriceTotalDocCurrency {
            get {
                return ResourceManager.GetString("CompensationFlowDetail_CompensationPriceTotalDocCurrency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cena odpovědnosti musí být větší jak 0.
        /// </summary>
        public static string CompensationFlowDetail_CompensationPriceTotalSignErrorText {
            get {
                return ResourceManager.GetString("CompensationFlowDetail_CompensationPriceTotalSignErrorText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cena odpovědnosti není ve standardním formátu.
        /// </summary>
        public static string CompensationFlowDetail_CompensationPriceTotalValueErrorText {
            get {
                return ResourceManager.GetString("CompensationFlowDetail_CompensationPriceTotalValueErrorText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Způsob vyhodnocení.
        /// </summary>
        public static string CompensationFlowDetail_NameEvalMethodDescriptor {
            get {
                return ResourceManager.GetString("CompensationFlowDetail_NameEvalMethodDescriptor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sklad.
        /// </summary>
        public static string CompensationFlowDetail_NameStoreDescriptor {
            get {
                return ResourceManager.GetString("CompensationFlowDetail_NameStoreDescriptor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Z čeho se zaplácá.
        /// </summary>
        public static string CompensationFlowDetail_NameStoreEval {
            get {
                return ResourceManager.GetString("CompensationFlowDetail_NameStoreEval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pořizovací cena.
        /// </summary>
        public static string CompensationFlowDetail_StorePriceTotal {
            get {
                return ResourceManager.GetString("CompensationFlowDetail_StorePriceTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pořizovací cena v cizí měně.
        /// </summary>
        public static string CompensationFlowDetail_StorePriceTotalDocCurrency {
            get {
                return ResourceManager.GetString("CompensationFlowDetail_StorePriceTotalDocCurrency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pořizovací cena (bez DPH).
        /// </summary>
        public static string CompensationFlowDetail_StorePriceUnit {
            get {
                return ResourceManager.GetString("CompensationFlowDetail_StorePriceUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pořizovací cena.
        /// </summary>
        public static string CompensationFlowDetail_StorePriceUnitNew {
            get {
                return ResourceManager.GetString("CompensationFlowDetail_StorePriceUnitNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pořizovací cena celkem.
        /// </summary>
        public static string CompensationFlowDetail_StorePriceUnitNewTotal {
            get {
                return ResourceManager.GetString("CompensationFlowDetail_StorePriceUnitNewTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cena odpovědnosti (celkem).
        /// </summary>
        public static string CompensationImport_CompensationPriceTotal {
            get {
                return ResourceManager.GetString("CompensationImport_CompensationPriceTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Číslo dokladu.
        /// </summary>
        public static string CompensationImport_DocNum {
            get {
                return ResourceManager.GetString("CompensationImport_DocNum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ID Položky.
        /// </summary>
        public static string CompensationImport_IDItem {
            get {
                return ResourceManager.GetString("CompensationImport_IDItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ID Skladu.
        /// </summary>
        public static string CompensationImport_IDStore {
            get {
                return ResourceManager.GetString("CompensationImport_IDStore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kód zboží.
        /// </summary>
        public static string CompensationImport_ItemCode {
            get {
                return ResourceManager.GetString("CompensationImport_ItemCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Název zboží.
        /// </summary>
        public static string CompensationImport_ItemName {
            get {
                return ResourceManager.GetString("CompensationImport_ItemName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kód skladu.
        /// </summary>
        public static string CompensationImport_StockCode {
            get {
                return ResourceManager.GetString("CompensationImport_StockCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Počet skladem.
        /// </summary>
        public static string CompensationImport_StoreAmount {
            get {
                return ResourceManager.GetString("CompensationImport_StoreAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pořizovací cena (celkem).
        /// </summary>
        public static string CompensationImport_StorePriceTotal {
            get {
                return ResourceManager.GetString("CompensationImport_StorePriceTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pořizovací cena musí být vyšší než cena odpovědnosti.
        /// </summary>
        public static string CompensationImport_StorePriceTotalIsLtThanCompensationPriceTotal {
            get {
                return ResourceManager.GetString("CompensationImport_StorePriceTotalIsLtThanCompensationPriceTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Číslo dodavatele.
        /// </summary>
        public static string CompensationImport_SupplierNum {
            get {
                return ResourceManager.GetString("CompensationImport_SupplierNum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kombinace zboží a skladu musí být v seznamu pouze jedenkrát.
        /// </summary>
        public static string CompensationImport_UniqueItemStoreInList {
            get {
                return ResourceManager.GetString("CompensationImport_UniqueItemStoreInList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Poznámka.
        /// </summary>
        public static string CompensationImportParameters_DocNote {
            get {
                return ResourceManager.GetString("CompensationImportParameters_DocNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ideintifikátor dodavatele.
        /// </summary>
        public static string CompensationImportParameters_IDSupplier {
            get {
                return ResourceManager.GetString("CompensationImportParameters_IDSupplier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ID.
        /// </summary>
        public static string Contact_IDContact {
            get {
                return ResourceManager.GetString("Contact_IDContact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Typ kontaktu.
        /// </summary>
        public static string Contact_IDObjectType {
            get {
                return ResourceManager.GetString("Contact_IDObjectType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Typ kontaktu.
        /// </summary>
        public static string Contact_IDObjectType1 {
            get {
                return ResourceManager.GetString("Contact_IDObjectType1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Název.
        /// </summary>
        public static string Contact_Name {
            get {
                return ResourceManager.GetString("Contact_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Název.
        /// </summary>
        public static string Contact_Name1 {
            get {
                return ResourceManager.GetString("Contact_Name1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Typ.
        /// </summary>
        public static string ContactAddressNet_IDContactAddressNetType {
            get {
                return ResourceManager.GetString("ContactAddressNet_IDContactAddressNetType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default.
        /// </summary>
        public static string ContactAddressNet_IDContactAddressNetTypeDefault {
            get {
                return ResourceManager.GetString("ContactAddressNet_IDContactAddressNetTypeDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adesa.
        /// </summary>
        public static string ContactAddressNet_Value {
            get {
                return ResourceManager.GetString("ContactAddressNet_Value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adresa.
        /// </summary>
        public static string ContactAddressNet_Value1 {
            get {
                return ResourceManager.GetString("ContactAddressNet_Value1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default.
        /// </summary>
        public static string ContactAddressNet_ValueDefault {
            get {
                return ResourceManager.GetString("ContactAddressNet_ValueDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plná adresa.
        /// </summary>
        public static string ContactAddressPost_GoogleMapsAddress {
            get {
                return ResourceManager.GetString("ContactAddressPost_GoogleMapsAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Typ mapy.
        /// </summary>
        public static string ContactAddressPost_GoogleMapsMapType {
            get {
                return ResourceManager.GetString("ContactAddressPost_GoogleMapsMapType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Úroveň přiblížení.
        /// </summary>
        public static string ContactAddressPost_GoogleMapsZoom {
            get {
                return ResourceManager.GetString("ContactAddressPost_GoogleMapsZoom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GPS z-ka.y.
        /// </summary>
        public static string ContactAddressPost_GPSLat {
            get {
                return ResourceManager.GetString("ContactAddressPost_GPSLat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GPS s-ka.x.
        /// </summary>
        public static string ContactAddressPost_GPSLng {
            get {
                return ResourceManager.GetString("ContactAddressPost_GPSLng", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bankovní účet.
        /// </summary>
        public static string ContactBankAccount_BankAccount {
            get {
                return ResourceManager.GetString("ContactBankAccount_BankAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Banka (město).
        /// </summary>
        public static string ContactBankAccount_BankCity {
            get {
                return ResourceManager.GetString("ContactBankAccount_BankCity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Banka (země).
        /// </summary>
        public static string ContactBankAccount_BankIDCountry {
            get {
                return ResourceManager.GetString("ContactBankAccount_BankIDCountry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Banka (název).
        /// </summary>
        public static string ContactBankAccount_BankName {
            get {
                return ResourceManager.GetString("ContactBankAccount_BankName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Banka (ulice).
        /// </summary>
        public static string ContactBankAccount_BankStreet {
            get {
                return ResourceManager.GetString("ContactBankAccount_BankStreet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Banka (PSČ).
        /// </summary>
        public static string ContactBankAccount_BankZIP {
            get {
                return ResourceManager.GetString("ContactBankAccount_BankZIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BIC.
        /// </summary>
        public static string ContactBankAccount_BIC {
            get {
                return ResourceManager.GetString("ContactBankAccount_BIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IBAN.
        /// </summary>
        public static string ContactBankAccount_IBAN {
            get {
                return ResourceManager.GetString("ContactBankAccount_IBAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Měna.
        /// </summary>
        public static string ContactBankAccount_IDCurrency {
            get {
                return ResourceManager.GetString("ContactBankAccount_IDCurrency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kód.
        /// </summary>
        public static string ContactBranch_Code {
            get {
                return ResourceManager.GetString("ContactBranch_Code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default.
        /// </summary>
        public static string ContactBranch_NameDefault {
            get {
                return ResourceManager.GetString("ContactBranch_NameDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Odběrné místo.
        /// </summary>
        public static string ContactBranchNet {
            get {
                return ResourceManager.GetString("ContactBranchNet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Regionální manažer.
        /// </summary>
        public static string ContactBranchRegionalLeader {
            get {
                return ResourceManager.GetString("ContactBranchRegionalLeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Název odběrného místa.
        /// </summary>
        public static string ContactBranchWebShopSetting_BranchName {
            get {
                return ResourceManager.GetString("ContactBranchWebShopSetting_BranchName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ID Heureka depa.
        /// </summary>
        public static string ContactBranchWebShopSetting_DepotIDHeureka {
            get {
                return ResourceManager.GetString("ContactBranchWebShopSetting_DepotIDHeureka", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ID Zbozi depa.
        /// </summary>
        public static string ContactBranchWebShopSetting_DepotIDZbozi {
            get {
                return ResourceManager.GetString("ContactBranchWebShopSetting_DepotIDZbozi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zobrazení dostupnosti.
        /// </summary>
        public static string ContactBranchWebShopSetting_IsAvailabilityEnabled {
            get {
                return ResourceManager.GetString("ContactBranchWebShopSetting_IsAvailabilityEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zobrazení možnosti doručení.
        /// </summary>
        public static string ContactBranchWebShopSetting_IsDistributionEnabled {
            get {
                return ResourceManager.GetString("ContactBranchWebShopSetting_IsDistributionEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zobrazení možnosti rezervace.
        /// </summary>
        public static string ContactBranchWebShopSetting_IsReservationEnabled {
            get {
                return ResourceManager.GetString("ContactBranchWebShopSetting_IsReservationEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximální objem.
        /// </summary>
        public static string ContactBranchWebShopSetting_MaxVolume {
            get {
                return ResourceManager.GetString("ContactBranchWebShopSetting_MaxVolume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximální hmotnost.
        /// </summary>
        public static string ContactBranchWebShopSetting_MaxWeight {
            get {
                return ResourceManager.GetString("ContactBranchWebShopSetting_MaxWeight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jméno majitele.
        /// </summary>
        public static string ContactBranchWebShopSetting_OwnerName {
            get {
                return ResourceManager.GetString("ContactBranchWebShopSetting_OwnerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternativní jméno.
        /// </summary>
        public static string ContactCompany_AltName {
            get {
                return ResourceManager.GetString("ContactCompany_AltName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Město.
        /// </summary>
        public static string ContactCompany_City {
            get {
                return ResourceManager.GetString("ContactCompany_City", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Město.
        /// </summary>
        public static string ContactCompany_City1 {
            get {
                return ResourceManager.GetString("ContactCompany_City1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Čtvrť.
        /// </summary>
        public static string ContactCompany_District {
            get {
                return ResourceManager.GetString("ContactCompany_District", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Číslo popisné.
        /// </summary>
        public static string ContactCompany_HouseNum {
            get {
                return ResourceManager.GetString("ContactCompany_HouseNum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Země.
        /// </summary>
        public static string ContactCompany_IDCountry {
            get {
                return ResourceManager.GetString("ContactCompany_IDCountry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Země.
        /// </summary>
        public static string ContactCompany_IDCountry1 {
            get {
                return ResourceManager.GetString("ContactCompany_IDCountry1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default.
        /// </summary>
        public static string ContactCompany_IDCountryDefault {
            get {
                return ResourceManager.GetString("ContactCompany_IDCountryDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Právní forma.
        /// </summary>
        public static string ContactCompany_IDLegalForm {
            get {
                return ResourceManager.GetString("ContactCompany_IDLegalForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Předmět podnikání.
        /// </summary>
        public static string ContactCompany_LineOfBusiness {
            get {
                return ResourceManager.GetString("ContactCompany_LineOfBusiness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jméno.
        /// </summary>
        public static string ContactCompany_Name {
            get {
                return ResourceManager.GetString("ContactCompany_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jméno.
        /// </summary>
        public static string ContactCompany_Name1 {
            get {
                return ResourceManager.GetString("ContactCompany_Name1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default.
        /// </summary>
        public static string ContactCompany_NameDefault {
            get {
                return ResourceManager.GetString("ContactCompany_NameDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Poznámka.
        /// </summary>
        public static string ContactCompany_Note {
            get {
                return ResourceManager.GetString("ContactCompany_Note", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IČ.
        /// </summary>
        public static string ContactCompany_NumID {
            get {
                return ResourceManager.GetString("ContactCompany_NumID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Identifikační číslo.
        /// </summary>
        public static string ContactCompany_NumID1 {
            get {
                return ResourceManager.GetString("ContactCompany_NumID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registrační číslo.
        /// </summary>
        public static string ContactCompany_NumReg {
            get {
                return ResourceManager.GetString("ContactCompany_NumReg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DIČ.
        /// </summary>
        public static string ContactCompany_NumTax {
            get {
                return ResourceManager.GetString("ContactCompany_NumTax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daňové identifikační číslo.
        /// </summary>
        public static string ContactCompany_NumTax1 {
            get {
                return ResourceManager.GetString("ContactCompany_NumTax1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DIČ SK.
        /// </summary>
        public static string ContactCompany_NumVATSK {
            get {
                return ResourceManager.GetString("ContactCompany_NumVATSK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ulice.
        /// </summary>
        public static string ContactCompany_Street {
            get {
                return ResourceManager.GetString("ContactCompany_Street", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ulice.
        /// </summary>
        public static string ContactCompany_Street1 {
            get {
                return ResourceManager.GetString("ContactCompany_Street1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Platnost od.
        /// </summary>
        public static string ContactCompany_ValidFrom {
            get {
                return ResourceManager.GetString("ContactCompany_ValidFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Platnost do.
        /// </summary>
        public static string ContactCompany_ValidTill {
            get {
                return ResourceManager.GetString("ContactCompany_ValidTill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PSČ.
        /// </summary>
        public static string ContactCompany_Zip {
            get {
                return ResourceManager.GetString("ContactCompany_Zip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nepodařilo se načíst z ARES.
        /// </summary>
        public static string ContactCompanyARES_ConnectionError {
            get {
                return ResourceManager.GetString("ContactCompanyARES_ConnectionError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Je DIČ ověřeno.
        /// </summary>
        public static string ContactCompanyARES_IsNumTaxVerified {
            get {
                return ResourceManager.GetString("ContactCompanyARES_IsNumTaxVerified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chybně.
        /// </summary>
        public static string ContactCompanyARES_IsValid_Invalid {
            get {
                return ResourceManager.GetString("ContactCompanyARES_IsValid_Invalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Správně.
        /// </summary>
        public static string ContactCompanyARES_IsValid_Valid {
            get {
                return ResourceManager.GetString("ContactCompanyARES_IsValid_Valid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Z ARES nebyl načten, pokud je IČ ex. a DIČ není prázdné.
        /// </summary>
        public static string ContactCompanyARES_NotLoadedSuccesfully {
            get {
                return ResourceManager.GetString("ContactCompanyARES_NotLoadedSuccesfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pole IČ není prázdné.
        /// </summary>
        public static string ContactCompanyARES_NumIDNullError {
            get {
                return ResourceManager.GetString("ContactCompanyARES_NumIDNullError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pole DIČ není prázdné.
        /// </summary>
        public static string ContactCompanyARES_NumTaxNullError {
            get {
                return ResourceManager.GetString("ContactCompanyARES_NumTaxNullError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informace doplňující.
        /// </summary>
        public static string ContactCompanyARES_NumTaxVerifiedNote {
            get {
                return ResourceManager.GetString("ContactCompanyARES_NumTaxVerifiedNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email.
        /// </summary>
        public static string ContactCustomer_Email {
            get {
                return ResourceManager.GetString("ContactCustomer_Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zkontrolujte prosím formát zadané emailové adresy..
        /// </summary>
        public static string ContactCustomer_EmailValid {
            get {
                return ResourceManager.GetString("ContactCustomer_EmailValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registrován.
        /// </summary>
        public static string ContactCustomer_HasRegistration {
            get {
                return ResourceManager.GetString("ContactCustomer_HasRegistration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Společnost.
        /// </summary>
        public static string ContactCustomer_IsCompany {
            get {
                return ResourceManager.GetString("ContactCustomer_IsCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zasílat newsletter - ano.
        /// </summary>
        public static string ContactCustomer_IsNewsletter {
            get {
                return ResourceManager.GetString("ContactCustomer_IsNewsletter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vip.
        /// </summary>
        public static string ContactCustomer_IsVIP {
            get {
                return ResourceManager.GetString("ContactCustomer_IsVIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Heslo.
        /// </summary>
        public static string ContactCustomer_Password {
            get {
                return ResourceManager.GetString("ContactCustomer_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zkontrolujte prosím formát zadaného hesla..
        /// </summary>
        public static string ContactCustomer_PasswordValid {
            get {
                return ResourceManager.GetString("ContactCustomer_PasswordValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obě pole hesla a zopakování hesla musí být vyplněny..
        /// </summary>
        public static string ContactCustomer_PasswordValidation {
            get {
                return ResourceManager.GetString("ContactCustomer_PasswordValidation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vyberte prosím platnou doručovací adresu.
        /// </summary>
        public static string ContactCustomer_SelectedDeliveryAddress {
            get {
                return ResourceManager.GetString("ContactCustomer_SelectedDeliveryAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vyberte prosím platnou fakturační adresu.
        /// </summary>
        public static string ContactCustomer_SelectedInvoiceAddress {
            get {
                return ResourceManager.GetString("ContactCustomer_SelectedInvoiceAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vip kód.
        /// </summary>
        public static string ContactCustomer_VIPCode {
            get {
                return ResourceManager.GetString("ContactCustomer_VIPCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Načítá se seznam dostupných adres .
        /// </summary>
        public static string ContactCustomerValidatedAddress_Loading {
            get {
                return ResourceManager.GetString("ContactCustomerValidatedAddress_Loading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nebyly nalezeny žádné adresy .
        /// </summary>
        public static string ContactCustomerValidatedAddress_NotFound {
            get {
                return ResourceManager.GetString("ContactCustomerValidatedAddress_NotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zboží.
        /// </summary>
        public static string ContactDiscountLimit_IDItem {
            get {
                return ResourceManager.GetString("ContactDiscountLimit_IDItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Struktura musí být unikátní.
        /// </summary>
        public static string ContactDiscountLimit_UniqueDiscountLimitRule {
            get {
                return ResourceManager.GetString("ContactDiscountLimit_UniqueDiscountLimitRule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nová skupina.
        /// </summary>
        public static string ContactGroup_NewName {
            get {
                return ResourceManager.GetString("ContactGroup_NewName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kód je povinný údaj.
        /// </summary>
        public static string ContactIdent_CodeRequired {
            get {
                return ResourceManager.GetString("ContactIdent_CodeRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Typ.
        /// </summary>
        public static string ContactIdent_IDIdentType {
            get {
                return ResourceManager.GetString("ContactIdent_IDIdentType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default.
        /// </summary>
        public static string ContactIdent_IDIdentTypeDefault {
            get {
                return ResourceManager.GetString("ContactIdent_IDIdentTypeDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Login nesmí obsahovat jinou hodnotu než z-Z nebo 0-9. Minimální počet je 6.
        /// </summary>
        public static string ContactIdent_LoginFormatError {
            get {
                return ResourceManager.GetString("ContactIdent_LoginFormatError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Login nesmí být roven heslu.
        /// </summary>
        public static string ContactIdent_LoginPasswordEqualityError {
            get {
                return ResourceManager.GetString("ContactIdent_LoginPasswordEqualityError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Heslo nesmí obsahovat jinou hodnotu než z-Z nebo 0-9. Minimální počet je 8.
        /// </summary>
        public static string ContactIdent_PasswordFormatError {
            get {
                return ResourceManager.GetString("ContactIdent_PasswordFormatError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kód.
        /// </summary>
        public static string ContactIdent_Value {
            get {
                return ResourceManager.GetString("ContactIdent_Value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zvolený login použít nelze, existuje v databázi.
        /// </summary>
        public static string ContactIdentLoginExists_ErrorText {
            get {
                return ResourceManager.GetString("ContactIdentLoginExists_ErrorText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to -.
        /// </summary>
        public static string ContactInfo_CreateUserInfo_NameCreated {
            get {
                return ResourceManager.GetString("ContactInfo_CreateUserInfo_NameCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email.
        /// </summary>
        public static string ContactInfo_Email {
            get {
                return ResourceManager.GetString("ContactInfo_Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ICQ.
        /// </summary>
        public static string ContactInfo_ICQ {
            get {
                return ResourceManager.GetString("ContactInfo_ICQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telefon.
        /// </summary>
        public static string ContactInfo_Phone {
            get {
                return ResourceManager.GetString("ContactInfo_Phone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Skype.
        /// </summary>
        public static string ContactInfo_Skype {
            get {
                return ResourceManager.GetString("ContactInfo_Skype", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kontakt 1.
        /// </summary>
        public static string ContactLink_IDContactFrom {
            get {
                return ResourceManager.GetString("ContactLink_IDContactFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Typ vazby.
        /// </summary>
        public static string ContactLink_IDContactLinkType {
            get {
                return ResourceManager.GetString("ContactLink_IDContactLinkType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kontakt 2.
        /// </summary>
        public static string ContactLink_IDContactTo {
            get {
                return ResourceManager.GetString("ContactLink_IDContactTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Způsob použití.
        /// </summary>
        public static string ContactLocation_UsageFlag {
            get {
                return ResourceManager.GetString("ContactLocation_UsageFlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reklamace.
        /// </summary>
        public static string ContactLocationUsageFlag_Claim {
            get {
                return ResourceManager.GetString("ContactLocationUsageFlag_Claim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nezadáno.
        /// </summary>
        public static string ContactLocationUsageFlag_None {
            get {
                return ResourceManager.GetString("ContactLocationUsageFlag_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prodej.
        /// </summary>
        public static string ContactLocationUsageFlag_Sale {
            get {
                return ResourceManager.GetString("ContactLocationUsageFlag_Sale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sklad.
        /// </summary>
        public static string ContactLocationUsageFlag_Store {
            get {
                return ResourceManager.GetString("ContactLocationUsageFlag_Store", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Převoz.
        /// </summary>
        public static string ContactLocationUsageFlag_Transfer {
            get {
                return ResourceManager.GetString("ContactLocationUsageFlag_Transfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Distribční kanál.
        /// </summary>
        public static string ContactNet_DistributionChannelCode {
            get {
                return ResourceManager.GetString("ContactNet_DistributionChannelCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Webový kanál.
        /// </summary>
        public static string ContactNet_IDWebShop {
            get {
                return ResourceManager.GetString("ContactNet_IDWebShop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Výchozí hodnota (default)?.
        /// </summary>
        public static string ContactNet_IsDefault {
            get {
                return ResourceManager.GetString("ContactNet_IsDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obchodní organizace.
        /// </summary>
        public static string ContactNet_SalesOrganizationCode {
            get {
                return ResourceManager.GetString("ContactNet_SalesOrganizationCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Den v týdnu.
        /// </summary>
        public static string ContactOpeningTime_DayOfWeek {
            get {
                return ResourceManager.GetString("ContactOpeningTime_DayOfWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sezóna.
        /// </summary>
        public static string ContactOpeningTime_IDOpeningTimeSeason {
            get {
                return ResourceManager.GetString("ContactOpeningTime_IDOpeningTimeSeason", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Čas od.
        /// </summary>
        public static string ContactOpeningTime_TimeFrom {
            get {
                return ResourceManager.GetString("ContactOpeningTime_TimeFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Čas do.
        /// </summary>
        public static string ContactOpeningTime_TimeTo {
            get {
                return ResourceManager.GetString("ContactOpeningTime_TimeTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datum.
        /// </summary>
        public static string ContactOpeningTimeEx_Date {
            get {
                return ResourceManager.GetString("ContactOpeningTimeEx_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Provize %.
        /// </summary>
        public static string ContactOwner2LoanCompanyProduct_ProfitPerc {
            get {
                return ResourceManager.GetString("ContactOwner2LoanCompanyProduct_ProfitPerc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fixní provize.
        /// </summary>
        public static string ContactOwner2LoanCompanyProduct_ProfitValue {
            get {
                return ResourceManager.GetString("ContactOwner2LoanCompanyProduct_ProfitValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datum narození.
        /// </summary>
        public static string ContactPerson_BornDate {
            get {
                return ResourceManager.GetString("ContactPerson_BornDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datum narození (Formát zápisu následujícího typu: dd.mm., kde dd je číslo dne a mm je číslo měsíce. Příklad: 24.3. ).
        /// </summary>
        public static string ContactPerson_BornDate1 {
            get {
                return ResourceManager.GetString("ContactPerson_BornDate1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Počet znaků je mimo rozmezí (0-5)..
        /// </summary>
        public static string ContactPerson_BornDateValidation {
            get {
                return ResourceManager.GetString("ContactPerson_BornDateValidation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datum narození zadáno ve špatném formátu.
        /// </summary>
        public static string ContactPerson_BornDateWrongFormat {
            get {
                return ResourceManager.GetString("ContactPerson_BornDateWrongFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Den.
        /// </summary>
        public static string ContactPerson_BornDay {
            get {
                return ResourceManager.GetString("ContactPerson_BornDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Měsíc.
        /// </summary>
        public static string ContactPerson_BornMonth {
            get {
                return ResourceManager.GetString("ContactPerson_BornMonth", resourceCulture);
            }
        }
    }
}
