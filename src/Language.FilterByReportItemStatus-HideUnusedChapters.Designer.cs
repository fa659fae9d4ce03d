namespace Gartetix.GartetixX.Localization {
    public partial class Language {
        
        public static string FilterByReportItemStatus {
            get {
                return ResourceManager.GetString("FilterByReportItemStatus", resourceCulture);
            }
        }
        
        public static string FilterByTaskPriorities {
            get {
                return ResourceManager.GetString("FilterByTaskPriorities", resourceCulture);
            }
        }
        
        public static string FilterByTaskStatus {
            get {
                return ResourceManager.GetString("FilterByTaskStatus", resourceCulture);
            }
        }
        
        public static string FilterByTaskTypes {
            get {
                return ResourceManager.GetString("FilterByTaskTypes", resourceCulture);
            }
        }
        
        public static string FilterByTaskUsers {
            get {
                return ResourceManager.GetString("FilterByTaskUsers", resourceCulture);
            }
        }
        
        public static string FilterByTimeframe {
            get {
                return ResourceManager.GetString("FilterByTimeframe", resourceCulture);
            }
        }
        
        public static string FilterChapters {
            get {
                return ResourceManager.GetString("FilterChapters", resourceCulture);
            }
        }
        
        public static string FilterCheckInHistoricItems {
            get {
                return ResourceManager.GetString("FilterCheckInHistoricItems", resourceCulture);
            }
        }
        
        public static string FilterCheckUncheckAll {
            get {
                return ResourceManager.GetString("FilterCheckUncheckAll", resourceCulture);
            }
        }
        
        public static string FilterClearAllKeywords {
            get {
                return ResourceManager.GetString("FilterClearAllKeywords", resourceCulture);
            }
        }
        
        public static string FilterCompany {
            get {
                return ResourceManager.GetString("FilterCompany", resourceCulture);
            }
        }
        
        public static string FilterDueDate {
            get {
                return ResourceManager.GetString("FilterDueDate", resourceCulture);
            }
        }
        
        public static string FilterDueDateByDate {
            get {
                return ResourceManager.GetString("FilterDueDateByDate", resourceCulture);
            }
        }
        
        public static string FilterDueDateByReport {
            get {
                return ResourceManager.GetString("FilterDueDateByReport", resourceCulture);
            }
        }
        
        public static string FilterDueDateByToday {
            get {
                return ResourceManager.GetString("FilterDueDateByToday", resourceCulture);
            }
        }
        
        public static string FilterDueItems {
            get {
                return ResourceManager.GetString("FilterDueItems", resourceCulture);
            }
        }
        
        public static string FilterDueTaskItems {
            get {
                return ResourceManager.GetString("FilterDueTaskItems", resourceCulture);
            }
        }
        
        public static string Filtered {
            get {
                return ResourceManager.GetString("Filtered", resourceCulture);
            }
        }
        
        public static string FilteredMail {
            get {
                return ResourceManager.GetString("FilteredMail", resourceCulture);
            }
        }
        
        public static string FilteredMailTextBlocks {
            get {
                return ResourceManager.GetString("FilteredMailTextBlocks", resourceCulture);
            }
        }
        
        public static string FilteredReportTasksByUser {
            get {
                return ResourceManager.GetString("FilteredReportTasksByUser", resourceCulture);
            }
        }
        
        public static string FilterEmployee {
            get {
                return ResourceManager.GetString("FilterEmployee", resourceCulture);
            }
        }
        
        public static string FilterEnterAttributeValue {
            get {
                return ResourceManager.GetString("FilterEnterAttributeValue", resourceCulture);
            }
        }
        
        public static string FilterEnterKeyword {
            get {
                return ResourceManager.GetString("FilterEnterKeyword", resourceCulture);
            }
        }
        
        public static string FilterFunction {
            get {
                return ResourceManager.GetString("FilterFunction", resourceCulture);
            }
        }
        
        public static string FilterGroups {
            get {
                return ResourceManager.GetString("FilterGroups", resourceCulture);
            }
        }
        
        public static string FilterInvolvedAttributes {
            get {
                return ResourceManager.GetString("FilterInvolvedAttributes", resourceCulture);
            }
        }
        
        public static string FilterKeywords {
            get {
                return ResourceManager.GetString("FilterKeywords", resourceCulture);
            }
        }
        
        public static string FilterOr {
            get {
                return ResourceManager.GetString("FilterOr", resourceCulture);
            }
        }
        
        public static string FilterPostAppointments {
            get {
                return ResourceManager.GetString("FilterPostAppointments", resourceCulture);
            }
        }
        
        public static string FilterPriorities {
            get {
                return ResourceManager.GetString("FilterPriorities", resourceCulture);
            }
        }
        
        public static string FilterProjects {
            get {
                return ResourceManager.GetString("FilterProjects", resourceCulture);
            }
        }
        
        public static string FilterReportCollections {
            get {
                return ResourceManager.GetString("FilterReportCollections", resourceCulture);
            }
        }
        
        public static string FilterReportItems {
            get {
                return ResourceManager.GetString("FilterReportItems", resourceCulture);
            }
        }
        
        public static string FilterSettings {
            get {
                return ResourceManager.GetString("FilterSettings", resourceCulture);
            }
        }
        
        public static string FilterSimpleAttributes {
            get {
                return ResourceManager.GetString("FilterSimpleAttributes", resourceCulture);
            }
        }
        
        public static string FilterSimpleInvolvedAttributes {
            get {
                return ResourceManager.GetString("FilterSimpleInvolvedAttributes", resourceCulture);
            }
        }
        
        public static string FilterStatus {
            get {
                return ResourceManager.GetString("FilterStatus", resourceCulture);
            }
        }
        
        public static string FilterTaskItems {
            get {
                return ResourceManager.GetString("FilterTaskItems", resourceCulture);
            }
        }
        
        public static string FilterTaskTypes {
            get {
                return ResourceManager.GetString("FilterTaskTypes", resourceCulture);
            }
        }
        
        public static string FilterTaskUserCreators {
            get {
                return ResourceManager.GetString("FilterTaskUserCreators", resourceCulture);
            }
        }
        
        public static string FilterTextAllAddressesMatch {
            get {
                return ResourceManager.GetString("FilterTextAllAddressesMatch", resourceCulture);
            }
        }
        
        public static string FilterTextAllAttributesMatch {
            get {
                return ResourceManager.GetString("FilterTextAllAttributesMatch", resourceCulture);
            }
        }
        
        public static string FilterTextAnyAddressesMatch {
            get {
                return ResourceManager.GetString("FilterTextAnyAddressesMatch", resourceCulture);
            }
        }
        
        public static string FilterTextAnyAttributesMatch {
            get {
                return ResourceManager.GetString("FilterTextAnyAttributesMatch", resourceCulture);
            }
        }
        
        public static string FilterTextByDate {
            get {
                return ResourceManager.GetString("FilterTextByDate", resourceCulture);
            }
        }
        
        public static string FilterTextByReportMeetingDate {
            get {
                return ResourceManager.GetString("FilterTextByReportMeetingDate", resourceCulture);
            }
        }
        
        public static string FilterTextCheckStatusInCurrentAndHistoricItems {
            get {
                return ResourceManager.GetString("FilterTextCheckStatusInCurrentAndHistoricItems", resourceCulture);
            }
        }
        
        public static string FilterTextCheckStatusInCurrentItems {
            get {
                return ResourceManager.GetString("FilterTextCheckStatusInCurrentItems", resourceCulture);
            }
        }
        
        public static string FilterTextOnlyDueItemsByDate {
            get {
                return ResourceManager.GetString("FilterTextOnlyDueItemsByDate", resourceCulture);
            }
        }
        
        public static string FilterTextOnlyDueTasksByDate {
            get {
                return ResourceManager.GetString("FilterTextOnlyDueTasksByDate", resourceCulture);
            }
        }
        
        public static string FilterTextOnlyPostAppointments {
            get {
                return ResourceManager.GetString("FilterTextOnlyPostAppointments", resourceCulture);
            }
        }
        
        public static string FilterTimeFrame {
            get {
                return ResourceManager.GetString("FilterTimeFrame", resourceCulture);
            }
        }
        
        public static string FilterType {
            get {
                return ResourceManager.GetString("FilterType", resourceCulture);
            }
        }
        
        public static string FilterTypes {
            get {
                return ResourceManager.GetString("FilterTypes", resourceCulture);
            }
        }
        
        public static string Final {
            get {
                return ResourceManager.GetString("Final", resourceCulture);
            }
        }
        
        public static string FinalStatus {
            get {
                return ResourceManager.GetString("FinalStatus", resourceCulture);
            }
        }
        
        public static string Find {
            get {
                return ResourceManager.GetString("Find", resourceCulture);
            }
        }
        
        public static string FindDatabase {
            get {
                return ResourceManager.GetString("FindDatabase", resourceCulture);
            }
        }
        
        public static string Finished {
            get {
                return ResourceManager.GetString("Finished", resourceCulture);
            }
        }
        
        public static string Finishing {
            get {
                return ResourceManager.GetString("Finishing", resourceCulture);
            }
        }
        
        public static string Finishing_Finish_MsSql {
            get {
                return ResourceManager.GetString("Finishing_Finish_MsSql", resourceCulture);
            }
        }
        
        public static string Finishing_Finish_Sync {
            get {
                return ResourceManager.GetString("Finishing_Finish_Sync", resourceCulture);
            }
        }
        
        public static string FinishingUp {
            get {
                return ResourceManager.GetString("FinishingUp", resourceCulture);
            }
        }
        
        public static string FirstName {
            get {
                return ResourceManager.GetString("FirstName", resourceCulture);
            }
        }
        
        public static string FirstNameArrowBrackets {
            get {
                return ResourceManager.GetString("FirstNameArrowBrackets", resourceCulture);
            }
        }
        
        public static string FirstNameBIGArrowBrackets {
            get {
                return ResourceManager.GetString("FirstNameBIGArrowBrackets", resourceCulture);
            }
        }
        
        public static string FirstRowIsHeader {
            get {
                return ResourceManager.GetString("FirstRowIsHeader", resourceCulture);
            }
        }
        
        public static string FixedText {
            get {
                return ResourceManager.GetString("FixedText", resourceCulture);
            }
        }
        
        public static string Folder {
            get {
                return ResourceManager.GetString("Folder", resourceCulture);
            }
        }
        
        public static string FolderAttributes {
            get {
                return ResourceManager.GetString("FolderAttributes", resourceCulture);
            }
        }
        
        public static string FolderDeletedSuccessfully {
            get {
                return ResourceManager.GetString("FolderDeletedSuccessfully", resourceCulture);
            }
        }
        
        public static string FolderLongName {
            get {
                return ResourceManager.GetString("FolderLongName", resourceCulture);
            }
        }
        
        public static string FolderNumber {
            get {
                return ResourceManager.GetString("FolderNumber", resourceCulture);
            }
        }
        
        public static string FolderProperties {
            get {
                return ResourceManager.GetString("FolderProperties", resourceCulture);
            }
        }
        
        public static string Folders {
            get {
                return ResourceManager.GetString("Folders", resourceCulture);
            }
        }
        
        public static string FolderShortName {
            get {
                return ResourceManager.GetString("FolderShortName", resourceCulture);
            }
        }
        
        public static string FollowCursor {
            get {
                return ResourceManager.GetString("FollowCursor", resourceCulture);
            }
        }
        
        public static string FollowReportItem {
            get {
                return ResourceManager.GetString("FollowReportItem", resourceCulture);
            }
        }
        
        public static string FollowUpMeeting {
            get {
                return ResourceManager.GetString("FollowUpMeeting", resourceCulture);
            }
        }
        
        public static string FontColor {
            get {
                return ResourceManager.GetString("FontColor", resourceCulture);
            }
        }
        
        public static string FontFamily {
            get {
                return ResourceManager.GetString("FontFamily", resourceCulture);
            }
        }
        
        public static string FontFamily1Key {
            get {
                return ResourceManager.GetString("FontFamily1Key", resourceCulture);
            }
        }
        
        public static string FontFamily1Value {
            get {
                return ResourceManager.GetString("FontFamily1Value", resourceCulture);
            }
        }
        
        public static string FontFamily2Key {
            get {
                return ResourceManager.GetString("FontFamily2Key", resourceCulture);
            }
        }
        
        public static string FontFamily2Value {
            get {
                return ResourceManager.GetString("FontFamily2Value", resourceCulture);
            }
        }
        
        public static string FontFamily3Key {
            get {
                return ResourceManager.GetString("FontFamily3Key", resourceCulture);
            }
        }
        
        public static string FontFamily3Value {
            get {
                return ResourceManager.GetString("FontFamily3Value", resourceCulture);
            }
        }
        
        public static string FontFamily4Key {
            get {
                return ResourceManager.GetString("FontFamily4Key", resourceCulture);
            }
        }
        
        public static string FontFamily4Value {
            get {
                return ResourceManager.GetString("FontFamily4Value", resourceCulture);
            }
        }
        
        public static string FontFamily5Key {
            get {
                return ResourceManager.GetString("FontFamily5Key", resourceCulture);
            }
        }
        
        public static string FontFamily5Value {
            get {
                return ResourceManager.GetString("FontFamily5Value", resourceCulture);
            }
        }
        
        public static string FontFamily6Key {
            get {
                return ResourceManager.GetString("FontFamily6Key", resourceCulture);
            }
        }
        
        public static string FontFamily6Value {
            get {
                return ResourceManager.GetString("FontFamily6Value", resourceCulture);
            }
        }
        
        public static string FontName {
            get {
                return ResourceManager.GetString("FontName", resourceCulture);
            }
        }
        
        public static string FontSize {
            get {
                return ResourceManager.GetString("FontSize", resourceCulture);
            }
        }
        
        public static string FontSize12 {
            get {
                return ResourceManager.GetString("FontSize12", resourceCulture);
            }
        }
        
        public static string FontSize14 {
            get {
                return ResourceManager.GetString("FontSize14", resourceCulture);
            }
        }
        
        public static string FontSize16 {
            get {
                return ResourceManager.GetString("FontSize16", resourceCulture);
            }
        }
        
        public static string FontSize20 {
            get {
                return ResourceManager.GetString("FontSize20", resourceCulture);
            }
        }
        
        public static string FontSize24 {
            get {
                return ResourceManager.GetString("FontSize24", resourceCulture);
            }
        }
        
        public static string FontSize30 {
            get {
                return ResourceManager.GetString("FontSize30", resourceCulture);
            }
        }
        
        public static string Footer {
            get {
                return ResourceManager.GetString("Footer", resourceCulture);
            }
        }
        
        public static string FooterOptions {
            get {
                return ResourceManager.GetString("FooterOptions", resourceCulture);
            }
        }
        
        public static string ForEditing {
            get {
                return ResourceManager.GetString("ForEditing", resourceCulture);
            }
        }
        
        public static string ForLayout {
            get {
                return ResourceManager.GetString("ForLayout", resourceCulture);
            }
        }
        
        public static string FormClosingAppBusy {
            get {
                return ResourceManager.GetString("FormClosingAppBusy", resourceCulture);
            }
        }
        
        public static string FormMain_NewSubReportItem {
            get {
                return ResourceManager.GetString("FormMain_NewSubReportItem", resourceCulture);
            }
        }
        
        public static string FormMainCreatingReportNotAllowed {
            get {
                return ResourceManager.GetString("FormMainCreatingReportNotAllowed", resourceCulture);
            }
        }
        
        public static string FormMainOpenOnlineHelp {
            get {
                return ResourceManager.GetString("FormMainOpenOnlineHelp", resourceCulture);
            }
        }
        
        public static string FormTextReportItemNumberChange {
            get {
                return ResourceManager.GetString("FormTextReportItemNumberChange", resourceCulture);
            }
        }
        
        public static string FoSt_AppVerionNotUpToDate_Text {
            get {
                return ResourceManager.GetString("FoSt_AppVerionNotUpToDate_Text", resourceCulture);
            }
        }
        
        public static string FoSt_AppVerionNotUpToDate_Title {
            get {
                return ResourceManager.GetString("FoSt_AppVerionNotUpToDate_Title", resourceCulture);
            }
        }
        
        public static string FotoDoc {
            get {
                return ResourceManager.GetString("FotoDoc", resourceCulture);
            }
        }
        
        public static string FreeText {
            get {
                return ResourceManager.GetString("FreeText", resourceCulture);
            }
        }
        
        public static string FreeTextReportItem {
            get {
                return ResourceManager.GetString("FreeTextReportItem", resourceCulture);
            }
        }
        
        public static string French {
            get {
                return ResourceManager.GetString("French", resourceCulture);
            }
        }
        
        public static string From {
            get {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }
        
        public static string FromAllReports {
            get {
                return ResourceManager.GetString("FromAllReports", resourceCulture);
            }
        }
        
        public static string FromAttributeTask {
            get {
                return ResourceManager.GetString("FromAttributeTask", resourceCulture);
            }
        }
        
        public static string FromClipboard {
            get {
                return ResourceManager.GetString("FromClipboard", resourceCulture);
            }
        }
        
        public static string FromCurrentReport {
            get {
                return ResourceManager.GetString("FromCurrentReport", resourceCulture);
            }
        }
        
        public static string FromInvolvedDue {
            get {
                return ResourceManager.GetString("FromInvolvedDue", resourceCulture);
            }
        }
        
        public static string FromLastReport {
            get {
                return ResourceManager.GetString("FromLastReport", resourceCulture);
            }
        }
        
        public static string FromLowerCase {
            get {
                return ResourceManager.GetString("FromLowerCase", resourceCulture);
            }
        }
        
        public static string FromProject {
            get {
                return ResourceManager.GetString("FromProject", resourceCulture);
            }
        }
        
        public static string FromSelectedReport {
            get {
                return ResourceManager.GetString("FromSelectedReport", resourceCulture);
            }
        }
        
        public static string FullMode_Admin {
            get {
                return ResourceManager.GetString("FullMode_Admin", resourceCulture);
            }
        }
        
        public static string FullName {
            get {
                return ResourceManager.GetString("FullName", resourceCulture);
            }
        }
        
        public static string FullRightsNeededForReporting {
            get {
                return ResourceManager.GetString("FullRightsNeededForReporting", resourceCulture);
            }
        }
        
        public static string Function {
            get {
                return ResourceManager.GetString("Function", resourceCulture);
            }
        }
        
        public static string FunctionExistsPart1 {
            get {
                return ResourceManager.GetString("FunctionExistsPart1", resourceCulture);
            }
        }
        
        public static string FunctionExistsPart2 {
            get {
                return ResourceManager.GetString("FunctionExistsPart2", resourceCulture);
            }
        }
        
        public static string FunctionList {
            get {
                return ResourceManager.GetString("FunctionList", resourceCulture);
            }
        }
        
        public static string FunctionlistGlobalCompany {
            get {
                return ResourceManager.GetString("FunctionlistGlobalCompany", resourceCulture);
            }
        }
        
        public static string FunctionlistGlobalEmployee {
            get {
                return ResourceManager.GetString("FunctionlistGlobalEmployee", resourceCulture);
            }
        }
        
        public static string FunctionlistProjectCompany {
            get {
                return ResourceManager.GetString("FunctionlistProjectCompany", resourceCulture);
            }
        }
        
        public static string FunctionlistProjectEmployee {
            get {
                return ResourceManager.GetString("FunctionlistProjectEmployee", resourceCulture);
            }
        }
        
        public static string FunctionLongName {
            get {
                return ResourceManager.GetString("FunctionLongName", resourceCulture);
            }
        }
        
        public static string Functions {
            get {
                return ResourceManager.GetString("Functions", resourceCulture);
            }
        }
        
        public static string FunctionShortName {
            get {
                return ResourceManager.GetString("FunctionShortName", resourceCulture);
            }
        }
        
        public static string FunctionType {
            get {
                return ResourceManager.GetString("FunctionType", resourceCulture);
            }
        }
        
        public static string Gantt {
            get {
                return ResourceManager.GetString("Gantt", resourceCulture);
            }
        }
        
        public static string GaterhingItemsWithAttributes {
            get {
                return ResourceManager.GetString("GaterhingItemsWithAttributes", resourceCulture);
            }
        }
        
        public static string GatheringCollabTasks {
            get {
                return ResourceManager.GetString("GatheringCollabTasks", resourceCulture);
            }
        }
        
        public static string GatheringTasks {
            get {
                return ResourceManager.GetString("GatheringTasks", resourceCulture);
            }
        }
        
        public static string GatheringTasksAndItems {
            get {
                return ResourceManager.GetString("GatheringTasksAndItems", resourceCulture);
            }
        }
        
        public static string Gender {
            get {
                return ResourceManager.GetString("Gender", resourceCulture);
            }
        }
        
        public static string GenderTitleFemale0 {
            get {
                return ResourceManager.GetString("GenderTitleFemale0", resourceCulture);
            }
        }
        
        public static string GenderTitleFemale1 {
            get {
                return ResourceManager.GetString("GenderTitleFemale1", resourceCulture);
            }
        }
        
        public static string GenderTitleFemale2 {
            get {
                return ResourceManager.GetString("GenderTitleFemale2", resourceCulture);
            }
        }
        
        public static string GenderTitleFemale3 {
            get {
                return ResourceManager.GetString("GenderTitleFemale3", resourceCulture);
            }
        }
        
        public static string GenderTitleFemale4 {
            get {
                return ResourceManager.GetString("GenderTitleFemale4", resourceCulture);
            }
        }
        
        public static string GenderTitleFemale5 {
            get {
                return ResourceManager.GetString("GenderTitleFemale5", resourceCulture);
            }
        }
        
        public static string GenderTitleFemale6 {
            get {
                return ResourceManager.GetString("GenderTitleFemale6", resourceCulture);
            }
        }
        
        public static string GenderTitleFemale7 {
            get {
                return ResourceManager.GetString("GenderTitleFemale7", resourceCulture);
            }
        }
        
        public static string GenderTitleMale0 {
            get {
                return ResourceManager.GetString("GenderTitleMale0", resourceCulture);
            }
        }
        
        public static string GenderTitleMale1 {
            get {
                return ResourceManager.GetString("GenderTitleMale1", resourceCulture);
            }
        }
        
        public static string GenderTitleMale2 {
            get {
                return ResourceManager.GetString("GenderTitleMale2", resourceCulture);
            }
        }
        
        public static string GenderTitleMale3 {
            get {
                return ResourceManager.GetString("GenderTitleMale3", resourceCulture);
            }
        }
        
        public static string GenderTitleMale4 {
            get {
                return ResourceManager.GetString("GenderTitleMale4", resourceCulture);
            }
        }
        
        public static string GenderTitleMale5 {
            get {
                return ResourceManager.GetString("GenderTitleMale5", resourceCulture);
            }
        }
        
        public static string GenderTitleMale6 {
            get {
                return ResourceManager.GetString("GenderTitleMale6", resourceCulture);
            }
        }
        
        public static string GenderTitleMale7 {
            get {
                return ResourceManager.GetString("GenderTitleMale7", resourceCulture);
            }
        }
        
        public static string GenderTitleNeutral0 {
            get {
                return ResourceManager.GetString("GenderTitleNeutral0", resourceCulture);
            }
        }
        
        public static string GenderTitleNeutral1 {
            get {
                return ResourceManager.GetString("GenderTitleNeutral1", resourceCulture);
            }
        }
        
        public static string GenderTitleNeutral2 {
            get {
                return ResourceManager.GetString("GenderTitleNeutral2", resourceCulture);
            }
        }
        
        public static string General {
            get {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }
        
        public static string GeneralData {
            get {
                return ResourceManager.GetString("GeneralData", resourceCulture);
            }
        }
        
        public static string GeneralRightsAdmin {
            get {
                return ResourceManager.GetString("GeneralRightsAdmin", resourceCulture);
            }
        }
        
        public static string GeneralTools {
            get {
                return ResourceManager.GetString("GeneralTools", resourceCulture);
            }
        }
        
        public static string GenerateEmail {
            get {
                return ResourceManager.GetString("GenerateEmail", resourceCulture);
            }
        }
        
        public static string German {
            get {
                return ResourceManager.GetString("German", resourceCulture);
            }
        }
        
        public static string GetDataForSorting {
            get {
                return ResourceManager.GetString("GetDataForSorting", resourceCulture);
            }
        }
        
        public static string Global {
            get {
                return ResourceManager.GetString("Global", resourceCulture);
            }
        }
        
        public static string GlobalAddressList {
            get {
                return ResourceManager.GetString("GlobalAddressList", resourceCulture);
            }
        }
        
        public static string GlobalReportTitle {
            get {
                return ResourceManager.GetString("GlobalReportTitle", resourceCulture);
            }
        }
        
        public static string GlobalSettings {
            get {
                return ResourceManager.GetString("GlobalSettings", resourceCulture);
            }
        }
        
        public static string GoToPageHeader {
            get {
                return ResourceManager.GetString("GoToPageHeader", resourceCulture);
            }
        }
        
        public static string Group {
            get {
                return ResourceManager.GetString("Group", resourceCulture);
            }
        }
        
        public static string GroupName {
            get {
                return ResourceManager.GetString("GroupName", resourceCulture);
            }
        }
        
        public static string Groups {
            get {
                return ResourceManager.GetString("Groups", resourceCulture);
            }
        }
        
        public static string Groupwise {
            get {
                return ResourceManager.GetString("Groupwise", resourceCulture);
            }
        }
        
        public static string GroupwiseCOMconnectionFailed {
            get {
                return ResourceManager.GetString("GroupwiseCOMconnectionFailed", resourceCulture);
            }
        }
        
        public static string GroupwiseDataHandshakeFailed {
            get {
                return ResourceManager.GetString("GroupwiseDataHandshakeFailed", resourceCulture);
            }
        }
        
        public static string GroupwiseFailedToLaunch {
            get {
                return ResourceManager.GetString("GroupwiseFailedToLaunch", resourceCulture);
            }
        }
        
        public static string GroupwiseLoginFailed {
            get {
                return ResourceManager.GetString("GroupwiseLoginFailed", resourceCulture);
            }
        }
        
        public static string GroupwiseMessageNotSent {
            get {
                return ResourceManager.GetString("GroupwiseMessageNotSent", resourceCulture);
            }
        }
        
        public static string GroupwiseSaveLogin {
            get {
                return ResourceManager.GetString("GroupwiseSaveLogin", resourceCulture);
            }
        }
        
        public static string GroupwiseWaitForFullyOpen {
            get {
                return ResourceManager.GetString("GroupwiseWaitForFullyOpen", resourceCulture);
            }
        }
        
        public static string HardDrive {
            get {
                return ResourceManager.GetString("HardDrive", resourceCulture);
            }
        }
        
        public static string HasChapters {
            get {
                return ResourceManager.GetString("HasChapters", resourceCulture);
            }
        }
        
        public static string Hash {
            get {
                return ResourceManager.GetString("Hash", resourceCulture);
            }
        }
        
        public static string HasOptions {
            get {
                return ResourceManager.GetString("HasOptions", resourceCulture);
            }
        }
        
        public static string Header {
            get {
                return ResourceManager.GetString("Header", resourceCulture);
            }
        }
        
        public static string Header_FooterTemplateTools {
            get {
                return ResourceManager.GetString("Header/FooterTemplateTools", resourceCulture);
            }
        }
        
        public static string HeaderAddressInformation {
            get {
                return ResourceManager.GetString("HeaderAddressInformation", resourceCulture);
            }
        }
        
        public static string HeaderBasicDBInformation {
            get {
                return ResourceManager.GetString("HeaderBasicDBInformation", resourceCulture);
            }
        }
        
        public static string HeaderBasicProjectInformation {
            get {
                return ResourceManager.GetString("HeaderBasicProjectInformation", resourceCulture);
            }
        }
        
        public static string HeaderCentralAttributeEditDialog {
            get {
                return ResourceManager.GetString("HeaderCentralAttributeEditDialog", resourceCulture);
            }
        }
        
        public static string HeaderCollectionRepository {
            get {
                return ResourceManager.GetString("HeaderCollectionRepository", resourceCulture);
            }
        }
        
        public static string HeaderCollectionSettings {
            get {
                return ResourceManager.GetString("HeaderCollectionSettings", resourceCulture);
            }
        }
        
        public static string HeaderCompletingWizard {
            get {
                return ResourceManager.GetString("HeaderCompletingWizard", resourceCulture);
            }
        }
        
        public static string HeaderCopyRights {
            get {
                return ResourceManager.GetString("HeaderCopyRights", resourceCulture);
            }
        }
        
        public static string HeaderCreateEmployee {
            get {
                return ResourceManager.GetString("HeaderCreateEmployee", resourceCulture);
            }
        }
        
        public static string HeaderCreateEmployeeForCompany {
            get {
                return ResourceManager.GetString("HeaderCreateEmployeeForCompany", resourceCulture);
            }
        }
        
        public static string HeaderCreateImageRepository {
            get {
                return ResourceManager.GetString("HeaderCreateImageRepository", resourceCulture);
            }
        }
        
        public static string HeaderDatabaseCreation {
            get {
                return ResourceManager.GetString("HeaderDatabaseCreation", resourceCulture);
            }
        }
        
        public static string HeaderFooterLayoutManager {
            get {
                return ResourceManager.GetString("HeaderFooterLayoutManager", resourceCulture);
            }
        }
        
        public static string HeaderFooterStyling {
            get {
                return ResourceManager.GetString("HeaderFooterStyling", resourceCulture);
            }
        }
        
        public static string HeaderFooterTemplateSource {
            get {
                return ResourceManager.GetString("HeaderFooterTemplateSource", resourceCulture);
            }
        }
        
        public static string HeaderOptions {
            get {
                return ResourceManager.GetString("HeaderOptions", resourceCulture);
            }
        }
        
        public static string HeaderProjectAttributeEditDialog {
            get {
                return ResourceManager.GetString("HeaderProjectAttributeEditDialog", resourceCulture);
            }
        }
        
        public static string HeaderRegistryExport {
            get {
                return ResourceManager.GetString("HeaderRegistryExport", resourceCulture);
            }
        }
        
        public static string HeaderRegistryExportAssistant {
            get {
                return ResourceManager.GetString("HeaderRegistryExportAssistant", resourceCulture);
            }
        }
        
        public static string HeaderRightsAdministration {
            get {
                return ResourceManager.GetString("HeaderRightsAdministration", resourceCulture);
            }
        }
        
        public static string HeaderRow {
            get {
                return ResourceManager.GetString("HeaderRow", resourceCulture);
            }
        }
        
        public static string HeaderSlashFooter {
            get {
                return ResourceManager.GetString("HeaderSlashFooter", resourceCulture);
            }
        }
        
        public static string HeaderUserAdministration {
            get {
                return ResourceManager.GetString("HeaderUserAdministration", resourceCulture);
            }
        }
        
        public static string HeaderUserAuthenticationMode {
            get {
                return ResourceManager.GetString("HeaderUserAuthenticationMode", resourceCulture);
            }
        }
        
        public static string HeaderWhichRightsSystem {
            get {
                return ResourceManager.GetString("HeaderWhichRightsSystem", resourceCulture);
            }
        }
        
        public static string Hello {
            get {
                return ResourceManager.GetString("Hello", resourceCulture);
            }
        }
        
        public static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        public static string HideAllElements {
            get {
                return ResourceManager.GetString("HideAllElements", resourceCulture);
            }
        }
        
        public static string HideAllUserCreated {
            get {
                return ResourceManager.GetString("HideAllUserCreated", resourceCulture);
            }
        }
        
        public static string HideArchivedFunctions {
            get {
                return ResourceManager.GetString("HideArchivedFunctions", resourceCulture);
            }
        }
        
        public static string HideCollection {
            get {
                return ResourceManager.GetString("HideCollection", resourceCulture);
            }
        }
        
        public static string HideFilter {
            get {
                return ResourceManager.GetString("HideFilter", resourceCulture);
            }
        }
        
        public static string HideItemAttributes {
            get {
                return ResourceManager.GetString("HideItemAttributes", resourceCulture);
            }
        }
        
        public static string HideItemComment {
            get {
                return ResourceManager.GetString("HideItemComment", resourceCulture);
            }
        }
        
        public static string HideItemDocuments {
            get {
                return ResourceManager.GetString("HideItemDocuments", resourceCulture);
            }
        }
        
        public static string HideItemFreeText {
            get {
                return ResourceManager.GetString("HideItemFreeText", resourceCulture);
            }
        }
        
        public static string HideItemImages {
            get {
                return ResourceManager.GetString("HideItemImages", resourceCulture);
            }
        }
        
        public static string HideMotD {
            get {
                return ResourceManager.GetString("HideMotD", resourceCulture);
            }
        }
        
        public static string HideOfflineUsers {
            get {
                return ResourceManager.GetString("HideOfflineUsers", resourceCulture);
            }
        }
        
        public static string HideTCs {
            get {
                return ResourceManager.GetString("HideTCs", resourceCulture);
            }
        }
        
        public static string HideUnusedChapters {
            get {
                return ResourceManager.GetString("HideUnusedChapters", resourceCulture);
            }
        }
    }
}
