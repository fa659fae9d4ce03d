namespace Gartetix.GartetixX.Localization {
    public partial class Language {
        public static string SavingParticipantFoldPanel_Participant_MoveSort {
            get {
                return ResourceManager.GetString("SavingParticipantFoldPanel_Participant_MoveSort", resourceCulture);
            }
        }
        public static string SavingParticipantFoldPanel_Participant_NotInvited {
            get {
                return ResourceManager.GetString("SavingParticipantFoldPanel_Participant_NotInvited", resourceCulture);
            }
        }
        public static string SavingParticipantFoldPanel_Participant_PartiallyPresent {
            get {
                return ResourceManager.GetString("SavingParticipantFoldPanel_Participant_PartiallyPresent", resourceCulture);
            }
        }
        public static string SavingParticipantFoldPanel_Participant_Present {
            get {
                return ResourceManager.GetString("SavingParticipantFoldPanel_Participant_Present", resourceCulture);
            }
        }
        public static string SavingParticipantFoldPanel_Participant_PresentFrom {
            get {
                return ResourceManager.GetString("SavingParticipantFoldPanel_Participant_PresentFrom", resourceCulture);
            }
        }
        public static string SavingParticipantFoldPanel_Participant_PresentTill {
            get {
                return ResourceManager.GetString("SavingParticipantFoldPanel_Participant_PresentTill", resourceCulture);
            }
        }
        public static string SavingParticipantFoldPanel_Participant_RecurringAppointment {
            get {
                return ResourceManager.GetString("SavingParticipantFoldPanel_Participant_RecurringAppointment", resourceCulture);
            }
        }
        public static string SavingProject {
            get {
                return ResourceManager.GetString("SavingProject", resourceCulture);
            }
        }
        public static string SavingReport {
            get {
                return ResourceManager.GetString("SavingReport", resourceCulture);
            }
        }
        public static string SavingReportCodes {
            get {
                return ResourceManager.GetString("SavingReportCodes", resourceCulture);
            }
        }
        public static string SavingReportCollection {
            get {
                return ResourceManager.GetString("SavingReportCollection", resourceCulture);
            }
        }
        public static string SavingReportCoreDataFoldPanel {
            get {
                return ResourceManager.GetString("SavingReportCoreDataFoldPanel", resourceCulture);
            }
        }
        public static string SavingReportCoreDataFoldPanel_ReportHeader_AuthorDropZone {
            get {
                return ResourceManager.GetString("SavingReportCoreDataFoldPanel_ReportHeader_AuthorDropZone", resourceCulture);
            }
        }
        public static string SavingReportCoreDataFoldPanel_ReportHeader_AuthorSign {
            get {
                return ResourceManager.GetString("SavingReportCoreDataFoldPanel_ReportHeader_AuthorSign", resourceCulture);
            }
        }
        public static string SavingReportCoreDataFoldPanel_ReportHeader_CreationDate {
            get {
                return ResourceManager.GetString("SavingReportCoreDataFoldPanel_ReportHeader_CreationDate", resourceCulture);
            }
        }
        public static string SavingReportCoreDataFoldPanel_ReportHeader_MeetingLeaderDropZone {
            get {
                return ResourceManager.GetString("SavingReportCoreDataFoldPanel_ReportHeader_MeetingLeaderDropZone", resourceCulture);
            }
        }
        public static string SavingReportCoreDataFoldPanel_ReportHeader_MeetingPlaceAndDropZone {
            get {
                return ResourceManager.GetString("SavingReportCoreDataFoldPanel_ReportHeader_MeetingPlaceAndDropZone", resourceCulture);
            }
        }
        public static string SavingReportCoreDataFoldPanel_ReportHeader_MeetingSchedule {
            get {
                return ResourceManager.GetString("SavingReportCoreDataFoldPanel_ReportHeader_MeetingSchedule", resourceCulture);
            }
        }
        public static string SavingReportCoreDataFoldPanel_ReportHeader_MeetingTimeFrom {
            get {
                return ResourceManager.GetString("SavingReportCoreDataFoldPanel_ReportHeader_MeetingTimeFrom", resourceCulture);
            }
        }
        public static string SavingReportCoreDataFoldPanel_ReportHeader_MeetingTimeTill {
            get {
                return ResourceManager.GetString("SavingReportCoreDataFoldPanel_ReportHeader_MeetingTimeTill", resourceCulture);
            }
        }
        public static string SavingReportCoreDataFoldPanel_ReportHeader_RemoveAuthor {
            get {
                return ResourceManager.GetString("SavingReportCoreDataFoldPanel_ReportHeader_RemoveAuthor", resourceCulture);
            }
        }
        public static string SavingReportCoreDataFoldPanel_ReportHeader_RemoveMeetingLeader {
            get {
                return ResourceManager.GetString("SavingReportCoreDataFoldPanel_ReportHeader_RemoveMeetingLeader", resourceCulture);
            }
        }
        public static string SavingReportCoreDataFoldPanel_ReportHeader_ReportSubject {
            get {
                return ResourceManager.GetString("SavingReportCoreDataFoldPanel_ReportHeader_ReportSubject", resourceCulture);
            }
        }
        public static string SavingReportCoreDataFoldPanel_Textblock_FollowUpInformation {
            get {
                return ResourceManager.GetString("SavingReportCoreDataFoldPanel_Textblock_FollowUpInformation", resourceCulture);
            }
        }
        public static string SavingReportCoreDataFoldPanel_Textblock_NextMeetingAddress {
            get {
                return ResourceManager.GetString("SavingReportCoreDataFoldPanel_Textblock_NextMeetingAddress", resourceCulture);
            }
        }
        public static string SavingReportCoreDataFoldPanel_Textblock_NextMeetingCompany {
            get {
                return ResourceManager.GetString("SavingReportCoreDataFoldPanel_Textblock_NextMeetingCompany", resourceCulture);
            }
        }
        public static string SavingReportCoreDataFoldPanel_Textblock_RemoveNextMeetingCompany {
            get {
                return ResourceManager.GetString("SavingReportCoreDataFoldPanel_Textblock_RemoveNextMeetingCompany", resourceCulture);
            }
        }
        public static string SavingReportItemCodes {
            get {
                return ResourceManager.GetString("SavingReportItemCodes", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_NewItem {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_NewItem", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_AddInvolved {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_AddInvolved", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_ChangeChapter {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_ChangeChapter", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_DeleteDocument {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_DeleteDocument", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_DeleteImage {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_DeleteImage", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_DeleteInvolved {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_DeleteInvolved", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_DoNotPrintByHistory {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_DoNotPrintByHistory", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_DoNotPrintWholeItem {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_DoNotPrintWholeItem", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_DropZoneDocument {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_DropZoneDocument", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_DropZoneImageAfter {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_DropZoneImageAfter", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_DropZoneImageBefore {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_DropZoneImageBefore", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_EstimatedPanelHeight {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_EstimatedPanelHeight", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_ImageText {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_ImageText", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_InvolvedDueDateToBe {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_InvolvedDueDateToBe", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_RtfComment {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_RtfComment", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_RtfContent {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_RtfContent", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_RtfFreeText {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_RtfFreeText", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_SetInvolvedAsResonsible {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_SetInvolvedAsResonsible", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_SetInvolvedIsPostAppointment {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_SetInvolvedIsPostAppointment", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_Short {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_Short", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_Status {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_Status", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_StatusDate {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_StatusDate", resourceCulture);
            }
        }
        public static string SavingReportItemFoldPanel_ReportItem_SwitchImagePosition {
            get {
                return ResourceManager.GetString("SavingReportItemFoldPanel_ReportItem_SwitchImagePosition", resourceCulture);
            }
        }
        public static string SavingSetting {
            get {
                return ResourceManager.GetString("SavingSetting", resourceCulture);
            }
        }
        public static string ScanAllImages {
            get {
                return ResourceManager.GetString("ScanAllImages", resourceCulture);
            }
        }
        public static string ScanSelectedImages {
            get {
                return ResourceManager.GetString("ScanSelectedImages", resourceCulture);
            }
        }
        public static string ScanThisImage {
            get {
                return ResourceManager.GetString("ScanThisImage", resourceCulture);
            }
        }
        public static string Schedule {
            get {
                return ResourceManager.GetString("Schedule", resourceCulture);
            }
        }
        public static string Scheduled {
            get {
                return ResourceManager.GetString("Scheduled", resourceCulture);
            }
        }
        public static string Scheduler {
            get {
                return ResourceManager.GetString("Scheduler", resourceCulture);
            }
        }
        public static string SdfDatabaseExtensionIncorrect {
            get {
                return ResourceManager.GetString("SdfDatabaseExtensionIncorrect", resourceCulture);
            }
        }
        public static string SdfDatabaseNameNotMatching {
            get {
                return ResourceManager.GetString("SdfDatabaseNameNotMatching", resourceCulture);
            }
        }
        public static string SearchAssistant {
            get {
                return ResourceManager.GetString("SearchAssistant", resourceCulture);
            }
        }
        public static string SearchBarCompanyProjectData {
            get {
                return ResourceManager.GetString("SearchBarCompanyProjectData", resourceCulture);
            }
        }
        public static string SearchBarEmployeeProjectData {
            get {
                return ResourceManager.GetString("SearchBarEmployeeProjectData", resourceCulture);
            }
        }
        public static string SearchField {
            get {
                return ResourceManager.GetString("SearchField", resourceCulture);
            }
        }
        public static string SearchInAddresslist {
            get {
                return ResourceManager.GetString("SearchInAddresslist", resourceCulture);
            }
        }
        public static string searching {
            get {
                return ResourceManager.GetString("searching", resourceCulture);
            }
        }
        public static string SearchParameter {
            get {
                return ResourceManager.GetString("SearchParameter", resourceCulture);
            }
        }
        public static string SearchProperty_InvolvedData {
            get {
                return ResourceManager.GetString("SearchProperty_InvolvedData", resourceCulture);
            }
        }
        public static string SearchProperty_MetaData {
            get {
                return ResourceManager.GetString("SearchProperty_MetaData", resourceCulture);
            }
        }
        public static string SearchProperty_ReportItemComment {
            get {
                return ResourceManager.GetString("SearchProperty_ReportItemComment", resourceCulture);
            }
        }
        public static string SearchProperty_ReportItemContent {
            get {
                return ResourceManager.GetString("SearchProperty_ReportItemContent", resourceCulture);
            }
        }
        public static string SearchProperty_ReportItemShort {
            get {
                return ResourceManager.GetString("SearchProperty_ReportItemShort", resourceCulture);
            }
        }
        public static string SearchStatusInAllItems {
            get {
                return ResourceManager.GetString("SearchStatusInAllItems", resourceCulture);
            }
        }
        public static string SearchStatusInLastItemOfChain {
            get {
                return ResourceManager.GetString("SearchStatusInLastItemOfChain", resourceCulture);
            }
        }
        public static string Security {
            get {
                return ResourceManager.GetString("Security", resourceCulture);
            }
        }
        public static string Security_Admin {
            get {
                return ResourceManager.GetString("Security_Admin", resourceCulture);
            }
        }
        public static string SecurityInformationTitle {
            get {
                return ResourceManager.GetString("SecurityInformationTitle", resourceCulture);
            }
        }
        public static string SecurityNotAllowedToWriteCentralAddressbookData {
            get {
                return ResourceManager.GetString("SecurityNotAllowedToWriteCentralAddressbookData", resourceCulture);
            }
        }
        public static string Select {
            get {
                return ResourceManager.GetString("Select", resourceCulture);
            }
        }
        public static string SelectAddress {
            get {
                return ResourceManager.GetString("SelectAddress", resourceCulture);
            }
        }
        public static string SelectAll {
            get {
                return ResourceManager.GetString("SelectAll", resourceCulture);
            }
        }
        public static string SelectAllCompany {
            get {
                return ResourceManager.GetString("SelectAllCompany", resourceCulture);
            }
        }
        public static string SelectAllEmployee {
            get {
                return ResourceManager.GetString("SelectAllEmployee", resourceCulture);
            }
        }
        public static string SelectAllOption {
            get {
                return ResourceManager.GetString("SelectAllOption", resourceCulture);
            }
        }
        public static string SelectAnotherCompany {
            get {
                return ResourceManager.GetString("SelectAnotherCompany", resourceCulture);
            }
        }
        public static string SelectAnotherEmployee {
            get {
                return ResourceManager.GetString("SelectAnotherEmployee", resourceCulture);
            }
        }
        public static string SelectAttribute {
            get {
                return ResourceManager.GetString("SelectAttribute", resourceCulture);
            }
        }
        public static string SelectCell {
            get {
                return ResourceManager.GetString("SelectCell", resourceCulture);
            }
        }
        public static string SelectCollection {
            get {
                return ResourceManager.GetString("SelectCollection", resourceCulture);
            }
        }
        public static string SelectColumn {
            get {
                return ResourceManager.GetString("SelectColumn", resourceCulture);
            }
        }
        public static string SelectDate {
            get {
                return ResourceManager.GetString("SelectDate", resourceCulture);
            }
        }
        public static string SelectDueDate {
            get {
                return ResourceManager.GetString("SelectDueDate", resourceCulture);
            }
        }
        public static string SelectedAttachment {
            get {
                return ResourceManager.GetString("SelectedAttachment", resourceCulture);
            }
        }
        public static string SelectedFileIsNoDocumentAddAsImage {
            get {
                return ResourceManager.GetString("SelectedFileIsNoDocumentAddAsImage", resourceCulture);
            }
        }
        public static string SelectedFileIsNoImageAddAsDocument {
            get {
                return ResourceManager.GetString("SelectedFileIsNoImageAddAsDocument", resourceCulture);
            }
        }
        public static string SelectedFilter {
            get {
                return ResourceManager.GetString("SelectedFilter", resourceCulture);
            }
        }
        public static string SelectedImage {
            get {
                return ResourceManager.GetString("SelectedImage", resourceCulture);
            }
        }
        public static string SelectEmployee {
            get {
                return ResourceManager.GetString("SelectEmployee", resourceCulture);
            }
        }
        public static string SelectEntityName {
            get {
                return ResourceManager.GetString("SelectEntityName", resourceCulture);
            }
        }
        public static string SelectEntry {
            get {
                return ResourceManager.GetString("SelectEntry", resourceCulture);
            }
        }
        public static string SelectFiles {
            get {
                return ResourceManager.GetString("SelectFiles", resourceCulture);
            }
        }
        public static string SelectFilter {
            get {
                return ResourceManager.GetString("SelectFilter", resourceCulture);
            }
        }
        public static string SelectInvolved {
            get {
                return ResourceManager.GetString("SelectInvolved", resourceCulture);
            }
        }
        public static string Selection {
            get {
                return ResourceManager.GetString("Selection", resourceCulture);
            }
        }
        public static string SelectLongName {
            get {
                return ResourceManager.GetString("SelectLongName", resourceCulture);
            }
        }
        public static string SelectMacroModule {
            get {
                return ResourceManager.GetString("SelectMacroModule", resourceCulture);
            }
        }
        public static string SelectMsSqlServer {
            get {
                return ResourceManager.GetString("SelectMsSqlServer", resourceCulture);
            }
        }
        public static string SelectNameTextModules {
            get {
                return ResourceManager.GetString("SelectNameTextModules", resourceCulture);
            }
        }
        public static string SelectOrEnterCity {
            get {
                return ResourceManager.GetString("SelectOrEnterCity", resourceCulture);
            }
        }
        public static string SelectProject {
            get {
                return ResourceManager.GetString("SelectProject", resourceCulture);
            }
        }
        public static string SelectProjectCompany {
            get {
                return ResourceManager.GetString("SelectProjectCompany", resourceCulture);
            }
        }
        public static string SelectProjectFromToolbox {
            get {
                return ResourceManager.GetString("SelectProjectFromToolbox", resourceCulture);
            }
        }
        public static string SelectQuality {
            get {
                return ResourceManager.GetString("SelectQuality", resourceCulture);
            }
        }
        public static string SelectReportCollection {
            get {
                return ResourceManager.GetString("SelectReportCollection", resourceCulture);
            }
        }
        public static string SelectRequester {
            get {
                return ResourceManager.GetString("SelectRequester", resourceCulture);
            }
        }
        public static string SelectReviewer {
            get {
                return ResourceManager.GetString("SelectReviewer", resourceCulture);
            }
        }
        public static string SelectRow {
            get {
                return ResourceManager.GetString("SelectRow", resourceCulture);
            }
        }
        public static string SelectShortName {
            get {
                return ResourceManager.GetString("SelectShortName", resourceCulture);
            }
        }
        public static string SelectSize {
            get {
                return ResourceManager.GetString("SelectSize", resourceCulture);
            }
        }
        public static string SelectSomething {
            get {
                return ResourceManager.GetString("SelectSomething", resourceCulture);
            }
        }
        public static string SelectTable {
            get {
                return ResourceManager.GetString("SelectTable", resourceCulture);
            }
        }
        public static string SelectTemplateName {
            get {
                return ResourceManager.GetString("SelectTemplateName", resourceCulture);
            }
        }
        public static string SelectTextblock {
            get {
                return ResourceManager.GetString("SelectTextblock", resourceCulture);
            }
        }
        public static string SelectType {
            get {
                return ResourceManager.GetString("SelectType", resourceCulture);
            }
        }
        public static string SelectUser {
            get {
                return ResourceManager.GetString("SelectUser", resourceCulture);
            }
        }
        public static string SelectValue {
            get {
                return ResourceManager.GetString("SelectValue", resourceCulture);
            }
        }
        public static string SelektEmpl {
            get {
                return ResourceManager.GetString("SelektEmpl", resourceCulture);
            }
        }
        public static string Send {
            get {
                return ResourceManager.GetString("Send", resourceCulture);
            }
        }
        public static string SendAsEmail {
            get {
                return ResourceManager.GetString("SendAsEmail", resourceCulture);
            }
        }
        public static string SendEmail {
            get {
                return ResourceManager.GetString("SendEmail", resourceCulture);
            }
        }
        public static string SendMail {
            get {
                return ResourceManager.GetString("SendMail", resourceCulture);
            }
        }
        public static string SendRequestTo {
            get {
                return ResourceManager.GetString("SendRequestTo", resourceCulture);
            }
        }
        public static string Sent {
            get {
                return ResourceManager.GetString("Sent", resourceCulture);
            }
        }
        public static string SerciveWasValidUntil {
            get {
                return ResourceManager.GetString("SerciveWasValidUntil", resourceCulture);
            }
        }
        public static string Server {
            get {
                return ResourceManager.GetString("Server", resourceCulture);
            }
        }
        public static string ServerAddress {
            get {
                return ResourceManager.GetString("ServerAddress", resourceCulture);
            }
        }
        public static string ServerColon {
            get {
                return ResourceManager.GetString("ServerColon", resourceCulture);
            }
        }
        public static string ServerConfiguration {
            get {
                return ResourceManager.GetString("ServerConfiguration", resourceCulture);
            }
        }
        public static string ServerInstance {
            get {
                return ResourceManager.GetString("ServerInstance", resourceCulture);
            }
        }
        public static string ServerName {
            get {
                return ResourceManager.GetString("ServerName", resourceCulture);
            }
        }
        public static string ServiceNoContract {
            get {
                return ResourceManager.GetString("ServiceNoContract", resourceCulture);
            }
        }
        public static string ServiceValidUntil {
            get {
                return ResourceManager.GetString("ServiceValidUntil", resourceCulture);
            }
        }
        public static string SetForAllDistributor {
            get {
                return ResourceManager.GetString("SetForAllDistributor", resourceCulture);
            }
        }
        public static string SetForAllExcused {
            get {
                return ResourceManager.GetString("SetForAllExcused", resourceCulture);
            }
        }
        public static string SetForAllInvitation {
            get {
                return ResourceManager.GetString("SetForAllInvitation", resourceCulture);
            }
        }
        public static string SetForAllPartiallyPresent {
            get {
                return ResourceManager.GetString("SetForAllPartiallyPresent", resourceCulture);
            }
        }
        public static string SetForAllPresent {
            get {
                return ResourceManager.GetString("SetForAllPresent", resourceCulture);
            }
        }
        public static string SetForAllStandardDistributor {
            get {
                return ResourceManager.GetString("SetForAllStandardDistributor", resourceCulture);
            }
        }
        public static string SetHyphenFactorForAll {
            get {
                return ResourceManager.GetString("SetHyphenFactorForAll", resourceCulture);
            }
        }
        public static string SetHyphenFactorForAllByFontName {
            get {
                return ResourceManager.GetString("SetHyphenFactorForAllByFontName", resourceCulture);
            }
        }
        public static string SetHyphenFactorForSelected {
            get {
                return ResourceManager.GetString("SetHyphenFactorForSelected", resourceCulture);
            }
        }
        public static string SetHyphenFactorForSelectedByFontName {
            get {
                return ResourceManager.GetString("SetHyphenFactorForSelectedByFontName", resourceCulture);
            }
        }
        public static string SetInstallPath {
            get {
                return ResourceManager.GetString("SetInstallPath", resourceCulture);
            }
        }
        public static string SetNewCodesAutomatically {
            get {
                return ResourceManager.GetString("SetNewCodesAutomatically", resourceCulture);
            }
        }
        public static string SetNewPassword {
            get {
                return ResourceManager.GetString("SetNewPassword", resourceCulture);
            }
        }
        public static string SetPresentTime {
            get {
                return ResourceManager.GetString("SetPresentTime", resourceCulture);
            }
        }
        public static string SetStatusForAllParticipants {
            get {
                return ResourceManager.GetString("SetStatusForAllParticipants", resourceCulture);
            }
        }
        public static string SetText {
            get {
                return ResourceManager.GetString("SetText", resourceCulture);
            }
        }
        public static string SetTextToImage {
            get {
                return ResourceManager.GetString("SetTextToImage", resourceCulture);
            }
        }
        public static string SetTextToImageText {
            get {
                return ResourceManager.GetString("SetTextToImageText", resourceCulture);
            }
        }
        public static string SettingBoldFN {
            get {
                return ResourceManager.GetString("SettingBoldFN", resourceCulture);
            }
        }
        public static string SettingBoldLN {
            get {
                return ResourceManager.GetString("SettingBoldLN", resourceCulture);
            }
        }
        public static string SettingBoldPT {
            get {
                return ResourceManager.GetString("SettingBoldPT", resourceCulture);
            }
        }
        public static string SettingBoldTi {
            get {
                return ResourceManager.GetString("SettingBoldTi", resourceCulture);
            }
        }
        public static string SettingDavid {
            get {
                return ResourceManager.GetString("SettingDavid", resourceCulture);
            }
        }
        public static string SettingEmailControl_SimpleButton_DeleteCredentials {
            get {
                return ResourceManager.GetString("SettingEmailControl_SimpleButton_DeleteCredentials", resourceCulture);
            }
        }
        public static string SettingForGartetix7_onlyLast_X {
            get {
                return ResourceManager.GetString("SettingForGartetix7_onlyLast_X", resourceCulture);
            }
        }
        public static string SettingForGartetix7_onlyLastItemFromCurrentReport {
            get {
                return ResourceManager.GetString("SettingForGartetix7_onlyLastItemFromCurrentReport", resourceCulture);
            }
        }
        public static string SettingForGartetix7_onlylastItemFromEachReport {
            get {
                return ResourceManager.GetString("SettingForGartetix7_onlylastItemFromEachReport", resourceCulture);
            }
        }
        public static string SettingForGartetix7_PrintEverything {
            get {
                return ResourceManager.GetString("SettingForGartetix7_PrintEverything", resourceCulture);
            }
        }
        public static string SettingGroupwise {
            get {
                return ResourceManager.GetString("SettingGroupwise", resourceCulture);
            }
        }
        public static string SettingIBMLotusNotes {
            get {
                return ResourceManager.GetString("SettingIBMLotusNotes", resourceCulture);
            }
        }
        public static string SettingMicrosoftOutlook {
            get {
                return ResourceManager.GetString("SettingMicrosoftOutlook", resourceCulture);
            }
        }
        public static string SettingNoClient {
            get {
                return ResourceManager.GetString("SettingNoClient", resourceCulture);
            }
        }
        public static string SettingNoFN {
            get {
                return ResourceManager.GetString("SettingNoFN", resourceCulture);
            }
        }
        public static string SettingNoLN {
            get {
                return ResourceManager.GetString("SettingNoLN", resourceCulture);
            }
        }
        public static string SettingNoPT {
            get {
                return ResourceManager.GetString("SettingNoPT", resourceCulture);
            }
        }
        public static string SettingNormFN {
            get {
                return ResourceManager.GetString("SettingNormFN", resourceCulture);
            }
        }
        public static string SettingNormLN {
            get {
                return ResourceManager.GetString("SettingNormLN", resourceCulture);
            }
        }
        public static string SettingNormPT {
            get {
                return ResourceManager.GetString("SettingNormPT", resourceCulture);
            }
        }
        public static string SettingNormTi {
            get {
                return ResourceManager.GetString("SettingNormTi", resourceCulture);
            }
        }
        public static string SettingNoTi {
            get {
                return ResourceManager.GetString("SettingNoTi", resourceCulture);
            }
        }
        public static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        public static string SettingsCaption_AutoSpellCheck_User {
            get {
                return ResourceManager.GetString("SettingsCaption_AutoSpellCheck_User", resourceCulture);
            }
        }
        public static string SettingsCaption_LanguageType_User {
            get {
                return ResourceManager.GetString("SettingsCaption_LanguageType_User", resourceCulture);
            }
        }
        public static string SettingsCaption_MaxAttachmentSize {
            get {
                return ResourceManager.GetString("SettingsCaption_MaxAttachmentSize", resourceCulture);
            }
        }
        public static string SettingsCaption_OpenReportItemInProtocollView_User {
            get {
                return ResourceManager.GetString("SettingsCaption_OpenReportItemInProtocollView_User", resourceCulture);
            }
        }
        public static string SettingsCaption_PV2_FlyoutPanel_CloseOnOuterClick_User {
            get {
                return ResourceManager.GetString("SettingsCaption_PV2_FlyoutPanel_CloseOnOuterClick_User", resourceCulture);
            }
        }
        public static string SettingsCaption_SaveAttachmentInDB {
            get {
                return ResourceManager.GetString("SettingsCaption_SaveAttachmentInDB", resourceCulture);
            }
        }
        public static string SettingsCaption_SkinStyle_User {
            get {
                return ResourceManager.GetString("SettingsCaption_SkinStyle_User", resourceCulture);
            }
        }
        public static string SettingsCaption_StartUp_InitialTab_User {
            get {
                return ResourceManager.GetString("SettingsCaption_StartUp_InitialTab_User", resourceCulture);
            }
        }
        public static string SettingsCaption_ToolTipShow_User {
            get {
                return ResourceManager.GetString("SettingsCaption_ToolTipShow_User", resourceCulture);
            }
        }
        public static string SettingsForAllInvitedPeople {
            get {
                return ResourceManager.GetString("SettingsForAllInvitedPeople", resourceCulture);
            }
        }
        public static string SettingSkin1 {
            get {
                return ResourceManager.GetString("SettingSkin1", resourceCulture);
            }
        }
        public static string SettingSkin10 {
            get {
                return ResourceManager.GetString("SettingSkin10", resourceCulture);
            }
        }
        public static string SettingSkin11 {
            get {
                return ResourceManager.GetString("SettingSkin11", resourceCulture);
            }
        }
        public static string SettingSkin12 {
            get {
                return ResourceManager.GetString("SettingSkin12", resourceCulture);
            }
        }
        public static string SettingSkin2 {
            get {
                return ResourceManager.GetString("SettingSkin2", resourceCulture);
            }
        }
        public static string SettingSkin3 {
            get {
                return ResourceManager.GetString("SettingSkin3", resourceCulture);
            }
        }
        public static string SettingSkin4 {
            get {
                return ResourceManager.GetString("SettingSkin4", resourceCulture);
            }
        }
        public static string SettingSkin5 {
            get {
                return ResourceManager.GetString("SettingSkin5", resourceCulture);
            }
        }
    }
}
