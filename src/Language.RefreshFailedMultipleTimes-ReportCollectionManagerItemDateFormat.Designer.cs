namespace Gartetix.GartetixX.Localization {
    public partial class Language {
        
        public static string RefreshFailedMultipleTimesDataNotUpToDate {
            get {
                return ResourceManager.GetString("RefreshFailedMultipleTimesDataNotUpToDate", resourceCulture);
            }
        }
        
        public static string RefreshingParticipants {
            get {
                return ResourceManager.GetString("RefreshingParticipants", resourceCulture);
            }
        }
        
        public static string RefreshingSyncList {
            get {
                return ResourceManager.GetString("RefreshingSyncList", resourceCulture);
            }
        }
        
        public static string RefreshingWatchItems {
            get {
                return ResourceManager.GetString("RefreshingWatchItems", resourceCulture);
            }
        }
        
        public static string RefreshLocks {
            get {
                return ResourceManager.GetString("RefreshLocks", resourceCulture);
            }
        }
        
        public static string RefreshPage {
            get {
                return ResourceManager.GetString("RefreshPage", resourceCulture);
            }
        }
        
        public static string RefreshProjectExplorer {
            get {
                return ResourceManager.GetString("RefreshProjectExplorer", resourceCulture);
            }
        }
        
        public static string RefreshProjects {
            get {
                return ResourceManager.GetString("RefreshProjects", resourceCulture);
            }
        }
        
        public static string RefreshProtocol {
            get {
                return ResourceManager.GetString("RefreshProtocol", resourceCulture);
            }
        }
        
        public static string Register {
            get {
                return ResourceManager.GetString("Register", resourceCulture);
            }
        }
        
        public static string ReleaseNotes {
            get {
                return ResourceManager.GetString("ReleaseNotes", resourceCulture);
            }
        }
        
        public static string Reminder {
            get {
                return ResourceManager.GetString("Reminder", resourceCulture);
            }
        }
        
        public static string ReminderCustom {
            get {
                return ResourceManager.GetString("ReminderCustom", resourceCulture);
            }
        }
        
        public static string ReminderCustomOnlyText {
            get {
                return ResourceManager.GetString("ReminderCustomOnlyText", resourceCulture);
            }
        }
        
        public static string ReminderCustomText {
            get {
                return ResourceManager.GetString("ReminderCustomText", resourceCulture);
            }
        }
        
        public static string ReminderDays {
            get {
                return ResourceManager.GetString("ReminderDays", resourceCulture);
            }
        }
        
        public static string ReminderDays1 {
            get {
                return ResourceManager.GetString("ReminderDays1", resourceCulture);
            }
        }
        
        public static string ReminderDays2 {
            get {
                return ResourceManager.GetString("ReminderDays2", resourceCulture);
            }
        }
        
        public static string ReminderDays3 {
            get {
                return ResourceManager.GetString("ReminderDays3", resourceCulture);
            }
        }
        
        public static string ReminderDays4 {
            get {
                return ResourceManager.GetString("ReminderDays4", resourceCulture);
            }
        }
        
        public static string ReminderHours {
            get {
                return ResourceManager.GetString("ReminderHours", resourceCulture);
            }
        }
        
        public static string ReminderHours1 {
            get {
                return ResourceManager.GetString("ReminderHours1", resourceCulture);
            }
        }
        
        public static string ReminderHours10 {
            get {
                return ResourceManager.GetString("ReminderHours10", resourceCulture);
            }
        }
        
        public static string ReminderHours11 {
            get {
                return ResourceManager.GetString("ReminderHours11", resourceCulture);
            }
        }
        
        public static string ReminderHours12 {
            get {
                return ResourceManager.GetString("ReminderHours12", resourceCulture);
            }
        }
        
        public static string ReminderHours18 {
            get {
                return ResourceManager.GetString("ReminderHours18", resourceCulture);
            }
        }
        
        public static string ReminderHours2 {
            get {
                return ResourceManager.GetString("ReminderHours2", resourceCulture);
            }
        }
        
        public static string ReminderHours3 {
            get {
                return ResourceManager.GetString("ReminderHours3", resourceCulture);
            }
        }
        
        public static string ReminderHours4 {
            get {
                return ResourceManager.GetString("ReminderHours4", resourceCulture);
            }
        }
        
        public static string ReminderHours5 {
            get {
                return ResourceManager.GetString("ReminderHours5", resourceCulture);
            }
        }
        
        public static string ReminderHours6 {
            get {
                return ResourceManager.GetString("ReminderHours6", resourceCulture);
            }
        }
        
        public static string ReminderHours7 {
            get {
                return ResourceManager.GetString("ReminderHours7", resourceCulture);
            }
        }
        
        public static string ReminderHours8 {
            get {
                return ResourceManager.GetString("ReminderHours8", resourceCulture);
            }
        }
        
        public static string ReminderHours9 {
            get {
                return ResourceManager.GetString("ReminderHours9", resourceCulture);
            }
        }
        
        public static string ReminderMinutes {
            get {
                return ResourceManager.GetString("ReminderMinutes", resourceCulture);
            }
        }
        
        public static string ReminderMinutes0 {
            get {
                return ResourceManager.GetString("ReminderMinutes0", resourceCulture);
            }
        }
        
        public static string ReminderMinutes10 {
            get {
                return ResourceManager.GetString("ReminderMinutes10", resourceCulture);
            }
        }
        
        public static string ReminderMinutes15 {
            get {
                return ResourceManager.GetString("ReminderMinutes15", resourceCulture);
            }
        }
        
        public static string ReminderMinutes30 {
            get {
                return ResourceManager.GetString("ReminderMinutes30", resourceCulture);
            }
        }
        
        public static string ReminderMinutes5 {
            get {
                return ResourceManager.GetString("ReminderMinutes5", resourceCulture);
            }
        }
        
        public static string ReminderNever {
            get {
                return ResourceManager.GetString("ReminderNever", resourceCulture);
            }
        }
        
        public static string ReminderNone {
            get {
                return ResourceManager.GetString("ReminderNone", resourceCulture);
            }
        }
        
        public static string Reminders {
            get {
                return ResourceManager.GetString("Reminders", resourceCulture);
            }
        }
        
        public static string ReminderWeeks1 {
            get {
                return ResourceManager.GetString("ReminderWeeks1", resourceCulture);
            }
        }
        
        public static string ReminderWeeks2 {
            get {
                return ResourceManager.GetString("ReminderWeeks2", resourceCulture);
            }
        }
        
        public static string ReminderYears {
            get {
                return ResourceManager.GetString("ReminderYears", resourceCulture);
            }
        }
        
        public static string RemoteCompatibilityMode {
            get {
                return ResourceManager.GetString("RemoteCompatibilityMode", resourceCulture);
            }
        }
        
        public static string Remove {
            get {
                return ResourceManager.GetString("Remove", resourceCulture);
            }
        }
        
        public static string RemoveAsDefault {
            get {
                return ResourceManager.GetString("RemoveAsDefault", resourceCulture);
            }
        }
        
        public static string RemoveAttributeOption {
            get {
                return ResourceManager.GetString("RemoveAttributeOption", resourceCulture);
            }
        }
        
        public static string RemoveCompany {
            get {
                return ResourceManager.GetString("RemoveCompany", resourceCulture);
            }
        }
        
        public static string RemoveDefaultCollection {
            get {
                return ResourceManager.GetString("RemoveDefaultCollection", resourceCulture);
            }
        }
        
        public static string RemoveDefaultProject {
            get {
                return ResourceManager.GetString("RemoveDefaultProject", resourceCulture);
            }
        }
        
        public static string RemoveEmployee {
            get {
                return ResourceManager.GetString("RemoveEmployee", resourceCulture);
            }
        }
        
        public static string RemoveFormatting {
            get {
                return ResourceManager.GetString("RemoveFormatting", resourceCulture);
            }
        }
        
        public static string RemoveFromList {
            get {
                return ResourceManager.GetString("RemoveFromList", resourceCulture);
            }
        }
        
        public static string RemoveFromPanel {
            get {
                return ResourceManager.GetString("RemoveFromPanel", resourceCulture);
            }
        }
        
        public static string RemoveFunction {
            get {
                return ResourceManager.GetString("RemoveFunction", resourceCulture);
            }
        }
        
        public static string RemoveImage {
            get {
                return ResourceManager.GetString("RemoveImage", resourceCulture);
            }
        }
        
        public static string RemoveInvitedPerson {
            get {
                return ResourceManager.GetString("RemoveInvitedPerson", resourceCulture);
            }
        }
        
        public static string RemoveJob {
            get {
                return ResourceManager.GetString("RemoveJob", resourceCulture);
            }
        }
        
        public static string RemoveLink {
            get {
                return ResourceManager.GetString("RemoveLink", resourceCulture);
            }
        }
        
        public static string RemoveMail {
            get {
                return ResourceManager.GetString("RemoveMail", resourceCulture);
            }
        }
        
        public static string RemoveMarker {
            get {
                return ResourceManager.GetString("RemoveMarker", resourceCulture);
            }
        }
        
        public static string RemoveParticipant {
            get {
                return ResourceManager.GetString("RemoveParticipant", resourceCulture);
            }
        }
        
        public static string RemovePhone {
            get {
                return ResourceManager.GetString("RemovePhone", resourceCulture);
            }
        }
        
        public static string RemoveProjectImage {
            get {
                return ResourceManager.GetString("RemoveProjectImage", resourceCulture);
            }
        }
        
        public static string RemoveProjectRight {
            get {
                return ResourceManager.GetString("RemoveProjectRight", resourceCulture);
            }
        }
        
        public static string RemoveRoles {
            get {
                return ResourceManager.GetString("RemoveRoles", resourceCulture);
            }
        }
        
        public static string RemoveTask {
            get {
                return ResourceManager.GetString("RemoveTask", resourceCulture);
            }
        }
        
        public static string RemoveUserFromGroup {
            get {
                return ResourceManager.GetString("RemoveUserFromGroup", resourceCulture);
            }
        }
        
        public static string RemoveUserSettings {
            get {
                return ResourceManager.GetString("RemoveUserSettings", resourceCulture);
            }
        }
        
        public static string RemovingEmptyRows {
            get {
                return ResourceManager.GetString("RemovingEmptyRows", resourceCulture);
            }
        }
        
        public static string RemovingProtocollViewSavely {
            get {
                return ResourceManager.GetString("RemovingProtocollViewSavely", resourceCulture);
            }
        }
        
        public static string RemovingUpgradeKeys {
            get {
                return ResourceManager.GetString("RemovingUpgradeKeys", resourceCulture);
            }
        }
        
        public static string RenameFolder {
            get {
                return ResourceManager.GetString("RenameFolder", resourceCulture);
            }
        }
        
        public static string RenameUser {
            get {
                return ResourceManager.GetString("RenameUser", resourceCulture);
            }
        }
        
        public static string RenumerateItemsOnPrint {
            get {
                return ResourceManager.GetString("RenumerateItemsOnPrint", resourceCulture);
            }
        }
        
        public static string ReplaceAddresses {
            get {
                return ResourceManager.GetString("ReplaceAddresses", resourceCulture);
            }
        }
        
        public static string ReplaceProjectProperties {
            get {
                return ResourceManager.GetString("ReplaceProjectProperties", resourceCulture);
            }
        }
        
        public static string RepoctCollectionNoPrintSettingsSelected {
            get {
                return ResourceManager.GetString("RepoctCollectionNoPrintSettingsSelected", resourceCulture);
            }
        }
        
        public static string Report {
            get {
                return ResourceManager.GetString("Report", resourceCulture);
            }
        }
        
        public static string ReportAttributes {
            get {
                return ResourceManager.GetString("ReportAttributes", resourceCulture);
            }
        }
        
        public static string ReportAuthor_Description {
            get {
                return ResourceManager.GetString("ReportAuthor_Description", resourceCulture);
            }
        }
        
        public static string ReportAuthor_Name {
            get {
                return ResourceManager.GetString("ReportAuthor_Name", resourceCulture);
            }
        }
        
        public static string ReportAuthorFull_Description {
            get {
                return ResourceManager.GetString("ReportAuthorFull_Description", resourceCulture);
            }
        }
        
        public static string ReportAuthorFull_Name {
            get {
                return ResourceManager.GetString("ReportAuthorFull_Name", resourceCulture);
            }
        }
        
        public static string ReportAuthorSign {
            get {
                return ResourceManager.GetString("ReportAuthorSign", resourceCulture);
            }
        }
        
        public static string ReportAuthorSign_Description {
            get {
                return ResourceManager.GetString("ReportAuthorSign_Description", resourceCulture);
            }
        }
        
        public static string ReportAuthorSign_Name {
            get {
                return ResourceManager.GetString("ReportAuthorSign_Name", resourceCulture);
            }
        }
        
        public static string ReportCode {
            get {
                return ResourceManager.GetString("ReportCode", resourceCulture);
            }
        }
        
        public static string ReportCode_Description {
            get {
                return ResourceManager.GetString("ReportCode_Description", resourceCulture);
            }
        }
        
        public static string ReportCode_Name {
            get {
                return ResourceManager.GetString("ReportCode_Name", resourceCulture);
            }
        }
        
        public static string ReportCodeNoPadding_Description {
            get {
                return ResourceManager.GetString("ReportCodeNoPadding_Description", resourceCulture);
            }
        }
        
        public static string ReportCodeNoPadding_Name {
            get {
                return ResourceManager.GetString("ReportCodeNoPadding_Name", resourceCulture);
            }
        }
        
        public static string ReportCollection {
            get {
                return ResourceManager.GetString("ReportCollection", resourceCulture);
            }
        }
        
        public static string ReportCollectionAttributes {
            get {
                return ResourceManager.GetString("ReportCollectionAttributes", resourceCulture);
            }
        }
        
        public static string ReportCollectionForPrintSettings {
            get {
                return ResourceManager.GetString("ReportCollectionForPrintSettings", resourceCulture);
            }
        }
        
        public static string ReportCollectionLong {
            get {
                return ResourceManager.GetString("ReportCollectionLong", resourceCulture);
            }
        }
        
        public static string ReportCollectionLongName {
            get {
                return ResourceManager.GetString("ReportCollectionLongName", resourceCulture);
            }
        }
        
        public static string ReportCollectionManager {
            get {
                return ResourceManager.GetString("ReportCollectionManager", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerAlignment {
            get {
                return ResourceManager.GetString("ReportCollectionManagerAlignment", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerAllPages {
            get {
                return ResourceManager.GetString("ReportCollectionManagerAllPages", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerBeforeItem {
            get {
                return ResourceManager.GetString("ReportCollectionManagerBeforeItem", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentAttachmentTemplate {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentAttachmentTemplate", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentAttachmentTemplateFont {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentAttachmentTemplateFont", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentCommonActivateHyphenation {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentCommonActivateHyphenation", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentCommonAllPages {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentCommonAllPages", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentCommonFooter {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentCommonFooter", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentCommonHeader {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentCommonHeader", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentCommonHyphenation {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentCommonHyphenation", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentCommonHyphenationEnglish {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentCommonHyphenationEnglish", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentCommonLicense {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentCommonLicense", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentCommonPrintFooterOnFirstPageOnly {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentCommonPrintFooterOnFirstPageOnly", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentCommonPrintHeaderOnEachPage {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentCommonPrintHeaderOnEachPage", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentCommonPrintLicenseBelowFooter {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentCommonPrintLicenseBelowFooter", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentCommonPrintLicenseDefault {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentCommonPrintLicenseDefault", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentCommonPrintLicenseVerticalLeft {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentCommonPrintLicenseVerticalLeft", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentCommonPrintLineBetweenLicenseAndFooter {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentCommonPrintLineBetweenLicenseAndFooter", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentCommonPrintNoProjectInHeader {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentCommonPrintNoProjectInHeader", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentCommonPrintPageNumbers {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentCommonPrintPageNumbers", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentCommonPrintPunchholesOnLeftSide {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentCommonPrintPunchholesOnLeftSide", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentProjectImage {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentProjectImage", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentProjectImageNotPrintProjectImage {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentProjectImageNotPrintProjectImage", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentProjectImagePageBreakAfterProjectImage {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentProjectImagePageBreakAfterProjectImage", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentReportDate {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentReportDate", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentTemplateFontChapterTemplate {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentTemplateFontChapterTemplate", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerContentTemplateFontTemplate {
            get {
                return ResourceManager.GetString("ReportCollectionManagerContentTemplateFontTemplate", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerCover {
            get {
                return ResourceManager.GetString("ReportCollectionManagerCover", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerCoverParticipantTemplates {
            get {
                return ResourceManager.GetString("ReportCollectionManagerCoverParticipantTemplates", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerCoverReportTemplates {
            get {
                return ResourceManager.GetString("ReportCollectionManagerCoverReportTemplates", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerFilter {
            get {
                return ResourceManager.GetString("ReportCollectionManagerFilter", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerFollowUpEntry {
            get {
                return ResourceManager.GetString("ReportCollectionManagerFollowUpEntry", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerImageHeight {
            get {
                return ResourceManager.GetString("ReportCollectionManagerImageHeight", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerImageWidth {
            get {
                return ResourceManager.GetString("ReportCollectionManagerImageWidth", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemCommonAdditionalInformation {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemCommonAdditionalInformation", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemCommonDateFormatForColumns {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemCommonDateFormatForColumns", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemCommonDesignForReportItemCode {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemCommonDesignForReportItemCode", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemCommonDigitsReport {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemCommonDigitsReport", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemCommonDigitsReportItem {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemCommonDigitsReportItem", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemCommonDoNotPrintReportItemContent {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemCommonDoNotPrintReportItemContent", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemCommonDoNotPrintReportItemShort {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemCommonDoNotPrintReportItemShort", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemCommonPrintAttributes {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemCommonPrintAttributes", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemCommonPrintFreeText {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemCommonPrintFreeText", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemCommonPrintFreeTextAs {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemCommonPrintFreeTextAs", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemCommonPrintReportDateForEachItem {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemCommonPrintReportDateForEachItem", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemCommonPrintReportItemShortOnly {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemCommonPrintReportItemShortOnly", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemCommonReportItemContent {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemCommonReportItemContent", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemCommonReportItemShort {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemCommonReportItemShort", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionEight {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionEight", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionEighteen {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionEighteen", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionEleven {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionEleven", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionFifteen {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionFifteen", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionFive {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionFive", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionFour {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionFour", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionFourteen {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionFourteen", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionNine {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionNine", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionOne {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionOne", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionSeven {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionSeven", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionSeventeen {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionSeventeen", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionSix {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionSix", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionSixteen {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionSixteen", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionTen {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionTen", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionThirteen {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionThirteen", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionThree {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionThree", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionTwelve {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionTwelve", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionTwo {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatDescriptionTwo", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatEight {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatEight", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatEighteen {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatEighteen", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatEleven {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatEleven", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatFifteen {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatFifteen", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatFive {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatFive", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatFour {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatFour", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatFourteen {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatFourteen", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatNine {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatNine", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatOne {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatOne", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatSeven {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatSeven", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatSeventeen {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatSeventeen", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatSix {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatSix", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatSixteen {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatSixteen", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatTen {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatTen", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatThirteen {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatThirteen", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatThree {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatThree", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatTwelve {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatTwelve", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemDateFormatForColumnsFormatTwo {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemDateFormatForColumnsFormatTwo", resourceCulture);
            }
        }
    }
}
