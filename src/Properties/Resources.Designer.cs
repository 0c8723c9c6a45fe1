namespace BRATEREX.Library.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BRATEREX.Library.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Account_Code {
            get {
                return ResourceManager.GetString("Account_Code", resourceCulture);
            }
        }
        
        public static string Account_ForcedBanknote {
            get {
                return ResourceManager.GetString("Account_ForcedBanknote", resourceCulture);
            }
        }
        
        public static string Account_IDAccountRole {
            get {
                return ResourceManager.GetString("Account_IDAccountRole", resourceCulture);
            }
        }
        
        public static string Account_IDAccountRoleUnique {
            get {
                return ResourceManager.GetString("Account_IDAccountRoleUnique", resourceCulture);
            }
        }
        
        public static string Account_IDAccountType {
            get {
                return ResourceManager.GetString("Account_IDAccountType", resourceCulture);
            }
        }
        
        public static string Account_IDBranch {
            get {
                return ResourceManager.GetString("Account_IDBranch", resourceCulture);
            }
        }
        
        public static string Account_IDCurrency {
            get {
                return ResourceManager.GetString("Account_IDCurrency", resourceCulture);
            }
        }
        
        public static string Account_IndivisiblePrice {
            get {
                return ResourceManager.GetString("Account_IndivisiblePrice", resourceCulture);
            }
        }
        
        public static string Account_MaxDiffPriceLoss {
            get {
                return ResourceManager.GetString("Account_MaxDiffPriceLoss", resourceCulture);
            }
        }
        
        public static string Account_MaxDiffPriceOverplus {
            get {
                return ResourceManager.GetString("Account_MaxDiffPriceOverplus", resourceCulture);
            }
        }
        
        public static string Account_Name {
            get {
                return ResourceManager.GetString("Account_Name", resourceCulture);
            }
        }
        
        public static string Account_NoDisclose {
            get {
                return ResourceManager.GetString("Account_NoDisclose", resourceCulture);
            }
        }
        
        public static string Account_OpeningPrice {
            get {
                return ResourceManager.GetString("Account_OpeningPrice", resourceCulture);
            }
        }
        
        public static string Account_Price {
            get {
                return ResourceManager.GetString("Account_Price", resourceCulture);
            }
        }
        
        public static string Account_UsageCount {
            get {
                return ResourceManager.GetString("Account_UsageCount", resourceCulture);
            }
        }
        
        public static string AccountConfiguration_Selected {
            get {
                return ResourceManager.GetString("AccountConfiguration_Selected", resourceCulture);
            }
        }
        
        public static string AccountConfiguration_SelectedNo {
            get {
                return ResourceManager.GetString("AccountConfiguration_SelectedNo", resourceCulture);
            }
        }
        
        public static string AccountConfiguration_SelectedYes {
            get {
                return ResourceManager.GetString("AccountConfiguration_SelectedYes", resourceCulture);
            }
        }
        
        public static string AccountPaymentBrowser_IDAccount {
            get {
                return ResourceManager.GetString("AccountPaymentBrowser_IDAccount", resourceCulture);
            }
        }
        
        public static string AccountPaymentFilter_DocDateFrom {
            get {
                return ResourceManager.GetString("AccountPaymentFilter_DocDateFrom", resourceCulture);
            }
        }
        
        public static string AccountPaymentFilter_DocDateMonth {
            get {
                return ResourceManager.GetString("AccountPaymentFilter_DocDateMonth", resourceCulture);
            }
        }
        
        public static string AccountPaymentFilter_DocDateTo {
            get {
                return ResourceManager.GetString("AccountPaymentFilter_DocDateTo", resourceCulture);
            }
        }
        
        public static string AccountPaymentFilter_DocNumber {
            get {
                return ResourceManager.GetString("AccountPaymentFilter_DocNumber", resourceCulture);
            }
        }
        
        public static string AccountPaymentFilter_IDContactCustomer {
            get {
                return ResourceManager.GetString("AccountPaymentFilter_IDContactCustomer", resourceCulture);
            }
        }
        
        public static string AccountPaymentFilter_IDUserCreate {
            get {
                return ResourceManager.GetString("AccountPaymentFilter_IDUserCreate", resourceCulture);
            }
        }
        
        public static string AccountPaymentSummary_PriceSumBegin {
            get {
                return ResourceManager.GetString("AccountPaymentSummary_PriceSumBegin", resourceCulture);
            }
        }
        
        public static string AccountPaymentSummary_PriceSumEnd {
            get {
                return ResourceManager.GetString("AccountPaymentSummary_PriceSumEnd", resourceCulture);
            }
        }
        
        public static string AccountPaymentSummary_PriceSumIn {
            get {
                return ResourceManager.GetString("AccountPaymentSummary_PriceSumIn", resourceCulture);
            }
        }
        
        public static string AccountPaymentSummary_PriceSumOut {
            get {
                return ResourceManager.GetString("AccountPaymentSummary_PriceSumOut", resourceCulture);
            }
        }
        
        public static string Address_City {
            get {
                return ResourceManager.GetString("Address_City", resourceCulture);
            }
        }
        
        public static string Address_IDCountry {
            get {
                return ResourceManager.GetString("Address_IDCountry", resourceCulture);
            }
        }
        
        public static string Address_Street {
            get {
                return ResourceManager.GetString("Address_Street", resourceCulture);
            }
        }
        
        public static string Address_Zip {
            get {
                return ResourceManager.GetString("Address_Zip", resourceCulture);
            }
        }
        
        public static string AdvanceCancelData_DocNote_OrderCancel {
            get {
                return ResourceManager.GetString("AdvanceCancelData_DocNote_OrderCancel", resourceCulture);
            }
        }
        
        public static string AdvanceCancelData_DocNote_PaymentCancel {
            get {
                return ResourceManager.GetString("AdvanceCancelData_DocNote_PaymentCancel", resourceCulture);
            }
        }
        
        public static string B2BFlowValueUpdate_Value {
            get {
                return ResourceManager.GetString("B2BFlowValueUpdate_Value", resourceCulture);
            }
        }
        
        public static string B2BJob_AllowSubscription {
            get {
                return ResourceManager.GetString("B2BJob_AllowSubscription", resourceCulture);
            }
        }
        
        public static string B2BJob_B2BJobScheduleMinCount_ErrorText {
            get {
                return ResourceManager.GetString("B2BJob_B2BJobScheduleMinCount_ErrorText", resourceCulture);
            }
        }
        
        public static string B2BJob_B2BJobStepMinCount_ErrorText {
            get {
                return ResourceManager.GetString("B2BJob_B2BJobStepMinCount_ErrorText", resourceCulture);
            }
        }
        
        public static string B2BJob_CreateTime {
            get {
                return ResourceManager.GetString("B2BJob_CreateTime", resourceCulture);
            }
        }
        
        public static string B2BJob_Description {
            get {
                return ResourceManager.GetString("B2BJob_Description", resourceCulture);
            }
        }
        
        public static string B2BJob_Enabled {
            get {
                return ResourceManager.GetString("B2BJob_Enabled", resourceCulture);
            }
        }
        
        public static string B2BJob_ErrorBugCreate {
            get {
                return ResourceManager.GetString("B2BJob_ErrorBugCreate", resourceCulture);
            }
        }
        
        public static string B2BJob_ErrorBugID {
            get {
                return ResourceManager.GetString("B2BJob_ErrorBugID", resourceCulture);
            }
        }
        
        public static string B2BJob_ErrorNotificationMail {
            get {
                return ResourceManager.GetString("B2BJob_ErrorNotificationMail", resourceCulture);
            }
        }
        
        public static string B2BJob_ErrorNotificationSend {
            get {
                return ResourceManager.GetString("B2BJob_ErrorNotificationSend", resourceCulture);
            }
        }
        
        public static string B2BJob_HasSubscription {
            get {
                return ResourceManager.GetString("B2BJob_HasSubscription", resourceCulture);
            }
        }
        
        public static string B2BJob_IDB2BJobConflictBehavior {
            get {
                return ResourceManager.GetString("B2BJob_IDB2BJobConflictBehavior", resourceCulture);
            }
        }
        
        public static string B2BJob_IDOwner {
            get {
                return ResourceManager.GetString("B2BJob_IDOwner", resourceCulture);
            }
        }
        
        public static string B2BJob_IDUserCreate {
            get {
                return ResourceManager.GetString("B2BJob_IDUserCreate", resourceCulture);
            }
        }
        
        public static string B2BJob_IDUserModify {
            get {
                return ResourceManager.GetString("B2BJob_IDUserModify", resourceCulture);
            }
        }
        
        public static string B2BJob_LastRunTime {
            get {
                return ResourceManager.GetString("B2BJob_LastRunTime", resourceCulture);
            }
        }
        
        public static string B2BJob_ModifyTime {
            get {
                return ResourceManager.GetString("B2BJob_ModifyTime", resourceCulture);
            }
        }
        
        public static string B2BJob_Name {
            get {
                return ResourceManager.GetString("B2BJob_Name", resourceCulture);
            }
        }
        
        public static string B2BJob_NameDefault {
            get {
                return ResourceManager.GetString("B2BJob_NameDefault", resourceCulture);
            }
        }
        
        public static string B2BJob_NextIDB2BJobSchedule {
            get {
                return ResourceManager.GetString("B2BJob_NextIDB2BJobSchedule", resourceCulture);
            }
        }
        
        public static string B2BJob_NextRunTime {
            get {
                return ResourceManager.GetString("B2BJob_NextRunTime", resourceCulture);
            }
        }
        
        public static string B2BJob_StepDependent {
            get {
                return ResourceManager.GetString("B2BJob_StepDependent", resourceCulture);
            }
        }
        
        public static string B2BJob_SystemJob {
            get {
                return ResourceManager.GetString("B2BJob_SystemJob", resourceCulture);
            }
        }
        
        public static string B2BJob_TaskStoreSize {
            get {
                return ResourceManager.GetString("B2BJob_TaskStoreSize", resourceCulture);
            }
        }
        
        public static string B2BJobNextRunTimeValue_ErrorText {
            get {
                return ResourceManager.GetString("B2BJobNextRunTimeValue_ErrorText", resourceCulture);
            }
        }
        
        public static string B2BJobSchedule_DailyIDB2BJobScheduleFrequency {
            get {
                return ResourceManager.GetString("B2BJobSchedule_DailyIDB2BJobScheduleFrequency", resourceCulture);
            }
        }
        
        public static string B2BJobSchedule_DailyIDB2BScheduleType {
            get {
                return ResourceManager.GetString("B2BJobSchedule_DailyIDB2BScheduleType", resourceCulture);
            }
        }
        
        public static string B2BJobSchedule_DailyOccurance {
            get {
                return ResourceManager.GetString("B2BJobSchedule_DailyOccurance", resourceCulture);
            }
        }
        
        public static string B2BJobSchedule_DailyRunTimeFrom {
            get {
                return ResourceManager.GetString("B2BJobSchedule_DailyRunTimeFrom", resourceCulture);
            }
        }
        
        public static string B2BJobSchedule_DailyRunTimeTo {
            get {
                return ResourceManager.GetString("B2BJobSchedule_DailyRunTimeTo", resourceCulture);
            }
        }
        
        public static string B2BJobSchedule_DailyTimeRunTime {
            get {
                return ResourceManager.GetString("B2BJobSchedule_DailyTimeRunTime", resourceCulture);
            }
        }
        
        public static string B2BJobSchedule_IDB2BJobScheduleFrequency {
            get {
                return ResourceManager.GetString("B2BJobSchedule_IDB2BJobScheduleFrequency", resourceCulture);
            }
        }
        
        public static string B2BJobSchedule_IDB2BJobSchedulePreset {
            get {
                return ResourceManager.GetString("B2BJobSchedule_IDB2BJobSchedulePreset", resourceCulture);
            }
        }
        
        public static string B2BJobSchedule_IDB2BJobScheduleType {
            get {
                return ResourceManager.GetString("B2BJobSchedule_IDB2BJobScheduleType", resourceCulture);
            }
        }
        
        public static string B2BJobSchedule_MonthlyPeriod {
            get {
                return ResourceManager.GetString("B2BJobSchedule_MonthlyPeriod", resourceCulture);
            }
        }
        
        public static string B2BJobSchedule_Name {
            get {
                return ResourceManager.GetString("B2BJobSchedule_Name", resourceCulture);
            }
        }
        
        public static string B2BJobSchedule_NameDefault {
            get {
                return ResourceManager.GetString("B2BJobSchedule_NameDefault", resourceCulture);
            }
        }
        
        public static string B2BJobSchedule_Occurance {
            get {
                return ResourceManager.GetString("B2BJobSchedule_Occurance", resourceCulture);
            }
        }
        
        public static string B2BJobSchedule_OneTimeRunTime {
            get {
                return ResourceManager.GetString("B2BJobSchedule_OneTimeRunTime", resourceCulture);
            }
        }
        
        public static string B2BJobSchedule_WeeklyDays {
            get {
                return ResourceManager.GetString("B2BJobSchedule_WeeklyDays", resourceCulture);
            }
        }
        
        public static string B2BJobScheduleTypeObligatoryProperty_ErrorText {
            get {
                return ResourceManager.GetString("B2BJobScheduleTypeObligatoryProperty_ErrorText", resourceCulture);
            }
        }
        
        public static string B2BJobStep_IDB2BJobStepType {
            get {
                return ResourceManager.GetString("B2BJobStep_IDB2BJobStepType", resourceCulture);
            }
        }
        
        public static string B2BJobStep_IDB2BMethod {
            get {
                return ResourceManager.GetString("B2BJobStep_IDB2BMethod", resourceCulture);
            }
        }
        
        public static string B2BJobStep_IDB2BTaskLast {
            get {
                return ResourceManager.GetString("B2BJobStep_IDB2BTaskLast", resourceCulture);
            }
        }
        
        public static string B2BJobStep_Name {
            get {
                return ResourceManager.GetString("B2BJobStep_Name", resourceCulture);
            }
        }
        
        public static string B2BJobStep_NameDefault {
            get {
                return ResourceManager.GetString("B2BJobStep_NameDefault", resourceCulture);
            }
        }
        
        public static string B2BJobStep_Sort {
            get {
                return ResourceManager.GetString("B2BJobStep_Sort", resourceCulture);
            }
        }
        
        public static string B2BJobStep_StoredProcedureName {
            get {
                return ResourceManager.GetString("B2BJobStep_StoredProcedureName", resourceCulture);
            }
        }
        
        public static string B2BJobStepDailyRunTimeFromTo_ErrorText {
            get {
                return ResourceManager.GetString("B2BJobStepDailyRunTimeFromTo_ErrorText", resourceCulture);
            }
        }
        
        public static string B2BJobStepParameter_IsRequired {
            get {
                return ResourceManager.GetString("B2BJobStepParameter_IsRequired", resourceCulture);
            }
        }
        
        public static string B2BJobStepParameter_IsSet {
            get {
                return ResourceManager.GetString("B2BJobStepParameter_IsSet", resourceCulture);
            }
        }
        
        public static string B2BJobStepParameter_Name {
            get {
                return ResourceManager.GetString("B2BJobStepParameter_Name", resourceCulture);
            }
        }
        
        public static string B2BJobStepParameter_Value {
            get {
                return ResourceManager.GetString("B2BJobStepParameter_Value", resourceCulture);
            }
        }
        
        public static string B2BJobStepParameterRequiredValue_ErrorText {
            get {
                return ResourceManager.GetString("B2BJobStepParameterRequiredValue_ErrorText", resourceCulture);
            }
        }
        
        public static string B2BJobStepTypeObligatoryProperty_ErrorText {
            get {
                return ResourceManager.GetString("B2BJobStepTypeObligatoryProperty_ErrorText", resourceCulture);
            }
        }
        
        public static string B2BJobSubscriptionEdit_AllowSubscription {
            get {
                return ResourceManager.GetString("B2BJobSubscriptionEdit_AllowSubscription", resourceCulture);
            }
        }
        
        public static string B2BJobSubscriptionEdit_B2BJobName {
            get {
                return ResourceManager.GetString("B2BJobSubscriptionEdit_B2BJobName", resourceCulture);
            }
        }
        
        public static string B2BJobSubscriptionEdit_B2BTaskLastCaption {
            get {
                return ResourceManager.GetString("B2BJobSubscriptionEdit_B2BTaskLastCaption", resourceCulture);
            }
        }
        
        public static string B2BJobSubscriptionEdit_B2BTaskLastError {
            get {
                return ResourceManager.GetString("B2BJobSubscriptionEdit_B2BTaskLastError", resourceCulture);
            }
        }
        
        public static string B2BJobSubscriptionEdit_B2BTaskLastIDState {
            get {
                return ResourceManager.GetString("B2BJobSubscriptionEdit_B2BTaskLastIDState", resourceCulture);
            }
        }
        
        public static string B2BJobSubscriptionEdit_B2BTaskLastRunTime {
            get {
                return ResourceManager.GetString("B2BJobSubscriptionEdit_B2BTaskLastRunTime", resourceCulture);
            }
        }
        
        public static string B2BJobSubscriptionEdit_IDB2BJob {
            get {
                return ResourceManager.GetString("B2BJobSubscriptionEdit_IDB2BJob", resourceCulture);
            }
        }
        
        public static string B2BJobSubscriptionEdit_IDB2BJobSchedulePreset {
            get {
                return ResourceManager.GetString("B2BJobSubscriptionEdit_IDB2BJobSchedulePreset", resourceCulture);
            }
        }
        
        public static string B2BJobSubscriptionEdit_IDB2BTaskLast {
            get {
                return ResourceManager.GetString("B2BJobSubscriptionEdit_IDB2BTaskLast", resourceCulture);
            }
        }
        
        public static string B2BJobSubscriptionEdit_IDOwner {
            get {
                return ResourceManager.GetString("B2BJobSubscriptionEdit_IDOwner", resourceCulture);
            }
        }
        
        public static string B2BJobSubscriptionEdit_IsSelected {
            get {
                return ResourceManager.GetString("B2BJobSubscriptionEdit_IsSelected", resourceCulture);
            }
        }
        
        public static string B2BJobSubscriptionEdit_MissingPresetErrorText {
            get {
                return ResourceManager.GetString("B2BJobSubscriptionEdit_MissingPresetErrorText", resourceCulture);
            }
        }
        
        public static string B2BMail_AttachmentText {
            get {
                return ResourceManager.GetString("B2BMail_AttachmentText", resourceCulture);
            }
        }
        
        public static string B2BMail_Body {
            get {
                return ResourceManager.GetString("B2BMail_Body", resourceCulture);
            }
        }
        
        public static string B2BMail_CopyTo {
            get {
                return ResourceManager.GetString("B2BMail_CopyTo", resourceCulture);
            }
        }
        
        public static string B2BMail_MailFrom {
            get {
                return ResourceManager.GetString("B2BMail_MailFrom", resourceCulture);
            }
        }
        
        public static string B2BMail_MailTo {
            get {
                return ResourceManager.GetString("B2BMail_MailTo", resourceCulture);
            }
        }
        
        public static string B2BMail_SmtpServer {
            get {
                return ResourceManager.GetString("B2BMail_SmtpServer", resourceCulture);
            }
        }
        
        public static string B2BMail_Subject {
            get {
                return ResourceManager.GetString("B2BMail_Subject", resourceCulture);
            }
        }
        
        public static string B2BTask_Caption {
            get {
                return ResourceManager.GetString("B2BTask_Caption", resourceCulture);
            }
        }
        
        public static string B2BTask_Counter {
            get {
                return ResourceManager.GetString("B2BTask_Counter", resourceCulture);
            }
        }
        
        public static string B2BTask_CreateTime {
            get {
                return ResourceManager.GetString("B2BTask_CreateTime", resourceCulture);
            }
        }
        
        public static string B2BTask_IDB2BJob {
            get {
                return ResourceManager.GetString("B2BTask_IDB2BJob", resourceCulture);
            }
        }
        
        public static string B2BTask_IDB2BMethod {
            get {
                return ResourceManager.GetString("B2BTask_IDB2BMethod", resourceCulture);
            }
        }
        
        public static string B2BTask_IDB2BMethodExecutive {
            get {
                return ResourceManager.GetString("B2BTask_IDB2BMethodExecutive", resourceCulture);
            }
        }
        
        public static string B2BTask_IDB2BTaskState {
            get {
                return ResourceManager.GetString("B2BTask_IDB2BTaskState", resourceCulture);
            }
        }
        
        public static string B2BTask_IDB2BType {
            get {
                return ResourceManager.GetString("B2BTask_IDB2BType", resourceCulture);
            }
        }
        
        public static string B2BTask_IDOwner {
            get {
                return ResourceManager.GetString("B2BTask_IDOwner", resourceCulture);
            }
        }
        
        public static string B2BTask_IDUserCreate {
            get {
                return ResourceManager.GetString("B2BTask_IDUserCreate", resourceCulture);
            }
        }
        
        public static string B2BTask_IDUserModify {
            get {
                return ResourceManager.GetString("B2BTask_IDUserModify", resourceCulture);
            }
        }
        
        public static string B2BTask_LastError {
            get {
                return ResourceManager.GetString("B2BTask_LastError", resourceCulture);
            }
        }
        
        public static string B2BTask_ModifyTime {
            get {
                return ResourceManager.GetString("B2BTask_ModifyTime", resourceCulture);
            }
        }
        
        public static string B2BTask_NextRunTime {
            get {
                return ResourceManager.GetString("B2BTask_NextRunTime", resourceCulture);
            }
        }
        
        public static string B2BTask_Priority {
            get {
                return ResourceManager.GetString("B2BTask_Priority", resourceCulture);
            }
        }
        
        public static string B2BTask_ReplicationKey {
            get {
                return ResourceManager.GetString("B2BTask_ReplicationKey", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_B2BTaskState_Canceled {
            get {
                return ResourceManager.GetString("B2BTaskFilter_B2BTaskState_Canceled", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_B2BTaskState_Done {
            get {
                return ResourceManager.GetString("B2BTaskFilter_B2BTaskState_Done", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_B2BTaskState_Error {
            get {
                return ResourceManager.GetString("B2BTaskFilter_B2BTaskState_Error", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_B2BTaskState_Process {
            get {
                return ResourceManager.GetString("B2BTaskFilter_B2BTaskState_Process", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_B2BTaskState_Suspended {
            get {
                return ResourceManager.GetString("B2BTaskFilter_B2BTaskState_Suspended", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_B2BTaskStates {
            get {
                return ResourceManager.GetString("B2BTaskFilter_B2BTaskStates", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_CreateTimeRange {
            get {
                return ResourceManager.GetString("B2BTaskFilter_CreateTimeRange", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_IDB2BTask {
            get {
                return ResourceManager.GetString("B2BTaskFilter_IDB2BTask", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_SearchSource {
            get {
                return ResourceManager.GetString("B2BTaskFilter_SearchSource", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_SearchSource_History {
            get {
                return ResourceManager.GetString("B2BTaskFilter_SearchSource_History", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_SearchSource_Queue {
            get {
                return ResourceManager.GetString("B2BTaskFilter_SearchSource_Queue", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_SearchSourceExplicit {
            get {
                return ResourceManager.GetString("B2BTaskFilter_SearchSourceExplicit", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_StampTimeFrom {
            get {
                return ResourceManager.GetString("B2BTaskFilter_StampTimeFrom", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_StampTimeFromLteStampTimeToRule {
            get {
                return ResourceManager.GetString("B2BTaskFilter_StampTimeFromLteStampTimeToRule", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_StampTimeRange_CurrentDay {
            get {
                return ResourceManager.GetString("B2BTaskFilter_StampTimeRange_CurrentDay", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_StampTimeRange_Custom {
            get {
                return ResourceManager.GetString("B2BTaskFilter_StampTimeRange_Custom", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_StampTimeRange_LastMonth {
            get {
                return ResourceManager.GetString("B2BTaskFilter_StampTimeRange_LastMonth", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_StampTimeRange_LastWeek {
            get {
                return ResourceManager.GetString("B2BTaskFilter_StampTimeRange_LastWeek", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_StampTimeTo {
            get {
                return ResourceManager.GetString("B2BTaskFilter_StampTimeTo", resourceCulture);
            }
        }
        
        public static string B2BTaskFilter_TextFilter {
            get {
                return ResourceManager.GetString("B2BTaskFilter_TextFilter", resourceCulture);
            }
        }
        
        public static string B2BTaskLink_IDB2BTaskFrom {
            get {
                return ResourceManager.GetString("B2BTaskLink_IDB2BTaskFrom", resourceCulture);
            }
        }
        
        public static string B2BTaskLink_IDB2BTaskLinkType {
            get {
                return ResourceManager.GetString("B2BTaskLink_IDB2BTaskLinkType", resourceCulture);
            }
        }
        
        public static string B2BTaskLink_IDB2BTaskTo {
            get {
                return ResourceManager.GetString("B2BTaskLink_IDB2BTaskTo", resourceCulture);
            }
        }
        
        public static string B2BTaskLinkSelfReference_ErrorText {
            get {
                return ResourceManager.GetString("B2BTaskLinkSelfReference_ErrorText", resourceCulture);
            }
        }
        
        public static string B2BTaskLinkUniqueness_ErrorText {
            get {
                return ResourceManager.GetString("B2BTaskLinkUniqueness_ErrorText", resourceCulture);
            }
        }
        
        public static string B2BTaskLog_CreateTime {
            get {
                return ResourceManager.GetString("B2BTaskLog_CreateTime", resourceCulture);
            }
        }
        
        public static string B2BTaskLog_Description {
            get {
                return ResourceManager.GetString("B2BTaskLog_Description", resourceCulture);
            }
        }
        
        public static string B2BTaskLog_DescriptionDefault {
            get {
                return ResourceManager.GetString("B2BTaskLog_DescriptionDefault", resourceCulture);
            }
        }
        
        public static string B2BTaskLog_IDB2BTaskState {
            get {
                return ResourceManager.GetString("B2BTaskLog_IDB2BTaskState", resourceCulture);
            }
        }
        
        public static string B2BTaskPriorityUpdate_Priority {
            get {
                return ResourceManager.GetString("B2BTaskPriorityUpdate_Priority", resourceCulture);
            }
        }
        
        public static string B2BTaskStateUpdateNote_Note {
            get {
                return ResourceManager.GetString("B2BTaskStateUpdateNote_Note", resourceCulture);
            }
        }
        
        public static string B2BTaskValue_IDB2BValueType {
            get {
                return ResourceManager.GetString("B2BTaskValue_IDB2BValueType", resourceCulture);
            }
        }
        
        public static string B2BTaskValue_Value {
            get {
                return ResourceManager.GetString("B2BTaskValue_Value", resourceCulture);
            }
        }
        
        public static string BranchAccountClosingPayment_BranchPriceSource {
            get {
                return ResourceManager.GetString("BranchAccountClosingPayment_BranchPriceSource", resourceCulture);
            }
        }
        
        public static string BranchAccountClosingPayment_BranchPriceTarget {
            get {
                return ResourceManager.GetString("BranchAccountClosingPayment_BranchPriceTarget", resourceCulture);
            }
        }
        
        public static string BranchAccountClosingPayment_DiffNoteValueRequiredErrorText {
            get {
                return ResourceManager.GetString("BranchAccountClosingPayment_DiffNoteValueRequiredErrorText", resourceCulture);
            }
        }
        
        public static string BranchAccountClosingPayment_DiffPriceSource {
            get {
                return ResourceManager.GetString("BranchAccountClosingPayment_DiffPriceSource", resourceCulture);
            }
        }
        
        public static string BranchAccountClosingPayment_DiffPriceTarget {
            get {
                return ResourceManager.GetString("BranchAccountClosingPayment_DiffPriceTarget", resourceCulture);
            }
        }
        
        public static string BranchAccountClosingPayment_IDAccountSource {
            get {
                return ResourceManager.GetString("BranchAccountClosingPayment_IDAccountSource", resourceCulture);
            }
        }
        
        public static string BranchAccountData_BranchPrice {
            get {
                return ResourceManager.GetString("BranchAccountData_BranchPrice", resourceCulture);
            }
        }
        
        public static string BranchAccountData_DiffPrice {
            get {
                return ResourceManager.GetString("BranchAccountData_DiffPrice", resourceCulture);
            }
        }
        
        public static string BranchEdit_ValidateAccountCollectionErrorText {
            get {
                return ResourceManager.GetString("BranchEdit_ValidateAccountCollectionErrorText", resourceCulture);
            }
        }
        
        public static string BranchFlowPaymentInfo_BranchPrice {
            get {
                return ResourceManager.GetString("BranchFlowPaymentInfo_BranchPrice", resourceCulture);
            }
        }
        
        public static string BranchFlowPaymentInfo_DiffPrice {
            get {
                return ResourceManager.GetString("BranchFlowPaymentInfo_DiffPrice", resourceCulture);
            }
        }
        
        public static string Catalog_CatalogCode {
            get {
                return ResourceManager.GetString("Catalog_CatalogCode", resourceCulture);
            }
        }
        
        public static string Catalog_CatalogCodeDefault {
            get {
                return ResourceManager.GetString("Catalog_CatalogCodeDefault", resourceCulture);
            }
        }
        
        public static string Catalog_CreateTime {
            get {
                return ResourceManager.GetString("Catalog_CreateTime", resourceCulture);
            }
        }
        
        public static string Catalog_IDOwner {
            get {
                return ResourceManager.GetString("Catalog_IDOwner", resourceCulture);
            }
        }
        
        public static string Catalog_IDState {
            get {
                return ResourceManager.GetString("Catalog_IDState", resourceCulture);
            }
        }
        
        public static string Catalog_IDUserCreate {
            get {
                return ResourceManager.GetString("Catalog_IDUserCreate", resourceCulture);
            }
        }
        
        public static string Catalog_IDUserModify {
            get {
                return ResourceManager.GetString("Catalog_IDUserModify", resourceCulture);
            }
        }
        
        public static string Catalog_ItemsCountProperty {
            get {
                return ResourceManager.GetString("Catalog_ItemsCountProperty", resourceCulture);
            }
        }
        
        public static string Catalog_ModifyTime {
            get {
                return ResourceManager.GetString("Catalog_ModifyTime", resourceCulture);
            }
        }
        
        public static string Catalog_Name {
            get {
                return ResourceManager.GetString("Catalog_Name", resourceCulture);
            }
        }
        
        public static string Catalog_NameDefault {
            get {
                return ResourceManager.GetString("Catalog_NameDefault", resourceCulture);
            }
        }
        
        public static string Claim_DocPurchaseDate {
            get {
                return ResourceManager.GetString("Claim_DocPurchaseDate", resourceCulture);
            }
        }
        
        public static string Claim_DocPurchaseNum {
            get {
                return ResourceManager.GetString("Claim_DocPurchaseNum", resourceCulture);
            }
        }
        
        public static string Claim_DocPurchasePriceExclVAT {
            get {
                return ResourceManager.GetString("Claim_DocPurchasePriceExclVAT", resourceCulture);
            }
        }
    }
}
