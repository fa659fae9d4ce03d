namespace Gartetix.GartetixX.Localization {
    using System;
    
    
    public partial class Language {
        
        public static string TTSubstituteEmployeeProjectDataResponsible {
            get {
                return ResourceManager.GetString("TTSubstituteEmployeeProjectDataResponsible", resourceCulture);
            }
        }
        
        public static string TTSwitchChapterFoldPanel_ReportItem {
            get {
                return ResourceManager.GetString("TTSwitchChapterFoldPanel_ReportItem", resourceCulture);
            }
        }
        
        public static string TTSwitchImagePosition {
            get {
                return ResourceManager.GetString("TTSwitchImagePosition", resourceCulture);
            }
        }
        
        public static string TTSwitchImagePositionToAfter {
            get {
                return ResourceManager.GetString("TTSwitchImagePositionToAfter", resourceCulture);
            }
        }
        
        public static string TTSwitchImagePositionToBefore {
            get {
                return ResourceManager.GetString("TTSwitchImagePositionToBefore", resourceCulture);
            }
        }
        
        public static string TTswitchToCentralCompany {
            get {
                return ResourceManager.GetString("TTswitchToCentralCompany", resourceCulture);
            }
        }
        
        public static string TTswitchToCentralEmployee {
            get {
                return ResourceManager.GetString("TTswitchToCentralEmployee", resourceCulture);
            }
        }
        
        public static string TTSyncAllCentral {
            get {
                return ResourceManager.GetString("TTSyncAllCentral", resourceCulture);
            }
        }
        
        public static string TTSyncAllProject {
            get {
                return ResourceManager.GetString("TTSyncAllProject", resourceCulture);
            }
        }
        
        public static string TTSyncData {
            get {
                return ResourceManager.GetString("TTSyncData", resourceCulture);
            }
        }
        
        public static string TTSynchronizeAccess {
            get {
                return ResourceManager.GetString("TTSynchronizeAccess", resourceCulture);
            }
        }
        
        public static string TTSynchronizeSQL {
            get {
                return ResourceManager.GetString("TTSynchronizeSQL", resourceCulture);
            }
        }
        
        public static string TTSyncLegendChanged {
            get {
                return ResourceManager.GetString("TTSyncLegendChanged", resourceCulture);
            }
        }
        
        public static string TTSyncLegendNew {
            get {
                return ResourceManager.GetString("TTSyncLegendNew", resourceCulture);
            }
        }
        
        public static string TTSyncLegendNoChange {
            get {
                return ResourceManager.GetString("TTSyncLegendNoChange", resourceCulture);
            }
        }
        
        public static string TTTableOfContentForChapters {
            get {
                return ResourceManager.GetString("TTTableOfContentForChapters", resourceCulture);
            }
        }
        
        public static string TTTableOfContentForItems {
            get {
                return ResourceManager.GetString("TTTableOfContentForItems", resourceCulture);
            }
        }
        
        public static string TTTableOfContentForItemsInBold {
            get {
                return ResourceManager.GetString("TTTableOfContentForItemsInBold", resourceCulture);
            }
        }
        
        public static string TTTaskAddAttribute {
            get {
                return ResourceManager.GetString("TTTaskAddAttribute", resourceCulture);
            }
        }
        
        public static string TTTaskAddFile {
            get {
                return ResourceManager.GetString("TTTaskAddFile", resourceCulture);
            }
        }
        
        public static string TTTaskAddFileFromClipboard {
            get {
                return ResourceManager.GetString("TTTaskAddFileFromClipboard", resourceCulture);
            }
        }
        
        public static string TTTaskChooseInvolved {
            get {
                return ResourceManager.GetString("TTTaskChooseInvolved", resourceCulture);
            }
        }
        
        public static string TTTaskCode {
            get {
                return ResourceManager.GetString("TTTaskCode", resourceCulture);
            }
        }
        
        public static string TTTaskCommentAdditionalFiles {
            get {
                return ResourceManager.GetString("TTTaskCommentAdditionalFiles", resourceCulture);
            }
        }
        
        public static string TTTaskEndDate {
            get {
                return ResourceManager.GetString("TTTaskEndDate", resourceCulture);
            }
        }
        
        public static string TTTaskEndTime {
            get {
                return ResourceManager.GetString("TTTaskEndTime", resourceCulture);
            }
        }
        
        public static string TTTaskFilterInvolved {
            get {
                return ResourceManager.GetString("TTTaskFilterInvolved", resourceCulture);
            }
        }
        
        public static string TTTaskFilterLinkedItems {
            get {
                return ResourceManager.GetString("TTTaskFilterLinkedItems", resourceCulture);
            }
        }
        
        public static string TTTaskFilterToBeLinkedItems {
            get {
                return ResourceManager.GetString("TTTaskFilterToBeLinkedItems", resourceCulture);
            }
        }
        
        public static string TTTaskInvolved {
            get {
                return ResourceManager.GetString("TTTaskInvolved", resourceCulture);
            }
        }
        
        public static string TTTaskItem_ReportItem {
            get {
                return ResourceManager.GetString("TTTaskItem_ReportItem", resourceCulture);
            }
        }
        
        public static string TTTaskLocation {
            get {
                return ResourceManager.GetString("TTTaskLocation", resourceCulture);
            }
        }
        
        public static string TTTaskMail {
            get {
                return ResourceManager.GetString("TTTaskMail", resourceCulture);
            }
        }
        
        public static string TTTaskmanagerButtonCloseContent {
            get {
                return ResourceManager.GetString("TTTaskmanagerButtonCloseContent", resourceCulture);
            }
        }
        
        public static string TTTaskmanagerButtonMinimizeContent {
            get {
                return ResourceManager.GetString("TTTaskmanagerButtonMinimizeContent", resourceCulture);
            }
        }
        
        public static string TTTaskPageComments {
            get {
                return ResourceManager.GetString("TTTaskPageComments", resourceCulture);
            }
        }
        
        public static string TTTaskPageNewComment {
            get {
                return ResourceManager.GetString("TTTaskPageNewComment", resourceCulture);
            }
        }
        
        public static string TTTaskPhone {
            get {
                return ResourceManager.GetString("TTTaskPhone", resourceCulture);
            }
        }
        
        public static string TTTaskPriority {
            get {
                return ResourceManager.GetString("TTTaskPriority", resourceCulture);
            }
        }
        
        public static string TTTaskScheduleAllDay {
            get {
                return ResourceManager.GetString("TTTaskScheduleAllDay", resourceCulture);
            }
        }
        
        public static string TTTaskSelectProject {
            get {
                return ResourceManager.GetString("TTTaskSelectProject", resourceCulture);
            }
        }
        
        public static string TTTaskSelectProjectForToBeLinkedItems {
            get {
                return ResourceManager.GetString("TTTaskSelectProjectForToBeLinkedItems", resourceCulture);
            }
        }
        
        public static string TTTaskStartDate {
            get {
                return ResourceManager.GetString("TTTaskStartDate", resourceCulture);
            }
        }
        
        public static string TTTaskStartTime {
            get {
                return ResourceManager.GetString("TTTaskStartTime", resourceCulture);
            }
        }
        
        public static string TTTaskStatus {
            get {
                return ResourceManager.GetString("TTTaskStatus", resourceCulture);
            }
        }
        
        public static string TTTaskSubject {
            get {
                return ResourceManager.GetString("TTTaskSubject", resourceCulture);
            }
        }
        
        public static string TTTaskType {
            get {
                return ResourceManager.GetString("TTTaskType", resourceCulture);
            }
        }
        
        public static string TTTaskViewAttributes {
            get {
                return ResourceManager.GetString("TTTaskViewAttributes", resourceCulture);
            }
        }
        
        public static string TTTaskViewComments {
            get {
                return ResourceManager.GetString("TTTaskViewComments", resourceCulture);
            }
        }
        
        public static string TTTaskViewHistory {
            get {
                return ResourceManager.GetString("TTTaskViewHistory", resourceCulture);
            }
        }
        
        public static string TTTaskViewImagesAndDocuments {
            get {
                return ResourceManager.GetString("TTTaskViewImagesAndDocuments", resourceCulture);
            }
        }
        
        public static string TTTaskViewOverview {
            get {
                return ResourceManager.GetString("TTTaskViewOverview", resourceCulture);
            }
        }
        
        public static string TTTaskViewWatchers {
            get {
                return ResourceManager.GetString("TTTaskViewWatchers", resourceCulture);
            }
        }
        
        public static string TTTechnicalReport {
            get {
                return ResourceManager.GetString("TTTechnicalReport", resourceCulture);
            }
        }
        
        public static string TTTextAndColumnHeader_FontName {
            get {
                return ResourceManager.GetString("TTTextAndColumnHeader_FontName", resourceCulture);
            }
        }
        
        public static string TTTextAndColumnHeader_FontSize {
            get {
                return ResourceManager.GetString("TTTextAndColumnHeader_FontSize", resourceCulture);
            }
        }
        
        public static string TTTextBlocksReportDrag {
            get {
                return ResourceManager.GetString("TTTextBlocksReportDrag", resourceCulture);
            }
        }
        
        public static string TTTextBlockTemplateName {
            get {
                return ResourceManager.GetString("TTTextBlockTemplateName", resourceCulture);
            }
        }
        
        public static string TTTextblockTemplateType {
            get {
                return ResourceManager.GetString("TTTextblockTemplateType", resourceCulture);
            }
        }
        
        public static string TTTextBox {
            get {
                return ResourceManager.GetString("TTTextBox", resourceCulture);
            }
        }
        
        public static string TTTimeFromReport {
            get {
                return ResourceManager.GetString("TTTimeFromReport", resourceCulture);
            }
        }
        
        public static string TTTimeUntilReport {
            get {
                return ResourceManager.GetString("TTTimeUntilReport", resourceCulture);
            }
        }
        
        public static string TTTitleRIDocumentDetail {
            get {
                return ResourceManager.GetString("TTTitleRIDocumentDetail", resourceCulture);
            }
        }
        
        public static string TTToggleAgenda {
            get {
                return ResourceManager.GetString("TTToggleAgenda", resourceCulture);
            }
        }
        
        public static string TTToggleContent {
            get {
                return ResourceManager.GetString("TTToggleContent", resourceCulture);
            }
        }
        
        public static string TTToggleDisabled {
            get {
                return ResourceManager.GetString("TTToggleDisabled", resourceCulture);
            }
        }
        
        public static string TTToggleHistory {
            get {
                return ResourceManager.GetString("TTToggleHistory", resourceCulture);
            }
        }
        
        public static string TTToggleInvolved {
            get {
                return ResourceManager.GetString("TTToggleInvolved", resourceCulture);
            }
        }
        
        public static string TTToggleShowOrHideNotToBePrintedItems {
            get {
                return ResourceManager.GetString("TTToggleShowOrHideNotToBePrintedItems", resourceCulture);
            }
        }
        
        public static string TTToolboxCopyPanel {
            get {
                return ResourceManager.GetString("TTToolboxCopyPanel", resourceCulture);
            }
        }
        
        public static string TTToolboxReplacePanel {
            get {
                return ResourceManager.GetString("TTToolboxReplacePanel", resourceCulture);
            }
        }
        
        public static string TTUndo {
            get {
                return ResourceManager.GetString("TTUndo", resourceCulture);
            }
        }
        
        public static string TTUnreadCommentsPresent {
            get {
                return ResourceManager.GetString("TTUnreadCommentsPresent", resourceCulture);
            }
        }
        
        public static string TTUpdateTable {
            get {
                return ResourceManager.GetString("TTUpdateTable", resourceCulture);
            }
        }
        
        public static string TTUpdateTableOfContents {
            get {
                return ResourceManager.GetString("TTUpdateTableOfContents", resourceCulture);
            }
        }
        
        public static string TTUpgradePath {
            get {
                return ResourceManager.GetString("TTUpgradePath", resourceCulture);
            }
        }
        
        public static string TTUseDefaultAbbreviationIsActive {
            get {
                return ResourceManager.GetString("TTUseDefaultAbbreviationIsActive", resourceCulture);
            }
        }
        
        public static string TTUseDefaultAddress {
            get {
                return ResourceManager.GetString("TTUseDefaultAddress", resourceCulture);
            }
        }
        
        public static string TTUseDefaultCountry {
            get {
                return ResourceManager.GetString("TTUseDefaultCountry", resourceCulture);
            }
        }
        
        public static string TTUseDefaultDepartment {
            get {
                return ResourceManager.GetString("TTUseDefaultDepartment", resourceCulture);
            }
        }
        
        public static string TTUseDefaultDepartments {
            get {
                return ResourceManager.GetString("TTUseDefaultDepartments", resourceCulture);
            }
        }
        
        public static string TTUseDefaultFirstName {
            get {
                return ResourceManager.GetString("TTUseDefaultFirstName", resourceCulture);
            }
        }
        
        public static string TTUseDefaultGender {
            get {
                return ResourceManager.GetString("TTUseDefaultGender", resourceCulture);
            }
        }
        
        public static string TTUseDefaultHomepage {
            get {
                return ResourceManager.GetString("TTUseDefaultHomepage", resourceCulture);
            }
        }
        
        public static string TTUseDefaultImage {
            get {
                return ResourceManager.GetString("TTUseDefaultImage", resourceCulture);
            }
        }
        
        public static string TTUseDefaultLastName {
            get {
                return ResourceManager.GetString("TTUseDefaultLastName", resourceCulture);
            }
        }
        
        public static string TTUseDefaultLong {
            get {
                return ResourceManager.GetString("TTUseDefaultLong", resourceCulture);
            }
        }
        
        public static string TTUseDefaultPostBox {
            get {
                return ResourceManager.GetString("TTUseDefaultPostBox", resourceCulture);
            }
        }
        
        public static string TTUseDefaultPostcodeCity {
            get {
                return ResourceManager.GetString("TTUseDefaultPostcodeCity", resourceCulture);
            }
        }
        
        public static string TTUseDefaultShort {
            get {
                return ResourceManager.GetString("TTUseDefaultShort", resourceCulture);
            }
        }
        
        public static string TTUseDefaultState {
            get {
                return ResourceManager.GetString("TTUseDefaultState", resourceCulture);
            }
        }
        
        public static string TTUseDefaultTitle {
            get {
                return ResourceManager.GetString("TTUseDefaultTitle", resourceCulture);
            }
        }
        
        public static string TTUseDefaultTitleIntern {
            get {
                return ResourceManager.GetString("TTUseDefaultTitleIntern", resourceCulture);
            }
        }
        
        public static string TTUseDefaultUidIsActive {
            get {
                return ResourceManager.GetString("TTUseDefaultUidIsActive", resourceCulture);
            }
        }
        
        public static string TTUseLongOrShortForm {
            get {
                return ResourceManager.GetString("TTUseLongOrShortForm", resourceCulture);
            }
        }
        
        public static string TTUseOrSearch {
            get {
                return ResourceManager.GetString("TTUseOrSearch", resourceCulture);
            }
        }
        
        public static string TTUseSettingsEvenIfFirstItem {
            get {
                return ResourceManager.GetString("TTUseSettingsEvenIfFirstItem", resourceCulture);
            }
        }
        
        public static string TTUseSettingsForWhoWhen {
            get {
                return ResourceManager.GetString("TTUseSettingsForWhoWhen", resourceCulture);
            }
        }
        
        public static string TTVersionNumber {
            get {
                return ResourceManager.GetString("TTVersionNumber", resourceCulture);
            }
        }
        
        public static string TTViewComments {
            get {
                return ResourceManager.GetString("TTViewComments", resourceCulture);
            }
        }
        
        public static string TTWatchlistProject {
            get {
                return ResourceManager.GetString("TTWatchlistProject", resourceCulture);
            }
        }
        
        public static string TTWrapText {
            get {
                return ResourceManager.GetString("TTWrapText", resourceCulture);
            }
        }
        
        public static string TTWrapTextBehindText {
            get {
                return ResourceManager.GetString("TTWrapTextBehindText", resourceCulture);
            }
        }
        
        public static string TTWrapTextInFrontOfText {
            get {
                return ResourceManager.GetString("TTWrapTextInFrontOfText", resourceCulture);
            }
        }
        
        public static string TTWrapTextSquare {
            get {
                return ResourceManager.GetString("TTWrapTextSquare", resourceCulture);
            }
        }
        
        public static string TTWrapTextThrough {
            get {
                return ResourceManager.GetString("TTWrapTextThrough", resourceCulture);
            }
        }
        
        public static string TTWrapTextTight {
            get {
                return ResourceManager.GetString("TTWrapTextTight", resourceCulture);
            }
        }
        
        public static string TTWrapTextTopAndBottom {
            get {
                return ResourceManager.GetString("TTWrapTextTopAndBottom", resourceCulture);
            }
        }
        
        public static string TTWriteReportItemTaskComment {
            get {
                return ResourceManager.GetString("TTWriteReportItemTaskComment", resourceCulture);
            }
        }
        
        public static string TTYourUserName {
            get {
                return ResourceManager.GetString("TTYourUserName", resourceCulture);
            }
        }
        
        public static string TTZoomInBeamer {
            get {
                return ResourceManager.GetString("TTZoomInBeamer", resourceCulture);
            }
        }
        
        public static string TTZoomInImage {
            get {
                return ResourceManager.GetString("TTZoomInImage", resourceCulture);
            }
        }
        
        public static string TTZoomInPlan {
            get {
                return ResourceManager.GetString("TTZoomInPlan", resourceCulture);
            }
        }
        
        public static string TTZoomInRichText {
            get {
                return ResourceManager.GetString("TTZoomInRichText", resourceCulture);
            }
        }
        
        public static string TTZoomOutBeamer {
            get {
                return ResourceManager.GetString("TTZoomOutBeamer", resourceCulture);
            }
        }
        
        public static string TTZoomOutImage {
            get {
                return ResourceManager.GetString("TTZoomOutImage", resourceCulture);
            }
        }
        
        public static string TTZoomOutPlan {
            get {
                return ResourceManager.GetString("TTZoomOutPlan", resourceCulture);
            }
        }
        
        public static string TTZoomOutRichText {
            get {
                return ResourceManager.GetString("TTZoomOutRichText", resourceCulture);
            }
        }
        
        public static string TTZoomReset {
            get {
                return ResourceManager.GetString("TTZoomReset", resourceCulture);
            }
        }
        
        public static string TutNewProjectDescript {
            get {
                return ResourceManager.GetString("TutNewProjectDescript", resourceCulture);
            }
        }
        
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        public static string UID {
            get {
                return ResourceManager.GetString("UID", resourceCulture);
            }
        }
        
        public static string UnableSaveTaskAlreadyDeleted {
            get {
                return ResourceManager.GetString("UnableSaveTaskAlreadyDeleted", resourceCulture);
            }
        }
        
        public static string UnassignedUserNames {
            get {
                return ResourceManager.GetString("UnassignedUserNames", resourceCulture);
            }
        }
        
        public static string Underlined {
            get {
                return ResourceManager.GetString("Underlined", resourceCulture);
            }
        }
        
        public static string UnderstandAccept {
            get {
                return ResourceManager.GetString("UnderstandAccept", resourceCulture);
            }
        }
        
        public static string Undo {
            get {
                return ResourceManager.GetString("Undo", resourceCulture);
            }
        }
        
        public static string Unknown {
            get {
                return ResourceManager.GetString("Unknown", resourceCulture);
            }
        }
        
        public static string UnknownUser {
            get {
                return ResourceManager.GetString("UnknownUser", resourceCulture);
            }
        }
        
        public static string UnlinkTask {
            get {
                return ResourceManager.GetString("UnlinkTask", resourceCulture);
            }
        }
        
        public static string UnlockProtocol {
            get {
                return ResourceManager.GetString("UnlockProtocol", resourceCulture);
            }
        }
        
        public static string UnreadComments {
            get {
                return ResourceManager.GetString("UnreadComments", resourceCulture);
            }
        }
        
        public static string UnrecognizedFileFormatImage {
            get {
                return ResourceManager.GetString("UnrecognizedFileFormatImage", resourceCulture);
            }
        }
        
        public static string UnsavedChanges {
            get {
                return ResourceManager.GetString("UnsavedChanges", resourceCulture);
            }
        }
        
        public static string UnsavedChangesInCentral {
            get {
                return ResourceManager.GetString("UnsavedChangesInCentral", resourceCulture);
            }
        }
        
        public static string UnsavedChangesInCentralAndProject {
            get {
                return ResourceManager.GetString("UnsavedChangesInCentralAndProject", resourceCulture);
            }
        }
        
        public static string UnsavedChangesInDatabaseConnection {
            get {
                return ResourceManager.GetString("UnsavedChangesInDatabaseConnection", resourceCulture);
            }
        }
        
        public static string UnsavedChangesInProject {
            get {
                return ResourceManager.GetString("UnsavedChangesInProject", resourceCulture);
            }
        }
        
        public static string UnsavedChangesNewProject {
            get {
                return ResourceManager.GetString("UnsavedChangesNewProject", resourceCulture);
            }
        }
        
        public static string UnsavedChangesOpenDialogsOrJobs {
            get {
                return ResourceManager.GetString("UnsavedChangesOpenDialogsOrJobs", resourceCulture);
            }
        }
        
        public static string UnsavedFunction {
            get {
                return ResourceManager.GetString("UnsavedFunction", resourceCulture);
            }
        }
        
        public static string UnsavedTask {
            get {
                return ResourceManager.GetString("UnsavedTask", resourceCulture);
            }
        }
        
        public static string UnsavedTaskComment {
            get {
                return ResourceManager.GetString("UnsavedTaskComment", resourceCulture);
            }
        }
        
        public static string UnsupportedType {
            get {
                return ResourceManager.GetString("UnsupportedType", resourceCulture);
            }
        }
        
        public static string Until {
            get {
                return ResourceManager.GetString("Until", resourceCulture);
            }
        }
        
        public static string UntilLowerCase {
            get {
                return ResourceManager.GetString("UntilLowerCase", resourceCulture);
            }
        }
        
        public static string UpadteReady {
            get {
                return ResourceManager.GetString("UpadteReady", resourceCulture);
            }
        }
        
        public static string Update {
            get {
                return ResourceManager.GetString("Update", resourceCulture);
            }
        }
        
        public static string UpdateAvailable {
            get {
                return ResourceManager.GetString("UpdateAvailable", resourceCulture);
            }
        }
        
        public static string UpdateCompanySorting {
            get {
                return ResourceManager.GetString("UpdateCompanySorting", resourceCulture);
            }
        }
        
        public static string UpdateContent {
            get {
                return ResourceManager.GetString("UpdateContent", resourceCulture);
            }
        }
        
        public static string UpdateContentReady {
            get {
                return ResourceManager.GetString("UpdateContentReady", resourceCulture);
            }
        }
        
        public static string UpdateHotfix {
            get {
                return ResourceManager.GetString("UpdateHotfix", resourceCulture);
            }
        }
        
        public static string UpdateHotfixReady {
            get {
                return ResourceManager.GetString("UpdateHotfixReady", resourceCulture);
            }
        }
        
        public static string UpdateMajor {
            get {
                return ResourceManager.GetString("UpdateMajor", resourceCulture);
            }
        }
        
        public static string UpdateMajorReady {
            get {
                return ResourceManager.GetString("UpdateMajorReady", resourceCulture);
            }
        }
        
        public static string UpdateManager {
            get {
                return ResourceManager.GetString("UpdateManager", resourceCulture);
            }
        }
        
        public static string UpdateNewVersion {
            get {
                return ResourceManager.GetString("UpdateNewVersion", resourceCulture);
            }
        }
        
        public static string UpdatePatchNotes {
            get {
                return ResourceManager.GetString("UpdatePatchNotes", resourceCulture);
            }
        }
        
        public static string UpdatePath {
            get {
                return ResourceManager.GetString("UpdatePath", resourceCulture);
            }
        }
        
        public static string UpdatePersonal {
            get {
                return ResourceManager.GetString("UpdatePersonal", resourceCulture);
            }
        }
        
        public static string UpdatePersonalReady {
            get {
                return ResourceManager.GetString("UpdatePersonalReady", resourceCulture);
            }
        }
        
        public static string UpdateReleaseNotePath {
            get {
                return ResourceManager.GetString("UpdateReleaseNotePath", resourceCulture);
            }
        }
        
        public static string UpdateReport {
            get {
                return ResourceManager.GetString("UpdateReport", resourceCulture);
            }
        }
        
        public static string UpdateSecurity {
            get {
                return ResourceManager.GetString("UpdateSecurity", resourceCulture);
            }
        }
        
        public static string UpdateSecurityReady {
            get {
                return ResourceManager.GetString("UpdateSecurityReady", resourceCulture);
            }
        }
        
        public static string UpdateServiceAvailable {
            get {
                return ResourceManager.GetString("UpdateServiceAvailable", resourceCulture);
            }
        }
        
        public static string UpdateTable {
            get {
                return ResourceManager.GetString("UpdateTable", resourceCulture);
            }
        }
        
        public static string UpdateTableOfContents {
            get {
                return ResourceManager.GetString("UpdateTableOfContents", resourceCulture);
            }
        }
        
        public static string UpdateType {
            get {
                return ResourceManager.GetString("UpdateType", resourceCulture);
            }
        }
        
        public static string UpdateVersion {
            get {
                return ResourceManager.GetString("UpdateVersion", resourceCulture);
            }
        }
        
        public static string UpdatingItemStatus {
            get {
                return ResourceManager.GetString("UpdatingItemStatus", resourceCulture);
            }
        }
        
        public static string UpgradeFromOlderVersion {
            get {
                return ResourceManager.GetString("UpgradeFromOlderVersion", resourceCulture);
            }
        }
        
        public static string Upload {
            get {
                return ResourceManager.GetString("Upload", resourceCulture);
            }
        }
        
        public static string UploadAFile {
            get {
                return ResourceManager.GetString("UploadAFile", resourceCulture);
            }
        }
        
        public static string UploadToWebService {
            get {
                return ResourceManager.GetString("UploadToWebService", resourceCulture);
            }
        }
        
        public static string UpperRight {
            get {
                return ResourceManager.GetString("UpperRight", resourceCulture);
            }
        }
        
        public static string UsableFor {
            get {
                return ResourceManager.GetString("UsableFor", resourceCulture);
            }
        }
        
        public static string UsageSummaryUponLoginFailed {
            get {
                return ResourceManager.GetString("UsageSummaryUponLoginFailed", resourceCulture);
            }
        }
        
        public static string UseAbbreviation {
            get {
                return ResourceManager.GetString("UseAbbreviation", resourceCulture);
            }
        }
        
        public static string UseAndSearch {
            get {
                return ResourceManager.GetString("UseAndSearch", resourceCulture);
            }
        }
        
        public static string UseCompany {
            get {
                return ResourceManager.GetString("UseCompany", resourceCulture);
            }
        }
        
        public static string UseDBRepository {
            get {
                return ResourceManager.GetString("UseDBRepository", resourceCulture);
            }
        }
        
        public static string UseDefault {
            get {
                return ResourceManager.GetString("UseDefault", resourceCulture);
            }
        }
        
        public static string UseDefaultSettings {
            get {
                return ResourceManager.GetString("UseDefaultSettings", resourceCulture);
            }
        }
        
        public static string UseDirectXForRendering {
            get {
                return ResourceManager.GetString("UseDirectXForRendering", resourceCulture);
            }
        }
        
        public static string UseDirectXInProtocolDrawing {
            get {
                return ResourceManager.GetString("UseDirectXInProtocolDrawing", resourceCulture);
            }
        }
        
        public static string UsedTextblocks {
            get {
                return ResourceManager.GetString("UsedTextblocks", resourceCulture);
            }
        }
        
        public static string UseEmployee {
            get {
                return ResourceManager.GetString("UseEmployee", resourceCulture);
            }
        }
        
        public static string UseFreetext {
            get {
                return ResourceManager.GetString("UseFreetext", resourceCulture);
            }
        }
        
        public static string UseFunction {
            get {
                return ResourceManager.GetString("UseFunction", resourceCulture);
            }
        }
        
        public static string UseLocalDB {
            get {
                return ResourceManager.GetString("UseLocalDB", resourceCulture);
            }
        }
        
        public static string UseLocalGroups {
            get {
                return ResourceManager.GetString("UseLocalGroups", resourceCulture);
            }
        }
        
        public static string UseMailOfAddresses {
            get {
                return ResourceManager.GetString("UseMailOfAddresses", resourceCulture);
            }
        }
        
        public static string UseNewStyleForComment {
            get {
                return ResourceManager.GetString("UseNewStyleForComment", resourceCulture);
            }
        }
        
        public static string UseNewStyleForCompletedStatus {
            get {
                return ResourceManager.GetString("UseNewStyleForCompletedStatus", resourceCulture);
            }
        }
        
        public static string UseNewStyleForFreeText {
            get {
                return ResourceManager.GetString("UseNewStyleForFreeText", resourceCulture);
            }
        }
        
        public static string UseNewStyleForVersion {
            get {
                return ResourceManager.GetString("UseNewStyleForVersion", resourceCulture);
            }
        }
        
        public static string UseOrSearch {
            get {
                return ResourceManager.GetString("UseOrSearch", resourceCulture);
            }
        }
        
        public static string UseParentSettings {
            get {
                return ResourceManager.GetString("UseParentSettings", resourceCulture);
            }
        }
        
        public static string User {
            get {
                return ResourceManager.GetString("User", resourceCulture);
            }
        }
        
        public static string UserAdministration {
            get {
                return ResourceManager.GetString("UserAdministration", resourceCulture);
            }
        }
        
        public static string UserApp {
            get {
                return ResourceManager.GetString("UserApp", resourceCulture);
            }
        }
        
        public static string UserCreateNew {
            get {
                return ResourceManager.GetString("UserCreateNew", resourceCulture);
            }
        }
        
        public static string UserDelete {
            get {
                return ResourceManager.GetString("UserDelete", resourceCulture);
            }
        }
        
        public static string UserEdit {
            get {
                return ResourceManager.GetString("UserEdit", resourceCulture);
            }
        }
        
        public static string UseReportCollectionSettings {
            get {
                return ResourceManager.GetString("UseReportCollectionSettings", resourceCulture);
            }
        }
        
        public static string UserID {
            get {
                return ResourceManager.GetString("UserID", resourceCulture);
            }
        }
        
        public static string UserIsActive {
            get {
                return ResourceManager.GetString("UserIsActive", resourceCulture);
            }
        }
        
        public static string UserIsNeitherRequesterAndReviewerShort {
            get {
                return ResourceManager.GetString("UserIsNeitherRequesterAndReviewerShort", resourceCulture);
            }
        }
        
        public static string UserIsNotResponsible {
            get {
                return ResourceManager.GetString("UserIsNotResponsible", resourceCulture);
            }
        }
        
        public static string UserIsOnline {
            get {
                return ResourceManager.GetString("UserIsOnline", resourceCulture);
            }
        }
        
        public static string UserIsOwnerCanNotChangeRights {
            get {
                return ResourceManager.GetString("UserIsOwnerCanNotChangeRights", resourceCulture);
            }
        }
        
        public static string UserIsRequester {
            get {
                return ResourceManager.GetString("UserIsRequester", resourceCulture);
            }
        }
        
        public static string UserIsRequesterShort {
            get {
                return ResourceManager.GetString("UserIsRequesterShort", resourceCulture);
            }
        }
        
        public static string UserIsResponsible {
            get {
                return ResourceManager.GetString("UserIsResponsible", resourceCulture);
            }
        }
        
        public static string UserIsReviewer {
            get {
                return ResourceManager.GetString("UserIsReviewer", resourceCulture);
            }
        }
        
        public static string UserIsReviewerAndRequester {
            get {
                return ResourceManager.GetString("UserIsReviewerAndRequester", resourceCulture);
            }
        }
        
        public static string UserIsReviewerAndRequesterShort {
            get {
                return ResourceManager.GetString("UserIsReviewerAndRequesterShort", resourceCulture);
            }
        }
        
        public static string UserIsReviewerShort {
            get {
                return ResourceManager.GetString("UserIsReviewerShort", resourceCulture);
            }
        }
        
        public static string UserName {
            get {
                return ResourceManager.GetString("UserName", resourceCulture);
            }
        }
        
        public static string Users {
            get {
                return ResourceManager.GetString("Users", resourceCulture);
            }
        }
        
        public static string UsersAndGroups {
            get {
                return ResourceManager.GetString("UsersAndGroups", resourceCulture);
            }
        }
        
        public static string UsesCentralData {
            get {
                return ResourceManager.GetString("UsesCentralData", resourceCulture);
            }
        }
        
        public static string UseSettingsEvenIfFirstItem {
            get {
                return ResourceManager.GetString("UseSettingsEvenIfFirstItem", resourceCulture);
            }
        }
        
        public static string UseSettingsForWhoWhen {
            get {
                return ResourceManager.GetString("UseSettingsForWhoWhen", resourceCulture);
            }
        }
        
        public static string UseTextblocks {
            get {
                return ResourceManager.GetString("UseTextblocks", resourceCulture);
            }
        }
    }
}
