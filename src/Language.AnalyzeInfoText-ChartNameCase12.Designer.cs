namespace Gartetix.GartetixX.Localization
{
    public partial class Language {
        
        public static string AnalyzeInfoText_Are_Plural {
            get {
                return ResourceManager.GetString("AnalyzeInfoText_Are_Plural", resourceCulture);
            }
        }
        
        public static string AnalyzeInfoText_Are_Sing {
            get {
                return ResourceManager.GetString("AnalyzeInfoText_Are_Sing", resourceCulture);
            }
        }
        
        public static string AnalyzeInfoText_Company_Plural {
            get {
                return ResourceManager.GetString("AnalyzeInfoText_Company_Plural", resourceCulture);
            }
        }
        
        public static string AnalyzeInfoText_Company_Sing {
            get {
                return ResourceManager.GetString("AnalyzeInfoText_Company_Sing", resourceCulture);
            }
        }
        
        public static string AnalyzeInfoText_Contact_Plural {
            get {
                return ResourceManager.GetString("AnalyzeInfoText_Contact_Plural", resourceCulture);
            }
        }
        
        public static string AnalyzeInfoText_Contact_Sing {
            get {
                return ResourceManager.GetString("AnalyzeInfoText_Contact_Sing", resourceCulture);
            }
        }
        
        public static string AnalyzingData {
            get {
                return ResourceManager.GetString("AnalyzingData", resourceCulture);
            }
        }
        
        public static string And {
            get {
                return ResourceManager.GetString("And", resourceCulture);
            }
        }
        
        public static string AndAnotherXCollections {
            get {
                return ResourceManager.GetString("AndAnotherXCollections", resourceCulture);
            }
        }
        
        public static string AndCapital {
            get {
                return ResourceManager.GetString("AndCapital", resourceCulture);
            }
        }
        
        public static string AndOrConditionAttributes_And {
            get {
                return ResourceManager.GetString("AndOrConditionAttributes_And", resourceCulture);
            }
        }
        
        public static string AndOrConditionAttributes_Or {
            get {
                return ResourceManager.GetString("AndOrConditionAttributes_Or", resourceCulture);
            }
        }
        
        public static string AndXMoreItems {
            get {
                return ResourceManager.GetString("AndXMoreItems", resourceCulture);
            }
        }
        
        public static string AppendTextToItem {
            get {
                return ResourceManager.GetString("AppendTextToItem", resourceCulture);
            }
        }
        
        public static string Application {
            get {
                return ResourceManager.GetString("Application", resourceCulture);
            }
        }
        
        public static string Apply {
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        
        public static string ApplyBackcolor {
            get {
                return ResourceManager.GetString("ApplyBackcolor", resourceCulture);
            }
        }
        
        public static string ApplyFontToExistingContent {
            get {
                return ResourceManager.GetString("ApplyFontToExistingContent", resourceCulture);
            }
        }
        
        public static string ApplyForecolor {
            get {
                return ResourceManager.GetString("ApplyForecolor", resourceCulture);
            }
        }
        
        public static string ApplyParticipantSortingFrom {
            get {
                return ResourceManager.GetString("ApplyParticipantSortingFrom", resourceCulture);
            }
        }
        
        public static string ApplySmall {
            get {
                return ResourceManager.GetString("ApplySmall", resourceCulture);
            }
        }
        
        public static string ApplySpecialBullets {
            get {
                return ResourceManager.GetString("ApplySpecialBullets", resourceCulture);
            }
        }
        
        public static string ApplyToAll {
            get {
                return ResourceManager.GetString("ApplyToAll", resourceCulture);
            }
        }
        
        public static string ApplyToAllEmployees {
            get {
                return ResourceManager.GetString("ApplyToAllEmployees", resourceCulture);
            }
        }
        
        public static string ApplyToAllWillOverwriteValues_Comment {
            get {
                return ResourceManager.GetString("ApplyToAllWillOverwriteValues_Comment", resourceCulture);
            }
        }
        
        public static string ApplyToAllWillOverwriteValues_From {
            get {
                return ResourceManager.GetString("ApplyToAllWillOverwriteValues_From", resourceCulture);
            }
        }
        
        public static string ApplyToAllWillOverwriteValues_Till {
            get {
                return ResourceManager.GetString("ApplyToAllWillOverwriteValues_Till", resourceCulture);
            }
        }
        
        public static string ApplyZoom {
            get {
                return ResourceManager.GetString("ApplyZoom", resourceCulture);
            }
        }
        
        public static string Appointment {
            get {
                return ResourceManager.GetString("Appointment", resourceCulture);
            }
        }
        
        public static string AppPersonalization {
            get {
                return ResourceManager.GetString("AppPersonalization", resourceCulture);
            }
        }
        
        public static string AppSettings {
            get {
                return ResourceManager.GetString("AppSettings", resourceCulture);
            }
        }
        
        public static string AppSuffix {
            get {
                return ResourceManager.GetString("AppSuffix", resourceCulture);
            }
        }
        
        public static string Archive {
            get {
                return ResourceManager.GetString("Archive", resourceCulture);
            }
        }
        
        public static string ArchiveChapter {
            get {
                return ResourceManager.GetString("ArchiveChapter", resourceCulture);
            }
        }
        
        public static string ArchiveChapterHasChilds {
            get {
                return ResourceManager.GetString("ArchiveChapterHasChilds", resourceCulture);
            }
        }
        
        public static string ArchiveChapterHasParents {
            get {
                return ResourceManager.GetString("ArchiveChapterHasParents", resourceCulture);
            }
        }
        
        public static string ArchiveProject {
            get {
                return ResourceManager.GetString("ArchiveProject", resourceCulture);
            }
        }
        
        public static string ArchiveRestoreChapterChilds {
            get {
                return ResourceManager.GetString("ArchiveRestoreChapterChilds", resourceCulture);
            }
        }
        
        public static string ArchiveStatus {
            get {
                return ResourceManager.GetString("ArchiveStatus", resourceCulture);
            }
        }
        
        public static string Archiving {
            get {
                return ResourceManager.GetString("Archiving", resourceCulture);
            }
        }
        
        public static string AreYouSure {
            get {
                return ResourceManager.GetString("AreYouSure", resourceCulture);
            }
        }
        
        public static string Ascending {
            get {
                return ResourceManager.GetString("Ascending", resourceCulture);
            }
        }
        
        public static string AsInInvitation {
            get {
                return ResourceManager.GetString("AsInInvitation", resourceCulture);
            }
        }
        
        public static string AsInReports {
            get {
                return ResourceManager.GetString("AsInReports", resourceCulture);
            }
        }
        
        public static string AsInvolved {
            get {
                return ResourceManager.GetString("AsInvolved", resourceCulture);
            }
        }
        
        public static string AsParticipant {
            get {
                return ResourceManager.GetString("AsParticipant", resourceCulture);
            }
        }
        
        public static string AssignCentralAttributes {
            get {
                return ResourceManager.GetString("AssignCentralAttributes", resourceCulture);
            }
        }
        
        public static string AssignCompanyAttributes {
            get {
                return ResourceManager.GetString("AssignCompanyAttributes", resourceCulture);
            }
        }
        
        public static string AssignedToAddress {
            get {
                return ResourceManager.GetString("AssignedToAddress", resourceCulture);
            }
        }
        
        public static string AssignEmployeeAttributes {
            get {
                return ResourceManager.GetString("AssignEmployeeAttributes", resourceCulture);
            }
        }
        
        public static string AssignLayout {
            get {
                return ResourceManager.GetString("AssignLayout", resourceCulture);
            }
        }
        
        public static string AssignProjectAttributes {
            get {
                return ResourceManager.GetString("AssignProjectAttributes", resourceCulture);
            }
        }
        
        public static string AssignReportCollectionAttributes {
            get {
                return ResourceManager.GetString("AssignReportCollectionAttributes", resourceCulture);
            }
        }
        
        public static string AssignReportItemAttributes {
            get {
                return ResourceManager.GetString("AssignReportItemAttributes", resourceCulture);
            }
        }
        
        public static string AssignUser {
            get {
                return ResourceManager.GetString("AssignUser", resourceCulture);
            }
        }
        
        public static string AssignUsersToAddresses {
            get {
                return ResourceManager.GetString("AssignUsersToAddresses", resourceCulture);
            }
        }
        
        public static string AssignUsersToAddressesInfo {
            get {
                return ResourceManager.GetString("AssignUsersToAddressesInfo", resourceCulture);
            }
        }
        
        public static string Associations {
            get {
                return ResourceManager.GetString("Associations", resourceCulture);
            }
        }
        
        public static string AsTaskInvolved {
            get {
                return ResourceManager.GetString("AsTaskInvolved", resourceCulture);
            }
        }
        
        public static string AttachAttachment {
            get {
                return ResourceManager.GetString("AttachAttachment", resourceCulture);
            }
        }
        
        public static string Attachment {
            get {
                return ResourceManager.GetString("Attachment", resourceCulture);
            }
        }
        
        public static string AttachmentCanNotBeMerged_AdditionalText {
            get {
                return ResourceManager.GetString("AttachmentCanNotBeMerged_AdditionalText", resourceCulture);
            }
        }
        
        public static string AttachmentCanNotBeMerged_AdditionalTextNotMerged {
            get {
                return ResourceManager.GetString("AttachmentCanNotBeMerged_AdditionalTextNotMerged", resourceCulture);
            }
        }
        
        public static string AttachmentCanNotBeModified {
            get {
                return ResourceManager.GetString("AttachmentCanNotBeModified", resourceCulture);
            }
        }
        
        public static string AttachmentCanNotBePrinted {
            get {
                return ResourceManager.GetString("AttachmentCanNotBePrinted", resourceCulture);
            }
        }
        
        public static string Attachments {
            get {
                return ResourceManager.GetString("Attachments", resourceCulture);
            }
        }
        
        public static string AttachmentsTooBig {
            get {
                return ResourceManager.GetString("AttachmentsTooBig", resourceCulture);
            }
        }
        
        public static string AttachmentsTooBigAddAsLink {
            get {
                return ResourceManager.GetString("AttachmentsTooBigAddAsLink", resourceCulture);
            }
        }
        
        public static string AttachmentsTooBigDetail {
            get {
                return ResourceManager.GetString("AttachmentsTooBigDetail", resourceCulture);
            }
        }
        
        public static string AttachmentTooBig {
            get {
                return ResourceManager.GetString("AttachmentTooBig", resourceCulture);
            }
        }
        
        public static string AttachPdf {
            get {
                return ResourceManager.GetString("AttachPdf", resourceCulture);
            }
        }
        
        public static string Attention {
            get {
                return ResourceManager.GetString("Attention", resourceCulture);
            }
        }
        
        public static string Attribute {
            get {
                return ResourceManager.GetString("Attribute", resourceCulture);
            }
        }
        
        public static string AttributeAddPanel {
            get {
                return ResourceManager.GetString("AttributeAddPanel", resourceCulture);
            }
        }
        
        public static string AttributeAndStrotedDocument {
            get {
                return ResourceManager.GetString("AttributeAndStrotedDocument", resourceCulture);
            }
        }
        
        public static string AttributeCollectionEditorForm {
            get {
                return ResourceManager.GetString("AttributeCollectionEditorForm", resourceCulture);
            }
        }
        
        public static string AttributeForSyncMandatory {
            get {
                return ResourceManager.GetString("AttributeForSyncMandatory", resourceCulture);
            }
        }
        
        public static string AttributeForSyncMandatoryText {
            get {
                return ResourceManager.GetString("AttributeForSyncMandatoryText", resourceCulture);
            }
        }
        
        public static string AttributeInfoChanged {
            get {
                return ResourceManager.GetString("AttributeInfoChanged", resourceCulture);
            }
        }
        
        public static string AttributeInheritance {
            get {
                return ResourceManager.GetString("AttributeInheritance", resourceCulture);
            }
        }
        
        public static string AttributeName {
            get {
                return ResourceManager.GetString("AttributeName", resourceCulture);
            }
        }
        
        public static string AttributeOption {
            get {
                return ResourceManager.GetString("AttributeOption", resourceCulture);
            }
        }
        
        public static string AttributeOptionlistGlobal {
            get {
                return ResourceManager.GetString("AttributeOptionlistGlobal", resourceCulture);
            }
        }
        
        public static string AttributeOptionlistProject {
            get {
                return ResourceManager.GetString("AttributeOptionlistProject", resourceCulture);
            }
        }
        
        public static string AttributeOptions {
            get {
                return ResourceManager.GetString("AttributeOptions", resourceCulture);
            }
        }
        
        public static string AttributeOptionsSetNotToPrint {
            get {
                return ResourceManager.GetString("AttributeOptionsSetNotToPrint", resourceCulture);
            }
        }
        
        public static string AttributeReportingFilter {
            get {
                return ResourceManager.GetString("AttributeReportingFilter", resourceCulture);
            }
        }
        
        public static string Attributes {
            get {
                return ResourceManager.GetString("Attributes", resourceCulture);
            }
        }
        
        public static string AttributeShort {
            get {
                return ResourceManager.GetString("AttributeShort", resourceCulture);
            }
        }
        
        public static string AttributesOfCurrentObject {
            get {
                return ResourceManager.GetString("AttributesOfCurrentObject", resourceCulture);
            }
        }
        
        public static string AttributeValue {
            get {
                return ResourceManager.GetString("AttributeValue", resourceCulture);
            }
        }
        
        public static string Authentication {
            get {
                return ResourceManager.GetString("Authentication", resourceCulture);
            }
        }
        
        public static string AuthentLocalAuthenticaton {
            get {
                return ResourceManager.GetString("AuthentLocalAuthenticaton", resourceCulture);
            }
        }
        
        public static string AuthentNoRights {
            get {
                return ResourceManager.GetString("AuthentNoRights", resourceCulture);
            }
        }
        
        public static string AuthentSqlServerAuthentication {
            get {
                return ResourceManager.GetString("AuthentSqlServerAuthentication", resourceCulture);
            }
        }
        
        public static string AuthentWindowsAuthentication {
            get {
                return ResourceManager.GetString("AuthentWindowsAuthentication", resourceCulture);
            }
        }
        
        public static string Author {
            get {
                return ResourceManager.GetString("Author", resourceCulture);
            }
        }
        
        public static string AuthorShort {
            get {
                return ResourceManager.GetString("AuthorShort", resourceCulture);
            }
        }
        
        public static string AutoFit {
            get {
                return ResourceManager.GetString("AutoFit", resourceCulture);
            }
        }
        
        public static string AutoFitContents {
            get {
                return ResourceManager.GetString("AutoFitContents", resourceCulture);
            }
        }
        
        public static string AutoFitFixedColumnWidth {
            get {
                return ResourceManager.GetString("AutoFitFixedColumnWidth", resourceCulture);
            }
        }
        
        public static string AutoFitWindow {
            get {
                return ResourceManager.GetString("AutoFitWindow", resourceCulture);
            }
        }
        
        public static string AutomaticallyCreateNewUsers {
            get {
                return ResourceManager.GetString("AutomaticallyCreateNewUsers", resourceCulture);
            }
        }
        
        public static string AvailableAddresses {
            get {
                return ResourceManager.GetString("AvailableAddresses", resourceCulture);
            }
        }
        
        public static string AvailableAgendaTextblocks {
            get {
                return ResourceManager.GetString("AvailableAgendaTextblocks", resourceCulture);
            }
        }
        
        public static string AvailableAttributes {
            get {
                return ResourceManager.GetString("AvailableAttributes", resourceCulture);
            }
        }
        
        public static string AvailableMailTextblocks {
            get {
                return ResourceManager.GetString("AvailableMailTextblocks", resourceCulture);
            }
        }
        
        public static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        public static string BackColor {
            get {
                return ResourceManager.GetString("BackColor", resourceCulture);
            }
        }
        
        public static string BackGroundColor {
            get {
                return ResourceManager.GetString("BackGroundColor", resourceCulture);
            }
        }
        
        public static string Base {
            get {
                return ResourceManager.GetString("Base", resourceCulture);
            }
        }
        
        public static string BasicSelections {
            get {
                return ResourceManager.GetString("BasicSelections", resourceCulture);
            }
        }
        
        public static string BeforeContent {
            get {
                return ResourceManager.GetString("BeforeContent", resourceCulture);
            }
        }
        
        public static string BeforeFirstReportItem {
            get {
                return ResourceManager.GetString("BeforeFirstReportItem", resourceCulture);
            }
        }
        
        public static string BeginIs {
            get {
                return ResourceManager.GetString("BeginIs", resourceCulture);
            }
        }
        
        public static string BeginToBe {
            get {
                return ResourceManager.GetString("BeginToBe", resourceCulture);
            }
        }
        
        public static string BETA {
            get {
                return ResourceManager.GetString("BETA", resourceCulture);
            }
        }
        
        public static string BlindTextBlockForContent {
            get {
                return ResourceManager.GetString("BlindTextBlockForContent", resourceCulture);
            }
        }
        
        public static string Bold {
            get {
                return ResourceManager.GetString("Bold", resourceCulture);
            }
        }
        
        public static string BorderColor {
            get {
                return ResourceManager.GetString("BorderColor", resourceCulture);
            }
        }
        
        public static string BottomLeft {
            get {
                return ResourceManager.GetString("BottomLeft", resourceCulture);
            }
        }
        
        public static string BottomMiddle {
            get {
                return ResourceManager.GetString("BottomMiddle", resourceCulture);
            }
        }
        
        public static string BottomRight {
            get {
                return ResourceManager.GetString("BottomRight", resourceCulture);
            }
        }
        
        public static string BriefDescription {
            get {
                return ResourceManager.GetString("BriefDescription", resourceCulture);
            }
        }
        
        public static string BringToFrontOnChanges {
            get {
                return ResourceManager.GetString("BringToFrontOnChanges", resourceCulture);
            }
        }
        
        public static string BulletedList {
            get {
                return ResourceManager.GetString("BulletedList", resourceCulture);
            }
        }
        
        public static string ButtonAbort {
            get {
                return ResourceManager.GetString("ButtonAbort", resourceCulture);
            }
        }
        
        public static string ButtonCancel {
            get {
                return ResourceManager.GetString("ButtonCancel", resourceCulture);
            }
        }
        
        public static string ButtonIgnore {
            get {
                return ResourceManager.GetString("ButtonIgnore", resourceCulture);
            }
        }
        
        public static string ButtonNo {
            get {
                return ResourceManager.GetString("ButtonNo", resourceCulture);
            }
        }
        
        public static string ButtonOK {
            get {
                return ResourceManager.GetString("ButtonOK", resourceCulture);
            }
        }
        
        public static string ButtonRetry {
            get {
                return ResourceManager.GetString("ButtonRetry", resourceCulture);
            }
        }
        
        public static string ButtonYes {
            get {
                return ResourceManager.GetString("ButtonYes", resourceCulture);
            }
        }
        
        public static string By {
            get {
                return ResourceManager.GetString("By", resourceCulture);
            }
        }
        
        public static string ByChapter {
            get {
                return ResourceManager.GetString("ByChapter", resourceCulture);
            }
        }
        
        public static string ByItemCode {
            get {
                return ResourceManager.GetString("ByItemCode", resourceCulture);
            }
        }
        
        public static string ByShort {
            get {
                return ResourceManager.GetString("ByShort", resourceCulture);
            }
        }
        
        public static string BySortingNumbers {
            get {
                return ResourceManager.GetString("BySortingNumbers", resourceCulture);
            }
        }
        
        public static string CacheRelevancyCheckFailedRefresh {
            get {
                return ResourceManager.GetString("CacheRelevancyCheckFailedRefresh", resourceCulture);
            }
        }
        
        public static string CalculatingPreview {
            get {
                return ResourceManager.GetString("CalculatingPreview", resourceCulture);
            }
        }
        
        public static string Calendar {
            get {
                return ResourceManager.GetString("Calendar", resourceCulture);
            }
        }
        
        public static string CalendarExportDefaultFileName {
            get {
                return ResourceManager.GetString("CalendarExportDefaultFileName", resourceCulture);
            }
        }
        
        public static string Call {
            get {
                return ResourceManager.GetString("Call", resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string Canceled {
            get {
                return ResourceManager.GetString("Canceled", resourceCulture);
            }
        }
        
        public static string CancelJob {
            get {
                return ResourceManager.GetString("CancelJob", resourceCulture);
            }
        }
        
        public static string CancelReportItemNumberChange {
            get {
                return ResourceManager.GetString("CancelReportItemNumberChange", resourceCulture);
            }
        }
        
        public static string CancelTextblockModification {
            get {
                return ResourceManager.GetString("CancelTextblockModification", resourceCulture);
            }
        }
        
        public static string CanNotChangeProjectWithActiveRequest {
            get {
                return ResourceManager.GetString("CanNotChangeProjectWithActiveRequest", resourceCulture);
            }
        }
        
        public static string CanNotDeleteCommentNoRights {
            get {
                return ResourceManager.GetString("CanNotDeleteCommentNoRights", resourceCulture);
            }
        }
        
        public static string CanNotDeleteFileMaybeInUse {
            get {
                return ResourceManager.GetString("CanNotDeleteFileMaybeInUse", resourceCulture);
            }
        }
        
        public static string CannotDeleteFromCockpit {
            get {
                return ResourceManager.GetString("CannotDeleteFromCockpit", resourceCulture);
            }
        }
        
        public static string CannotDeleteFromCockpitAttribute {
            get {
                return ResourceManager.GetString("CannotDeleteFromCockpitAttribute", resourceCulture);
            }
        }
        
        public static string CannotDeleteFromCockpitDefault {
            get {
                return ResourceManager.GetString("CannotDeleteFromCockpitDefault", resourceCulture);
            }
        }
        
        public static string CannotDeleteFromCockpitInvolved {
            get {
                return ResourceManager.GetString("CannotDeleteFromCockpitInvolved", resourceCulture);
            }
        }
        
        public static string CannotDeleteFromCockpitRights {
            get {
                return ResourceManager.GetString("CannotDeleteFromCockpitRights", resourceCulture);
            }
        }
        
        public static string CanNotDeleteReportStatusInUse {
            get {
                return ResourceManager.GetString("CanNotDeleteReportStatusInUse", resourceCulture);
            }
        }
        
        public static string CanNotDeleteTemplateInUse {
            get {
                return ResourceManager.GetString("CanNotDeleteTemplateInUse", resourceCulture);
            }
        }
        
        public static string CanNotEditCommentNoRights {
            get {
                return ResourceManager.GetString("CanNotEditCommentNoRights", resourceCulture);
            }
        }
        
        public static string CannotOpenReportCollectionManagerText {
            get {
                return ResourceManager.GetString("CannotOpenReportCollectionManagerText", resourceCulture);
            }
        }
        
        public static string CannotOpenReportCollectionManagerTextAgenda {
            get {
                return ResourceManager.GetString("CannotOpenReportCollectionManagerTextAgenda", resourceCulture);
            }
        }
        
        public static string CannotOpenReportItemEditorText {
            get {
                return ResourceManager.GetString("CannotOpenReportItemEditorText", resourceCulture);
            }
        }
        
        public static string CannotOpenReportProtocolText {
            get {
                return ResourceManager.GetString("CannotOpenReportProtocolText", resourceCulture);
            }
        }
        
        public static string Categories {
            get {
                return ResourceManager.GetString("Categories", resourceCulture);
            }
        }
        
        public static string Category {
            get {
                return ResourceManager.GetString("Category", resourceCulture);
            }
        }
        
        public static string ccl1 {
            get {
                return ResourceManager.GetString("ccl1", resourceCulture);
            }
        }
        
        public static string ccl2 {
            get {
                return ResourceManager.GetString("ccl2", resourceCulture);
            }
        }
        
        public static string Central {
            get {
                return ResourceManager.GetString("Central", resourceCulture);
            }
        }
        
        public static string CentralAddressbook {
            get {
                return ResourceManager.GetString("CentralAddressbook", resourceCulture);
            }
        }
        
        public static string CentralAddresses {
            get {
                return ResourceManager.GetString("CentralAddresses", resourceCulture);
            }
        }
        
        public static string CentralAttributes {
            get {
                return ResourceManager.GetString("CentralAttributes", resourceCulture);
            }
        }
        
        public static string CentralCompanyIsDisabled {
            get {
                return ResourceManager.GetString("CentralCompanyIsDisabled", resourceCulture);
            }
        }
        
        public static string CentralDataRecord {
            get {
                return ResourceManager.GetString("CentralDataRecord", resourceCulture);
            }
        }
        
        public static string CentralLayoutManager {
            get {
                return ResourceManager.GetString("CentralLayoutManager", resourceCulture);
            }
        }
        
        public static string CentralLinked {
            get {
                return ResourceManager.GetString("CentralLinked", resourceCulture);
            }
        }
        
        public static string CentralRights {
            get {
                return ResourceManager.GetString("CentralRights", resourceCulture);
            }
        }
        
        public static string ChangeAttributeValue {
            get {
                return ResourceManager.GetString("ChangeAttributeValue", resourceCulture);
            }
        }
        
        public static string ChangeCamera {
            get {
                return ResourceManager.GetString("ChangeCamera", resourceCulture);
            }
        }
        
        public static string ChangeChapter {
            get {
                return ResourceManager.GetString("ChangeChapter", resourceCulture);
            }
        }
        
        public static string Changed {
            get {
                return ResourceManager.GetString("Changed", resourceCulture);
            }
        }
        
        public static string ChangeDatabaseType {
            get {
                return ResourceManager.GetString("ChangeDatabaseType", resourceCulture);
            }
        }
        
        public static string ChangeDate {
            get {
                return ResourceManager.GetString("ChangeDate", resourceCulture);
            }
        }
        
        public static string ChangedReportItemNumberErrorEnableIsFalseNotify {
            get {
                return ResourceManager.GetString("ChangedReportItemNumberErrorEnableIsFalseNotify", resourceCulture);
            }
        }
        
        public static string ChangedReportItemNumberErrorEnableIsTrueNotify {
            get {
                return ResourceManager.GetString("ChangedReportItemNumberErrorEnableIsTrueNotify", resourceCulture);
            }
        }
        
        public static string ChangedReportItemNumberSuccessNotify {
            get {
                return ResourceManager.GetString("ChangedReportItemNumberSuccessNotify", resourceCulture);
            }
        }
        
        public static string ChangePageColor {
            get {
                return ResourceManager.GetString("ChangePageColor", resourceCulture);
            }
        }
        
        public static string ChangePaperSize {
            get {
                return ResourceManager.GetString("ChangePaperSize", resourceCulture);
            }
        }
        
        public static string ChangePath {
            get {
                return ResourceManager.GetString("ChangePath", resourceCulture);
            }
        }
        
        public static string ChangePlanVersion {
            get {
                return ResourceManager.GetString("ChangePlanVersion", resourceCulture);
            }
        }
        
        public static string ChangeProject {
            get {
                return ResourceManager.GetString("ChangeProject", resourceCulture);
            }
        }
        
        public static string ChangeReportItemStatus {
            get {
                return ResourceManager.GetString("ChangeReportItemStatus", resourceCulture);
            }
        }
        
        public static string Changes {
            get {
                return ResourceManager.GetString("Changes", resourceCulture);
            }
        }
        
        public static string ChangesApplied {
            get {
                return ResourceManager.GetString("ChangesApplied", resourceCulture);
            }
        }
        
        public static string ChangeStatus {
            get {
                return ResourceManager.GetString("ChangeStatus", resourceCulture);
            }
        }
        
        public static string ChangeWillBeRememberedForAllViews {
            get {
                return ResourceManager.GetString("ChangeWillBeRememberedForAllViews", resourceCulture);
            }
        }
        
        public static string Chapter {
            get {
                return ResourceManager.GetString("Chapter", resourceCulture);
            }
        }
        
        public static string ChapterAdd {
            get {
                return ResourceManager.GetString("ChapterAdd", resourceCulture);
            }
        }
        
        public static string ChapterComplete {
            get {
                return ResourceManager.GetString("ChapterComplete", resourceCulture);
            }
        }
        
        public static string ChapterDelete {
            get {
                return ResourceManager.GetString("ChapterDelete", resourceCulture);
            }
        }
        
        public static string ChapterLegend {
            get {
                return ResourceManager.GetString("ChapterLegend", resourceCulture);
            }
        }
        
        public static string ChapterLegendForPrint {
            get {
                return ResourceManager.GetString("ChapterLegendForPrint", resourceCulture);
            }
        }
        
        public static string ChapterLevelIssueResetSorting {
            get {
                return ResourceManager.GetString("ChapterLevelIssueResetSorting", resourceCulture);
            }
        }
        
        public static string ChapterList {
            get {
                return ResourceManager.GetString("ChapterList", resourceCulture);
            }
        }
        
        public static string ChapterListFor {
            get {
                return ResourceManager.GetString("ChapterListFor", resourceCulture);
            }
        }
        
        public static string ChapterLong {
            get {
                return ResourceManager.GetString("ChapterLong", resourceCulture);
            }
        }
        
        public static string ChapterLongName {
            get {
                return ResourceManager.GetString("ChapterLongName", resourceCulture);
            }
        }
        
        public static string ChapterPrintSettings {
            get {
                return ResourceManager.GetString("ChapterPrintSettings", resourceCulture);
            }
        }
        
        public static string Chapters {
            get {
                return ResourceManager.GetString("Chapters", resourceCulture);
            }
        }
        
        public static string ChapterSave {
            get {
                return ResourceManager.GetString("ChapterSave", resourceCulture);
            }
        }
        
        public static string ChapterSettings {
            get {
                return ResourceManager.GetString("ChapterSettings", resourceCulture);
            }
        }
        
        public static string ChapterShort {
            get {
                return ResourceManager.GetString("ChapterShort", resourceCulture);
            }
        }
        
        public static string ChapterShortName {
            get {
                return ResourceManager.GetString("ChapterShortName", resourceCulture);
            }
        }
        
        public static string ChapterSortDown {
            get {
                return ResourceManager.GetString("ChapterSortDown", resourceCulture);
            }
        }
        
        public static string ChapterSorting {
            get {
                return ResourceManager.GetString("ChapterSorting", resourceCulture);
            }
        }
        
        public static string ChapterSortUp {
            get {
                return ResourceManager.GetString("ChapterSortUp", resourceCulture);
            }
        }
        
        public static string ChapterTemplateNotFoundGoToReportCollectionManager {
            get {
                return ResourceManager.GetString("ChapterTemplateNotFoundGoToReportCollectionManager", resourceCulture);
            }
        }
        
        public static string Chart_Name_Case_01a {
            get {
                return ResourceManager.GetString("Chart_Name_Case_01a", resourceCulture);
            }
        }
        
        public static string Chart_Name_Case_02a {
            get {
                return ResourceManager.GetString("Chart_Name_Case_02a", resourceCulture);
            }
        }
        
        public static string Chart_Name_Case_03 {
            get {
                return ResourceManager.GetString("Chart_Name_Case_03", resourceCulture);
            }
        }
        
        public static string Chart_Name_Case_03a {
            get {
                return ResourceManager.GetString("Chart_Name_Case_03a", resourceCulture);
            }
        }
        
        public static string Chart_Name_Case_04 {
            get {
                return ResourceManager.GetString("Chart_Name_Case_04", resourceCulture);
            }
        }
        
        public static string Chart_Name_Case_04a {
            get {
                return ResourceManager.GetString("Chart_Name_Case_04a", resourceCulture);
            }
        }
        
        public static string Chart_Name_Case_05 {
            get {
                return ResourceManager.GetString("Chart_Name_Case_05", resourceCulture);
            }
        }
        
        public static string Chart_Name_Case_06 {
            get {
                return ResourceManager.GetString("Chart_Name_Case_06", resourceCulture);
            }
        }
        
        public static string Chart_Name_Case_07 {
            get {
                return ResourceManager.GetString("Chart_Name_Case_07", resourceCulture);
            }
        }
        
        public static string Chart_Name_Case_07a {
            get {
                return ResourceManager.GetString("Chart_Name_Case_07a", resourceCulture);
            }
        }
        
        public static string Chart_Name_Case_08 {
            get {
                return ResourceManager.GetString("Chart_Name_Case_08", resourceCulture);
            }
        }
        
        public static string Chart_Name_Case_09 {
            get {
                return ResourceManager.GetString("Chart_Name_Case_09", resourceCulture);
            }
        }
        
        public static string Chart_Name_Case_10_MIG {
            get {
                return ResourceManager.GetString("Chart_Name_Case_10_MIG", resourceCulture);
            }
        }
        
        public static string Chart_Name_Case_11_MIG {
            get {
                return ResourceManager.GetString("Chart_Name_Case_11_MIG", resourceCulture);
            }
        }
        
        public static string Chart_Name_Case_12_MIG {
            get {
                return ResourceManager.GetString("Chart_Name_Case_12_MIG", resourceCulture);
            }
        }
    }
}
