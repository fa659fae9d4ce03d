#pragma warning disable 1591

namespace Gartetix.GartetixX.Localization {
    
    
    public partial class Language {
        
        /// <summary>
        ///   Looks up a localized string similar to To indicate permanent items also as information level (different font color).
        /// </summary>
        public static string TTPrintItemStatusPermanentInfo {
            get {
                return ResourceManager.GetString("TTPrintItemStatusPermanentInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Also indicate permanent items as information level (such as resolution, information or appointment) in the output.
        /// </summary>
        public static string TTPrintItemStatusPermanentInfoAsInfo {
            get {
                return ResourceManager.GetString("TTPrintItemStatusPermanentInfoAsInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show the permanent information of all items only for the last chapter.
        /// </summary>
        public static string TTPrintLastPermanentInfoOnly {
            get {
                return ResourceManager.GetString("TTPrintLastPermanentInfoOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print page view (WYSIWYG).
        /// </summary>
        public static string TTPrintLayoutView {
            get {
                return ResourceManager.GetString("TTPrintLayoutView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Line in the footer below the license.
        /// </summary>
        public static string TTPrintLicenseBelowFooter {
            get {
                return ResourceManager.GetString("TTPrintLicenseBelowFooter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print Sydenex X license rectangle on each cover page (license number, company and export date).
        /// </summary>
        public static string TTPrintLicenseDefault {
            get {
                return ResourceManager.GetString("TTPrintLicenseDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Line between the license and the footer.
        /// </summary>
        public static string TTPrintLineBetweenLicenseAndFooter {
            get {
                return ResourceManager.GetString("TTPrintLineBetweenLicenseAndFooter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Without footer slot.
        /// </summary>
        public static string TTPrintNoLine {
            get {
                return ResourceManager.GetString("TTPrintNoLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Without project name in the footer.
        /// </summary>
        public static string TTPrintNoProjectInHeader {
            get {
                return ResourceManager.GetString("TTPrintNoProjectInHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only print page numbers when item has content.
        /// </summary>
        public static string TTPrintOnlyWhenContent {
            get {
                return ResourceManager.GetString("TTPrintOnlyWhenContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page number position in footer.
        /// </summary>
        public static string TTPrintPageNumberPosition {
            get {
                return ResourceManager.GetString("TTPrintPageNumberPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print preview.
        /// </summary>
        public static string TTPrintPreview {
            get {
                return ResourceManager.GetString("TTPrintPreview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print project description in cover page bottom.
        /// </summary>
        public static string TTPrintProjectDescriptionOnCover {
            get {
                return ResourceManager.GetString("TTPrintProjectDescriptionOnCover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print project short name in cover page bottom.
        /// </summary>
        public static string TTPrintProjectShortNameOnCover {
            get {
                return ResourceManager.GetString("TTPrintProjectShortNameOnCover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Punch holes on left side.
        /// </summary>
        public static string TTPrintPunchholesOnLeftSide {
            get {
                return ResourceManager.GetString("TTPrintPunchholesOnLeftSide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print report.
        /// </summary>
        public static string TTPrintReporting {
            get {
                return ResourceManager.GetString("TTPrintReporting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save reporting and header information in the short domain.
        /// </summary>
        public static string TTPrintReportItemShortOnly {
            get {
                return ResourceManager.GetString("TTPrintReportItemShortOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print attribute status.
        /// </summary>
        public static string TTPrintStatus {
            get {
                return ResourceManager.GetString("TTPrintStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project is favored.
        /// </summary>
        public static string TTProjectIsFavourite {
            get {
                return ResourceManager.GetString("TTProjectIsFavourite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project is missing in GartetixXServer/UpgradeFiles/Upgrade{Version}hotfix{Version}
        /// </summary>
        public static string TTProjectIsMissingUpgrade {
            get {
                return ResourceManager.GetString("TTProjectIsMissingUpgrade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project is not favored.
        /// </summary>
        public static string TTProjectIsNotFavourite {
            get {
                return ResourceManager.GetString("TTProjectIsNotFavourite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project is not migrated in Database.
        /// </summary>
        public static string TTProjectIsNotMigrated {
            get {
                return ResourceManager.GetString("TTProjectIsNotMigrated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only print items with content or if a deviant has a part in this item.
        /// </summary>
        public static string TTProntOnlyItemsWithContentOrDeviantInvolved {
            get {
                return ResourceManager.GetString("TTProntOnlyItemsWithContentOrDeviantInvolved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Protect tables and plans against editing.
        /// </summary>
        public static string TTProtectDocument {
            get {
                return ResourceManager.GetString("TTProtectDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print with standard settings for all chapters.
        /// </summary>
        public static string TTQuickPrint {
            get {
                return ResourceManager.GetString("TTQuickPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quick format.
        /// </summary>
        public static string TTQuickStyles {
            get {
                return ResourceManager.GetString("TTQuickStyles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reactivated date item.
        /// </summary>
        public static string TTReactivatedDateItem {
            get {
                return ResourceManager.GetString("TTReactivatedDateItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reactivated item.
        /// </summary>
        public static string TTReactivatedItem {
            get {
                return ResourceManager.GetString("TTReactivatedItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receives mail: Responsible.
        /// </summary>
        public static string TTReceivesMailResponsible {
            get {
                return ResourceManager.GetString("TTReceivesMailResponsible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recurring appointment is active.
        /// </summary>
        public static string TTRecurringAppointmentActive {
            get {
                return ResourceManager.GetString("TTRecurringAppointmentActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recurring appointment is inactive.
        /// </summary>
        public static string TTRecurringAppointmentInactive {
            get {
                return ResourceManager.GetString("TTRecurringAppointmentInactive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repeat.
        /// </summary>
        public static string TTRedo {
            get {
                return ResourceManager.GetString("TTRedo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh data.
        /// </summary>
        public static string TTRefreshData {
            get {
                return ResourceManager.GetString("TTRefreshData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh participant panel.
        /// </summary>
        public static string TTRefreshFoldPanel_Participants {
            get {
                return ResourceManager.GetString("TTRefreshFoldPanel_Participants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh report head panel.
        /// </summary>
        public static string TTRefreshFoldPanel_ReportHeader {
            get {
                return ResourceManager.GetString("TTRefreshFoldPanel_ReportHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh report item panel.
        /// </summary>
        public static string TTRefreshFoldPanel_ReportItem {
            get {
                return ResourceManager.GetString("TTRefreshFoldPanel_ReportItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh textblock panel.
        /// </summary>
        public static string TTRefreshFoldPanel_ReportTextblock {
            get {
                return ResourceManager.GetString("TTRefreshFoldPanel_ReportTextblock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh project explorer and all open objects.
        /// </summary>
        public static string TTRefreshProjectExplorer {
            get {
                return ResourceManager.GetString("TTRefreshProjectExplorer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh project explorer.
        /// </summary>
        public static string TTRefreshProjectExplorer1 {
            get {
                return ResourceManager.GetString("TTRefreshProjectExplorer1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove company.
        /// </summary>
        public static string TTRemoveCompany {
            get {
                return ResourceManager.GetString("TTRemoveCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove company from position (Report).
        /// </summary>
        public static string TTRemoveCompanyFromPosition_Report {
            get {
                return ResourceManager.GetString("TTRemoveCompanyFromPosition_Report", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove employee.
        /// </summary>
        public static string TTRemoveEmployee {
            get {
                return ResourceManager.GetString("TTRemoveEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove employee from position (Report).
        /// </summary>
        public static string TTRemoveEmployeeFromPosition_Report {
            get {
                return ResourceManager.GetString("TTRemoveEmployeeFromPosition_Report", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove from list.
        /// </summary>
        public static string TTRemoveFromList {
            get {
                return ResourceManager.GetString("TTRemoveFromList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove function.
        /// </summary>
        public static string TTRemoveFunction {
            get {
                return ResourceManager.GetString("TTRemoveFunction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove image.
        /// </summary>
        public static string TTRemoveImage {
            get {
                return ResourceManager.GetString("TTRemoveImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove as company.
        /// </summary>
        public static string TTRemoveIsCompany {
            get {
                return ResourceManager.GetString("TTRemoveIsCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove as default function.
        /// </summary>
        public static string TTRemoveIsDefaultFunction {
            get {
                return ResourceManager.GetString("TTRemoveIsDefaultFunction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove as employee.
        /// </summary>
        public static string TTRemoveIsEmployee {
            get {
                return ResourceManager.GetString("TTRemoveIsEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove as folder.
        /// </summary>
        public static string TTRemoveIsFolder {
            get {
                return ResourceManager.GetString("TTRemoveIsFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove as image.
        /// </summary>
        public static string TTRemoveIsImage {
            get {
                return ResourceManager.GetString("TTRemoveIsImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove as image collection.
        /// </summary>
        public static string TTRemoveIsImageCollection {
            get {
                return ResourceManager.GetString("TTRemoveIsImageCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove as plan.
        /// </summary>
        public static string TTRemoveIsPlan {
            get {
                return ResourceManager.GetString("TTRemoveIsPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove as plan collection.
        /// </summary>
        public static string TTRemoveIsPlanCollection {
            get {
                return ResourceManager.GetString("TTRemoveIsPlanCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove as project.
        /// </summary>
        public static string TTRemoveIsProject {
            get {
                return ResourceManager.GetString("TTRemoveIsProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove as QR-Code.
        /// </summary>
        public static string TTRemoveIsQRCode {
            get {
                return ResourceManager.GetString("TTRemoveIsQRCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove as report collection.
        /// </summary>
        public static string TTRemoveIsReportCollection {
            get {
                return ResourceManager.GetString("TTRemoveIsReportCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove as report item.
        /// </summary>
        public static string TTRemoveIsReportItem {
            get {
                return ResourceManager.GetString("TTRemoveIsReportItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove as task.
        /// </summary>
        public static string TTRemoveIsTaskItem {
            get {
                return ResourceManager.GetString("TTRemoveIsTaskItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove mail.
        /// </summary>
        public static string TTRemoveMail {
            get {
                return ResourceManager.GetString("TTRemoveMail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove participant.
        /// </summary>
        public static string TTRemoveParticipant {
            get {
                return ResourceManager.GetString("TTRemoveParticipant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove phone.
        /// </summary>
        public static string TTRemovePhone {
            get {
                return ResourceManager.GetString("TTRemovePhone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chapter of protocol issue.
        /// </summary>
        public static string TTReportCollection_Chapters {
            get {
                return ResourceManager.GetString("TTReportCollection_Chapters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Translation: Description.
        /// </summary>
        public static string TTReportCollectionDescription {
            get {
                return ResourceManager.GetString("TTReportCollectionDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Translation: Document path.
        /// </summary>
        public static string TTReportCollectionDocumentPath {
            get {
                return ResourceManager.GetString("TTReportCollectionDocumentPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print setting: sorting.
        /// </summary>
        public static string TTReportCollectionForPrintSettings {
            get {
                return ResourceManager.GetString("TTReportCollectionForPrintSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Language of printing.
        /// </summary>
        public static string TTReportCollectionLanguagePrint {
            get {
                return ResourceManager.GetString("TTReportCollectionLanguagePrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Protocol type.
        /// </summary>
        public static string TTReportCollectionProtocolType {
            get {
                return ResourceManager.GetString("TTReportCollectionProtocolType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sorting: report number.
        /// </summary>
        public static string TTReportCollectionSortingNumber {
            get {
                return ResourceManager.GetString("TTReportCollectionSortingNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title.
        /// </summary>
        public static string TTReportCollectionTitle {
            get {
                return ResourceManager.GetString("TTReportCollectionTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report is locked!.
        /// </summary>
        public static string TTReportIsLocked {
            get {
                return ResourceManager.GetString("TTReportIsLocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List.
        /// </summary>
        public static string TTReportItemsReport {
            get {
                return ResourceManager.GetString("TTReportItemsReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Meeting Place.
        /// </summary>
        public static string TTReportMeetingPlace {
            get {
                return ResourceManager.GetString("TTReportMeetingPlace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Place of meeting is identical to the list field &apos;City&apos; of the corresponding Submitter Company.
        /// </summary>
        public static string TTReportMeetingPlaceCompany {
            get {
                return ResourceManager.GetString("TTReportMeetingPlaceCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Meeting Subject.
        /// </summary>
        public static string TTReportSubject {
            get {
                return ResourceManager.GetString("TTReportSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restart application.
        /// </summary>
        public static string TTrestartapplication {
            get {
                return ResourceManager.GetString("TTrestartapplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore function.
        /// </summary>
        public static string TTRestoreFunction {
            get {
                return ResourceManager.GetString("TTRestoreFunction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore image.
        /// </summary>
        public static string TTRestoreImage {
            get {
                return ResourceManager.GetString("TTRestoreImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore sort.
        /// </summary>
        public static string TTRestoreSortOrder {
            get {
                return ResourceManager.GetString("TTRestoreSortOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revert to the saved image.
        /// </summary>
        public static string TTRevertToOriginal {
            get {
                return ResourceManager.GetString("TTRevertToOriginal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revert image to original size.
        /// </summary>
        public static string TTRevertToOriginalImageSize {
            get {
                return ResourceManager.GetString("TTRevertToOriginalImageSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotate left.
        /// </summary>
        public static string TTRotateLeft {
            get {
                return ResourceManager.GetString("TTRotateLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotate right.
        /// </summary>
        public static string TTRotateRight {
            get {
                return ResourceManager.GetString("TTRotateRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string TTSave {
            get {
                return ResourceManager.GetString("TTSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save and close editor.
        /// </summary>
        public static string TTSaveAndCloseReportItemEditor {
            get {
                return ResourceManager.GetString("TTSaveAndCloseReportItemEditor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save and new from this report item.
        /// </summary>
        public static string TTSaveAndNewFromThisReportItemEditor {
            get {
                return ResourceManager.GetString("TTSaveAndNewFromThisReportItemEditor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save and new.
        /// </summary>
        public static string TTSaveAndNewReportItemEditor {
            get {
                return ResourceManager.GetString("TTSaveAndNewReportItemEditor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save and next item.
        /// </summary>
        public static string TTSaveAndNextItem {
            get {
                return ResourceManager.GetString("TTSaveAndNextItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save as.
        /// </summary>
        public static string TTSaveAs {
            get {
                return ResourceManager.GetString("TTSaveAs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save changes to the participants.
        /// </summary>
        public static string TTSaveChangesParticipants {
            get {
                return ResourceManager.GetString("TTSaveChangesParticipants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save chapter.
        /// </summary>
        public static string TTSaveChapter {
            get {
                return ResourceManager.GetString("TTSaveChapter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If checked, the document will be stored in the database with every save.
        /// </summary>
        public static string TTSaveDocumentAttachmentInDatabase {
            get {
                return ResourceManager.GetString("TTSaveDocumentAttachmentInDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save font.
        /// </summary>
        public static string TTSaveFontStyle {
            get {
                return ResourceManager.GetString("TTSaveFontStyle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save image.
        /// </summary>
        public static string TTSaveImage {
            get {
                return ResourceManager.GetString("TTSaveImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load and save reporting.
        /// </summary>
        public static string TTSaveLoadReportItem {
            get {
                return ResourceManager.GetString("TTSaveLoadReportItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically enter report item code.
        /// </summary>
        public static string TTSaveManageReportItemCode {
            get {
                return ResourceManager.GetString("TTSaveManageReportItemCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save plan.
        /// </summary>
        public static string TTSavePlan {
            get {
                return ResourceManager.GetString("TTSavePlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save report.
        /// </summary>
        public static string TTSaveReport {
            get {
                return ResourceManager.GetString("TTSaveReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save protocol manager.
        /// </summary>
        public static string TTSaveReportCollectionManager {
            get {
                return ResourceManager.GetString("TTSaveReportCollectionManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save number change of a report item.
        /// </summary>
        public static string TTSaveReportItemNumberChange {
            get {
                return ResourceManager.GetString("TTSaveReportItemNumberChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save number change of a report.
        /// </summary>
        public static string TTSaveReportNumberChange {
            get {
                return ResourceManager.GetString("TTSaveReportNumberChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save activity.
        /// </summary>
        public static string TTSaveTask {
            get {
                return ResourceManager.GetString("TTSaveTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save text module change.
        /// </summary>
        public static string TTSaveTextblockModification {
            get {
                return ResourceManager.GetString("TTSaveTextblockModification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save all images.
        /// </summary>
        public static string TTScanAllImages {
            get {
                return ResourceManager.GetString("TTScanAllImages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save selected images.
        /// </summary>
        public static string TTScanSelectedImages {
            get {
                return ResourceManager.GetString("TTScanSelectedImages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reload.
        /// </summary>
        public static string TTSchedulerRefresh {
            get {
                return ResourceManager.GetString("TTSchedulerRefresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tabular view.
        /// </summary>
        public static string TTSchedulerSwitchAgendaView {
            get {
                return ResourceManager.GetString("TTSchedulerSwitchAgendaView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily view.
        /// </summary>
        public static string TTSchedulerSwitchDayView {
            get {
                return ResourceManager.GetString("TTSchedulerSwitchDayView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduler view.
        /// </summary>
        public static string TTSchedulerSwitchGanttView {
            get {
                return ResourceManager.GetString("TTSchedulerSwitchGanttView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monthly view.
        /// </summary>
        public static string TTSchedulerSwitchMonthView {
            get {
                return ResourceManager.GetString("TTSchedulerSwitchMonthView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weekly view.
        /// </summary>
        public static string TTSchedulerSwitchWeekView {
            get {
                return ResourceManager.GetString("TTSchedulerSwitchWeekView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search company in project.
        /// </summary>
        public static string TTSearchBarCompanyProjectData {
            get {
                return ResourceManager.GetString("TTSearchBarCompanyProjectData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Happy search for employees in projects.
        /// </summary>
        public static string TTSearchBarEmployeeProjectData {
            get {
                return ResourceManager.GetString("TTSearchBarEmployeeProjectData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visible only for &apos;address&apos;.
        /// </summary>
        public static string TTSearchFieldAddressBook {
            get {
                return ResourceManager.GetString("TTSearchFieldAddressBook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visible only for &apos;projects&apos;.
        /// </summary>
        public static string TTSearchFieldAddressBookProject {
            get {
                return ResourceManager.GetString("TTSearchFieldAddressBookProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visible only for &apos;projects&apos;.
        /// </summary>
        public static string TTSearchFieldProjectAddressBook {
            get {
                return ResourceManager.GetString("TTSearchFieldProjectAddressBook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visible only for &apos;setting points&apos;.
        /// </summary>
        public static string TTSearchFieldSettings {
            get {
                return ResourceManager.GetString("TTSearchFieldSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search parameter for open projects.
        /// </summary>
        public static string TTSearchOpenProjects {
            get {
                return ResourceManager.GetString("TTSearchOpenProjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search parameter.
        /// </summary>
        public static string TTSearchParameter {
            get {
                return ResourceManager.GetString("TTSearchParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add new user role.
        /// </summary>
        public static string TTSecurityAddNewUserRole {
            get {
                return ResourceManager.GetString("TTSecurityAddNewUserRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove roles.
        /// </summary>
        public static string TTSecurityRemoveRoles {
            get {
                return ResourceManager.GetString("TTSecurityRemoveRoles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new role.
        /// </summary>
        public static string TTSecurityRoleCreateNew {
            get {
                return ResourceManager.GetString("TTSecurityRoleCreateNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove role.
        /// </summary>
        public static string TTSecurityRoleDelete {
            get {
                return ResourceManager.GetString("TTSecurityRoleDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit role.
        /// </summary>
        public static string TTSecurityRoleEdit {
            get {
                return ResourceManager.GetString("TTSecurityRoleEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit roles.
        /// </summary>
        public static string TTSecurityRoleEditMode {
            get {
                return ResourceManager.GetString("TTSecurityRoleEditMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove role.
        /// </summary>
        public static string TTSecurityRoleRemove {
            get {
                return ResourceManager.GetString("TTSecurityRoleRemove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add role to the collection.
        /// </summary>
        public static string TTSecurityRoleToCollectionAddRole {
            get {
                return ResourceManager.GetString("TTSecurityRoleToCollectionAddRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add role to the folder.
        /// </summary>
        public static string TTSecurityRoleToFolderAdd {
            get {
                return ResourceManager.GetString("TTSecurityRoleToFolderAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add role to the project.
        /// </summary>
        public static string TTSecurityRoleToProjectAdd {
            get {
                return ResourceManager.GetString("TTSecurityRoleToProjectAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new user.
        /// </summary>
        public static string TTSecurityUserCreateNew {
            get {
                return ResourceManager.GetString("TTSecurityUserCreateNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete user.
        /// </summary>
        public static string TTSecurityUserDelete {
            get {
                return ResourceManager.GetString("TTSecurityUserDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit user.
        /// </summary>
        public static string TTSecurityUserEdit {
            get {
                return ResourceManager.GetString("TTSecurityUserEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For printing provider.
        /// </summary>
        public static string TTSelect {
            get {
                return ResourceManager.GetString("TTSelect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove all from the list.
        /// </summary>
        public static string TTSelectAllCompany {
            get {
                return ResourceManager.GetString("TTSelectAllCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove all from the list.
        /// </summary>
        public static string TTSelectAllEmployee {
            get {
                return ResourceManager.GetString("TTSelectAllEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mark cell.
        /// </summary>
        public static string TTSelectCell {
            get {
                return ResourceManager.GetString("TTSelectCell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mark column.
        /// </summary>
        public static string TTSelectColumn {
            get {
                return ResourceManager.GetString("TTSelectColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Successfully loaded the text module.
        /// </summary>
        public static string TTSelectedtextblockloadedsuccessfully {
            get {
                return ResourceManager.GetString("TTSelectedtextblockloadedsuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select filter for loading reporting.
        /// </summary>
        public static string TTSelectFilterLoadReportItem {
            get {
                return ResourceManager.GetString("TTSelectFilterLoadReportItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select project.
        /// </summary>
        public static string TTSelectProject {
            get {
                return ResourceManager.GetString("TTSelectProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mark line.
        /// </summary>
        public static string TTSelectRow {
            get {
                return ResourceManager.GetString("TTSelectRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mark table.
        /// </summary>
        public static string TTSelectTable {
            get {
                return ResourceManager.GetString("TTSelectTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule is available.
        /// </summary>
        public static string TTServiceAvailable {
            get {
                return ResourceManager.GetString("TTServiceAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule is no longer available.
        /// </summary>
        public static string TTServiceNotAvailable {
            get {
                return ResourceManager.GetString("TTServiceNotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set history expansion according to print.
        /// </summary>
        public static string TTSetHistoryExpansionAsInPrint {
            get {
                return ResourceManager.GetString("TTSetHistoryExpansionAsInPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as involved responsible.
        /// </summary>
        public static string TTSetInvolvedResponsible {
            get {
                return ResourceManager.GetString("TTSetInvolvedResponsible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as company.
        /// </summary>
        public static string TTSetIsCompany {
            get {
                return ResourceManager.GetString("TTSetIsCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as default function.
        /// </summary>
        public static string TTSetIsDefaultFunction {
            get {
                return ResourceManager.GetString("TTSetIsDefaultFunction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as default email.
        /// </summary>
        public static string TTSetIsDefaultMail {
            get {
                return ResourceManager.GetString("TTSetIsDefaultMail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as default number.
        /// </summary>
        public static string TTSetIsDefaultPhone {
            get {
                return ResourceManager.GetString("TTSetIsDefaultPhone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as employee.
        /// </summary>
        public static string TTSetIsEmployee {
            get {
                return ResourceManager.GetString("TTSetIsEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as folder.
        /// </summary>
        public static string TTSetIsFolder {
            get {
                return ResourceManager.GetString("TTSetIsFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as image.
        /// </summary>
        public static string TTSetIsImage {
            get {
                return ResourceManager.GetString("TTSetIsImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as image collection.
        /// </summary>
        public static string TTSetIsImageCollection {
            get {
                return ResourceManager.GetString("TTSetIsImageCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as plan.
        /// </summary>
        public static string TTSetIsPlan {
            get {
                return ResourceManager.GetString("TTSetIsPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as plan collection.
        /// </summary>
        public static string TTSetIsPlanCollection {
            get {
                return ResourceManager.GetString("TTSetIsPlanCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as project.
        /// </summary>
        public static string TTSetIsProject {
            get {
                return ResourceManager.GetString("TTSetIsProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as QRCode.
        /// </summary>
        public static string TTSetIsQRCode {
            get {
                return ResourceManager.GetString("TTSetIsQRCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as report collection.
        /// </summary>
        public static string TTSetIsReportCollection {
            get {
                return ResourceManager.GetString("TTSetIsReportCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as report item.
        /// </summary>
        public static string TTSetIsReportItem {
            get {
                return ResourceManager.GetString("TTSetIsReportItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as task.
        /// </summary>
        public static string TTSetIsTaskItem {
            get {
                return ResourceManager.GetString("TTSetIsTaskItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set new codes for reporting automatically.
        /// </summary>
        public static string TTSetNewCodesAutomatically {
            get {
                return ResourceManager.GetString("TTSetNewCodesAutomatically", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No history printout.
        /// </summary>
        public static string TTSetNotPrintByHistory {
            get {
                return ResourceManager.GetString("TTSetNotPrintByHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No image printing according to history.
        /// </summary>
        public static string TTSetNotPrintImageByHistory {
            get {
                return ResourceManager.GetString("TTSetNotPrintImageByHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do not print whole element.
        /// </summary>
        public static string TTSetNotPrintWholeItem {
            get {
                return ResourceManager.GetString("TTSetNotPrintWholeItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print history.
        /// </summary>
        public static string TTSetPrintByHistory {
            get {
                return ResourceManager.GetString("TTSetPrintByHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print image in history.
        /// </summary>
        public static string TTSetPrintImageByHistory {
            get {
                return ResourceManager.GetString("TTSetPrintImageByHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text to image.
        /// </summary>
        public static string TTSetTextToImage {
            get {
                return ResourceManager.GetString("TTSetTextToImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter text or keyword.
        /// </summary>
        public static string TTSetTextToImageText {
            get {
                return ResourceManager.GetString("TTSetTextToImageText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set time range.
        /// </summary>
        public static string TTSetTimeFrame {
            get {
                return ResourceManager.GetString("TTSetTimeFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to shape fill.
        /// </summary>
        public static string TTShapeFill {
            get {
                return ResourceManager.GetString("TTShapeFill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chapter: Print short version.
        /// </summary>
        public static string TTShort_Chapter {
            get {
                return ResourceManager.GetString("TTShort_Chapter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Background color.
        /// </summary>
        public static string TTShortAndCode_BackgroundColor {
            get {
                return ResourceManager.GetString("TTShortAndCode_BackgroundColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bold.
        /// </summary>
        public static string TTShortAndCode_Bold {
            get {
                return ResourceManager.GetString("TTShortAndCode_Bold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Font size.
        /// </summary>
        public static string TTShortAndCode_FontSize {
            get {
                return ResourceManager.GetString("TTShortAndCode_FontSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Font Color.
        /// </summary>
        public static string TTShortAndCode_ForegroundColor {
            get {
                return ResourceManager.GetString("TTShortAndCode_ForegroundColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Italicized.
        /// </summary>
        public static string TTShortAndCode_Italic {
            get {
                return ResourceManager.GetString("TTShortAndCode_Italic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Underlined.
        /// </summary>
        public static string TTShortAndCode_Underlined {
            get {
                return ResourceManager.GetString("TTShortAndCode_Underlined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print short version.
        /// </summary>
        public static string TTShortItem {
            get {
                return ResourceManager.GetString("TTShortItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show all attributes.
        /// </summary>
        public static string TTShowAllAttributes {
            get {
                return ResourceManager.GetString("TTShowAllAttributes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show all project obligations.
        /// </summary>
        public static string TTShowAllProjectDues {
            get {
                return ResourceManager.GetString("TTShowAllProjectDues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show all which were generated by the current employee.
        /// </summary>
        public static string TTShowAllUserCreated {
            get {
                return ResourceManager.GetString("TTShowAllUserCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show archive functions.
        /// </summary>
        public static string TTShowArchivedFunctions {
            get {
                return ResourceManager.GetString("TTShowArchivedFunctions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show calendar week lines in project calendar.
        /// </summary>
        public static string TTShowCalendarWeeks {
            get {
                return ResourceManager.GetString("TTShowCalendarWeeks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show details.
        /// </summary>
        public static string TTShowDetails {
            get {
                return ResourceManager.GetString("TTShowDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Favorites.
        /// </summary>
        public static string TTShowFavorites {
            get {
                return ResourceManager.GetString("TTShowFavorites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show horizontal ruler.
        /// </summary>
        public static string TTShowHorizontalRuler {
            get {
                return ResourceManager.GetString("TTShowHorizontalRuler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch to activity dialog.
        /// </summary>
        public static string TTShowItemTaskDialog {
            get {
                return ResourceManager.GetString("TTShowItemTaskDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usage.
        /// </summary>
        public static string TTShowUsage {
            get {
                return ResourceManager.GetString("TTShowUsage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show vertical ruler.
        /// </summary>
        public static string TTShowVerticalRuler {
            get {
                return ResourceManager.GetString("TTShowVerticalRuler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to simple.
        /// </summary>
        public static string TTSimpleView {
            get {
                return ResourceManager.GetString("TTSimpleView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Simplified view is active.
        /// </summary>
        public static string TTSimplifiedView {
            get {
                return ResourceManager.GetString("TTSimplifiedView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sorted from employee project search.
        /// </summary>
        public static string TTSortingFromEmployeeProjectData {
            get {
                return ResourceManager.GetString("TTSortingFromEmployeeProjectData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sorting after item number, code and responsible party.
        /// </summary>
        public static string TTSortingNumberParticipants {
            get {
                return ResourceManager.GetString("TTSortingNumberParticipants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sort by item number, code and participating company.
        /// </summary>
        public static string TTSortingNumberResponsible {
            get {
                return ResourceManager.GetString("TTSortingNumberResponsible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to sorted by element number, code and involved person in the additional details of an element.
        /// </summary>
        public static string TTSortingNumberRIDocumentDetail {
            get {
                return ResourceManager.GetString("TTSortingNumberRIDocumentDetail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sort using drag and drop.
        /// </summary>
        public static string TTSortOrderInfoText {
            get {
                return ResourceManager.GetString("TTSortOrderInfoText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New sorting.
        /// </summary>
        public static string TTSortOrderNew {
            get {
                return ResourceManager.GetString("TTSortOrderNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset sorting.
        /// </summary>
        public static string TTSortOrderReset {
            get {
                return ResourceManager.GetString("TTSortOrderReset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save sorting.
        /// </summary>
        public static string TTSortOrderSave {
            get {
                return ResourceManager.GetString("TTSortOrderSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sort reporting according to.
        /// </summary>
        public static string TTSortReportItemBy {
            get {
                return ResourceManager.GetString("TTSortReportItemBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Space before the item.
        /// </summary>
        public static string TTSpacingBeforeItem {
            get {
                return ResourceManager.GetString("TTSpacingBeforeItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Space between the item and the history intake.
        /// </summary>
        public static string TTSpacingFollowUpEntry {
            get {
                return ResourceManager.GetString("TTSpacingFollowUpEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Line under the item.
        /// </summary>
        public static string TTSpacingLineBeneath {
            get {
                return ResourceManager.GetString("TTSpacingLineBeneath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show all standard distributor lists.
        /// </summary>
        public static string TTStandardDistributorAll {
            get {
                return ResourceManager.GetString("TTStandardDistributorAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status actual start of responsible participant.
        /// </summary>
        public static string TTStartDateActualResponsible {
            get {
                return ResourceManager.GetString("TTStartDateActualResponsible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is to be started date: Responsible.
        /// </summary>
        public static string TTStartDateIsToBeResponsible {
            get {
                return ResourceManager.GetString("TTStartDateIsToBeResponsible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start printing on cover page.
        /// </summary>
        public static string TTStartPrintingOnCover {
            get {
                return ResourceManager.GetString("TTStartPrintingOnCover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click here or enter F3 for hope search.
        /// </summary>
        public static string TTStartSearch {
            get {
                return ResourceManager.GetString("TTStartSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status list.
        /// </summary>
        public static string TTStateList {
            get {
                return ResourceManager.GetString("TTStateList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status element.
        /// </summary>
        public static string TTStatusItem {
            get {
                return ResourceManager.GetString("TTStatusItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status documentation.
        /// </summary>
        public static string TTStatusReport {
            get {
                return ResourceManager.GetString("TTStatusReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status of the textual element.
        /// </summary>
        public static string TTStatusTextItem {
            get {
                return ResourceManager.GetString("TTStatusTextItem", resourceCulture);
            }
        }
    }
}
