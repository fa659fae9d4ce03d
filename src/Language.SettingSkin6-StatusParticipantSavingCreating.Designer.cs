namespace Gartetix.GartetixX.Localization {
   
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um Änderungen hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    public partial class Language {
        
        public static string SettingSkin6 {
            get {
                return ResourceManager.GetString("SettingSkin6", resourceCulture);
            }
        }
        
        public static string SettingSkin7 {
            get {
                return ResourceManager.GetString("SettingSkin7", resourceCulture);
            }
        }
        
        public static string SettingSkin8 {
            get {
                return ResourceManager.GetString("SettingSkin8", resourceCulture);
            }
        }
        
        public static string SettingSkin9 {
            get {
                return ResourceManager.GetString("SettingSkin9", resourceCulture);
            }
        }
        
        public static string SettingsSavedSuccessfully {
            get {
                return ResourceManager.GetString("SettingsSavedSuccessfully", resourceCulture);
            }
        }
        
        public static string SettingTypeCheckBox {
            get {
                return ResourceManager.GetString("SettingTypeCheckBox", resourceCulture);
            }
        }
        
        public static string SettingTypeDropDown {
            get {
                return ResourceManager.GetString("SettingTypeDropDown", resourceCulture);
            }
        }
        
        public static string SettingTypeForm {
            get {
                return ResourceManager.GetString("SettingTypeForm", resourceCulture);
            }
        }
        
        public static string SettingTypeLabel {
            get {
                return ResourceManager.GetString("SettingTypeLabel", resourceCulture);
            }
        }
        
        public static string SettingTypeNoCheck {
            get {
                return ResourceManager.GetString("SettingTypeNoCheck", resourceCulture);
            }
        }
        
        public static string SettingTypeRadioGroup {
            get {
                return ResourceManager.GetString("SettingTypeRadioGroup", resourceCulture);
            }
        }
        
        public static string SettingTypeTextBox {
            get {
                return ResourceManager.GetString("SettingTypeTextBox", resourceCulture);
            }
        }
        
        public static string SettingUserOffline {
            get {
                return ResourceManager.GetString("SettingUserOffline", resourceCulture);
            }
        }
        
        public static string SettingWindowsLive {
            get {
                return ResourceManager.GetString("SettingWindowsLive", resourceCulture);
            }
        }
        
        public static string SetUserActive {
            get {
                return ResourceManager.GetString("SetUserActive", resourceCulture);
            }
        }
        
        public static string SetUserInactive {
            get {
                return ResourceManager.GetString("SetUserInactive", resourceCulture);
            }
        }
        
        public static string SetUseStandard {
            get {
                return ResourceManager.GetString("SetUseStandard", resourceCulture);
            }
        }
        
        public static string ShapeFill {
            get {
                return ResourceManager.GetString("ShapeFill", resourceCulture);
            }
        }
        
        public static string Sheet {
            get {
                return ResourceManager.GetString("Sheet", resourceCulture);
            }
        }
        
        public static string Short {
            get {
                return ResourceManager.GetString("Short", resourceCulture);
            }
        }
        
        public static string ShortAlreadyExists {
            get {
                return ResourceManager.GetString("ShortAlreadyExists", resourceCulture);
            }
        }
        
        public static string ShortExistsChooseDifferent {
            get {
                return ResourceManager.GetString("ShortExistsChooseDifferent", resourceCulture);
            }
        }
        
        public static string ShortName {
            get {
                return ResourceManager.GetString("ShortName", resourceCulture);
            }
        }
        
        public static string ShortReportItem {
            get {
                return ResourceManager.GetString("ShortReportItem", resourceCulture);
            }
        }
        
        public static string ShortSign {
            get {
                return ResourceManager.GetString("ShortSign", resourceCulture);
            }
        }
        
        public static string Show_project_addressbook {
            get {
                return ResourceManager.GetString("Show project addressbook", resourceCulture);
            }
        }
        
        public static string ShowActiveRequests {
            get {
                return ResourceManager.GetString("ShowActiveRequests", resourceCulture);
            }
        }
        
        public static string ShowAddressesPanel {
            get {
                return ResourceManager.GetString("ShowAddressesPanel", resourceCulture);
            }
        }
        
        public static string ShowAll {
            get {
                return ResourceManager.GetString("ShowAll", resourceCulture);
            }
        }
        
        public static string ShowAllElements {
            get {
                return ResourceManager.GetString("ShowAllElements", resourceCulture);
            }
        }
        
        public static string ShowAllItemsHistory {
            get {
                return ResourceManager.GetString("ShowAllItemsHistory", resourceCulture);
            }
        }
        
        public static string ShowAllProjectDues {
            get {
                return ResourceManager.GetString("ShowAllProjectDues", resourceCulture);
            }
        }
        
        public static string ShowAllTaskAttributes {
            get {
                return ResourceManager.GetString("ShowAllTaskAttributes", resourceCulture);
            }
        }
        
        public static string ShowAllTasks {
            get {
                return ResourceManager.GetString("ShowAllTasks", resourceCulture);
            }
        }
        
        public static string ShowAllUserCreated {
            get {
                return ResourceManager.GetString("ShowAllUserCreated", resourceCulture);
            }
        }
        
        public static string ShowArchived {
            get {
                return ResourceManager.GetString("ShowArchived", resourceCulture);
            }
        }
        
        public static string ShowArchivedAttributes {
            get {
                return ResourceManager.GetString("ShowArchivedAttributes", resourceCulture);
            }
        }
        
        public static string ShowArchivedAttributesNot {
            get {
                return ResourceManager.GetString("ShowArchivedAttributesNot", resourceCulture);
            }
        }
        
        public static string ShowArchivedFunctions {
            get {
                return ResourceManager.GetString("ShowArchivedFunctions", resourceCulture);
            }
        }
        
        public static string ShowArchivedProjects {
            get {
                return ResourceManager.GetString("ShowArchivedProjects", resourceCulture);
            }
        }
        
        public static string ShowAttachment {
            get {
                return ResourceManager.GetString("ShowAttachment", resourceCulture);
            }
        }
        
        public static string ShowCalendarWeeks {
            get {
                return ResourceManager.GetString("ShowCalendarWeeks", resourceCulture);
            }
        }
        
        public static string ShowCentralAddressbook {
            get {
                return ResourceManager.GetString("ShowCentralAddressbook", resourceCulture);
            }
        }
        
        public static string ShowCentralRights {
            get {
                return ResourceManager.GetString("ShowCentralRights", resourceCulture);
            }
        }
        
        public static string ShowChapterComplete {
            get {
                return ResourceManager.GetString("ShowChapterComplete", resourceCulture);
            }
        }
        
        public static string ShowChapters {
            get {
                return ResourceManager.GetString("ShowChapters", resourceCulture);
            }
        }
        
        public static string ShowCockpit {
            get {
                return ResourceManager.GetString("ShowCockpit", resourceCulture);
            }
        }
        
        public static string ShowCompleteHistory {
            get {
                return ResourceManager.GetString("ShowCompleteHistory", resourceCulture);
            }
        }
        
        public static string ShowCurrentRequest {
            get {
                return ResourceManager.GetString("ShowCurrentRequest", resourceCulture);
            }
        }
        
        public static string ShowCW {
            get {
                return ResourceManager.GetString("ShowCW", resourceCulture);
            }
        }
        
        public static string ShowDate {
            get {
                return ResourceManager.GetString("ShowDate", resourceCulture);
            }
        }
        
        public static string ShowDeactivatedUser {
            get {
                return ResourceManager.GetString("ShowDeactivatedUser", resourceCulture);
            }
        }
        
        public static string ShowDetails {
            get {
                return ResourceManager.GetString("ShowDetails", resourceCulture);
            }
        }
        
        public static string ShowDisabled {
            get {
                return ResourceManager.GetString("ShowDisabled", resourceCulture);
            }
        }
        
        public static string ShowDisabledNot {
            get {
                return ResourceManager.GetString("ShowDisabledNot", resourceCulture);
            }
        }
        
        public static string ShowEditorWidthByTemplateSetting {
            get {
                return ResourceManager.GetString("ShowEditorWidthByTemplateSetting", resourceCulture);
            }
        }
        
        public static string ShowHidden {
            get {
                return ResourceManager.GetString("ShowHidden", resourceCulture);
            }
        }
        
        public static string ShowHistory {
            get {
                return ResourceManager.GetString("ShowHistory", resourceCulture);
            }
        }
        
        public static string ShowHorizontalRuler {
            get {
                return ResourceManager.GetString("ShowHorizontalRuler", resourceCulture);
            }
        }
        
        public static string ShowImage {
            get {
                return ResourceManager.GetString("ShowImage", resourceCulture);
            }
        }
        
        public static string ShowImageGallery {
            get {
                return ResourceManager.GetString("ShowImageGallery", resourceCulture);
            }
        }
        
        public static string ShowItemAttributes {
            get {
                return ResourceManager.GetString("ShowItemAttributes", resourceCulture);
            }
        }
        
        public static string ShowItemComment {
            get {
                return ResourceManager.GetString("ShowItemComment", resourceCulture);
            }
        }
        
        public static string ShowItemDocuments {
            get {
                return ResourceManager.GetString("ShowItemDocuments", resourceCulture);
            }
        }
        
        public static string ShowItemFreeText {
            get {
                return ResourceManager.GetString("ShowItemFreeText", resourceCulture);
            }
        }
        
        public static string ShowItemImages {
            get {
                return ResourceManager.GetString("ShowItemImages", resourceCulture);
            }
        }
        
        public static string ShowItemLogs {
            get {
                return ResourceManager.GetString("ShowItemLogs", resourceCulture);
            }
        }
        
        public static string ShowItemsWithAttachment {
            get {
                return ResourceManager.GetString("ShowItemsWithAttachment", resourceCulture);
            }
        }
        
        public static string ShowJobs {
            get {
                return ResourceManager.GetString("ShowJobs", resourceCulture);
            }
        }
        
        public static string ShowMarkedAsRead {
            get {
                return ResourceManager.GetString("ShowMarkedAsRead", resourceCulture);
            }
        }
        
        public static string ShowOnlyAssigned {
            get {
                return ResourceManager.GetString("ShowOnlyAssigned", resourceCulture);
            }
        }
        
        public static string ShowOnlyAssignedToMe {
            get {
                return ResourceManager.GetString("ShowOnlyAssignedToMe", resourceCulture);
            }
        }
        
        public static string ShowOnlyAssignedUserWithOwner {
            get {
                return ResourceManager.GetString("ShowOnlyAssignedUserWithOwner", resourceCulture);
            }
        }
        
        public static string ShowOnlyFavorites {
            get {
                return ResourceManager.GetString("ShowOnlyFavorites", resourceCulture);
            }
        }
        
        public static string ShowOnlyNext {
            get {
                return ResourceManager.GetString("ShowOnlyNext", resourceCulture);
            }
        }
        
        public static string ShowOnlyNext4Weeks {
            get {
                return ResourceManager.GetString("ShowOnlyNext4Weeks", resourceCulture);
            }
        }
        
        public static string ShowOnlyNextFourDays {
            get {
                return ResourceManager.GetString("ShowOnlyNextFourDays", resourceCulture);
            }
        }
        
        public static string ShowOnlyNextTwoWeeks {
            get {
                return ResourceManager.GetString("ShowOnlyNextTwoWeeks", resourceCulture);
            }
        }
        
        public static string ShowOnlyReportItemLogs {
            get {
                return ResourceManager.GetString("ShowOnlyReportItemLogs", resourceCulture);
            }
        }
        
        public static string ShowOnlyTaskLogs {
            get {
                return ResourceManager.GetString("ShowOnlyTaskLogs", resourceCulture);
            }
        }
        
        public static string ShowOnlyTasksAssigned {
            get {
                return ResourceManager.GetString("ShowOnlyTasksAssigned", resourceCulture);
            }
        }
        
        public static string ShowPreview {
            get {
                return ResourceManager.GetString("ShowPreview", resourceCulture);
            }
        }
        
        public static string ShowPreviewStatus {
            get {
                return ResourceManager.GetString("ShowPreviewStatus", resourceCulture);
            }
        }
        
        public static string ShowProfile {
            get {
                return ResourceManager.GetString("ShowProfile", resourceCulture);
            }
        }
        
        public static string ShowProjectPanel {
            get {
                return ResourceManager.GetString("ShowProjectPanel", resourceCulture);
            }
        }
        
        public static string ShowProjectRights {
            get {
                return ResourceManager.GetString("ShowProjectRights", resourceCulture);
            }
        }
        
        public static string ShowPropertiesPanel {
            get {
                return ResourceManager.GetString("ShowPropertiesPanel", resourceCulture);
            }
        }
        
        public static string ShowReminderWindow {
            get {
                return ResourceManager.GetString("ShowReminderWindow", resourceCulture);
            }
        }
        
        public static string ShowRequest {
            get {
                return ResourceManager.GetString("ShowRequest", resourceCulture);
            }
        }
        
        public static string ShowStoredDocuments {
            get {
                return ResourceManager.GetString("ShowStoredDocuments", resourceCulture);
            }
        }
        
        public static string ShowStoredDocumentsForCentral {
            get {
                return ResourceManager.GetString("ShowStoredDocumentsForCentral", resourceCulture);
            }
        }
        
        public static string ShowStoredDocumentsForCollection {
            get {
                return ResourceManager.GetString("ShowStoredDocumentsForCollection", resourceCulture);
            }
        }
        
        public static string ShowStoredDocumentsForProject {
            get {
                return ResourceManager.GetString("ShowStoredDocumentsForProject", resourceCulture);
            }
        }
        
        public static string ShowStoredDocumentsForReport {
            get {
                return ResourceManager.GetString("ShowStoredDocumentsForReport", resourceCulture);
            }
        }
        
        public static string ShowStoredReports {
            get {
                return ResourceManager.GetString("ShowStoredReports", resourceCulture);
            }
        }
        
        public static string ShowTCs {
            get {
                return ResourceManager.GetString("ShowTCs", resourceCulture);
            }
        }
        
        public static string ShowTemplatePreview {
            get {
                return ResourceManager.GetString("ShowTemplatePreview", resourceCulture);
            }
        }
        
        public static string ShowToolBox {
            get {
                return ResourceManager.GetString("ShowToolBox", resourceCulture);
            }
        }
        
        public static string ShowUnusedChapters {
            get {
                return ResourceManager.GetString("ShowUnusedChapters", resourceCulture);
            }
        }
        
        public static string ShowUsage {
            get {
                return ResourceManager.GetString("ShowUsage", resourceCulture);
            }
        }
        
        public static string ShowUsageInProjects {
            get {
                return ResourceManager.GetString("ShowUsageInProjects", resourceCulture);
            }
        }
        
        public static string ShowUsageWarning {
            get {
                return ResourceManager.GetString("ShowUsageWarning", resourceCulture);
            }
        }
        
        public static string ShowUsersWithDefaultRights {
            get {
                return ResourceManager.GetString("ShowUsersWithDefaultRights", resourceCulture);
            }
        }
        
        public static string ShowVerticalRuler {
            get {
                return ResourceManager.GetString("ShowVerticalRuler", resourceCulture);
            }
        }
        
        public static string ShowView {
            get {
                return ResourceManager.GetString("ShowView", resourceCulture);
            }
        }
        
        public static string SignatureListAlwaysPrintWithPrint {
            get {
                return ResourceManager.GetString("SignatureListAlwaysPrintWithPrint", resourceCulture);
            }
        }
        
        public static string SignatureListMixIntoPdfPrint {
            get {
                return ResourceManager.GetString("SignatureListMixIntoPdfPrint", resourceCulture);
            }
        }
        
        public static string SignatureListPrintList {
            get {
                return ResourceManager.GetString("SignatureListPrintList", resourceCulture);
            }
        }
        
        public static string SignatureListReport {
            get {
                return ResourceManager.GetString("SignatureListReport", resourceCulture);
            }
        }
        
        public static string SignatureListTemplate {
            get {
                return ResourceManager.GetString("SignatureListTemplate", resourceCulture);
            }
        }
        
        public static string SignatureListTemplateManagement {
            get {
                return ResourceManager.GetString("SignatureListTemplateManagement", resourceCulture);
            }
        }
        
        public static string SignatureListUseHeaderFooter {
            get {
                return ResourceManager.GetString("SignatureListUseHeaderFooter", resourceCulture);
            }
        }
        
        public static string SignOut {
            get {
                return ResourceManager.GetString("SignOut", resourceCulture);
            }
        }
        
        public static string SimpleView {
            get {
                return ResourceManager.GetString("SimpleView", resourceCulture);
            }
        }
        
        public static string SimplifiedView {
            get {
                return ResourceManager.GetString("SimplifiedView", resourceCulture);
            }
        }
        
        public static string SiteInspection {
            get {
                return ResourceManager.GetString("SiteInspection", resourceCulture);
            }
        }
        
        public static string SiteInspectionExportMIG {
            get {
                return ResourceManager.GetString("SiteInspectionExportMIG", resourceCulture);
            }
        }
        
        public static string Skin1 {
            get {
                return ResourceManager.GetString("Skin1", resourceCulture);
            }
        }
        
        public static string Skin10 {
            get {
                return ResourceManager.GetString("Skin10", resourceCulture);
            }
        }
        
        public static string Skin11 {
            get {
                return ResourceManager.GetString("Skin11", resourceCulture);
            }
        }
        
        public static string Skin12 {
            get {
                return ResourceManager.GetString("Skin12", resourceCulture);
            }
        }
        
        public static string Skin2 {
            get {
                return ResourceManager.GetString("Skin2", resourceCulture);
            }
        }
        
        public static string Skin3 {
            get {
                return ResourceManager.GetString("Skin3", resourceCulture);
            }
        }
        
        public static string Skin4 {
            get {
                return ResourceManager.GetString("Skin4", resourceCulture);
            }
        }
        
        public static string Skin5 {
            get {
                return ResourceManager.GetString("Skin5", resourceCulture);
            }
        }
        
        public static string Skin6 {
            get {
                return ResourceManager.GetString("Skin6", resourceCulture);
            }
        }
        
        public static string Skin7 {
            get {
                return ResourceManager.GetString("Skin7", resourceCulture);
            }
        }
        
        public static string Skin8 {
            get {
                return ResourceManager.GetString("Skin8", resourceCulture);
            }
        }
        
        public static string Skin9 {
            get {
                return ResourceManager.GetString("Skin9", resourceCulture);
            }
        }
        
        public static string SkinStyle_User {
            get {
                return ResourceManager.GetString("SkinStyle_User", resourceCulture);
            }
        }
        
        public static string SKUbergabeStartpunkt {
            get {
                return ResourceManager.GetString("SKUbergabeStartpunkt", resourceCulture);
            }
        }
        
        public static string Small {
            get {
                return ResourceManager.GetString("Small", resourceCulture);
            }
        }
        
        public static string SortAndFilter {
            get {
                return ResourceManager.GetString("SortAndFilter", resourceCulture);
            }
        }
        
        public static string Sortby {
            get {
                return ResourceManager.GetString("Sortby", resourceCulture);
            }
        }
        
        public static string SortByChapter {
            get {
                return ResourceManager.GetString("SortByChapter", resourceCulture);
            }
        }
        
        public static string SortByFreeSorting {
            get {
                return ResourceManager.GetString("SortByFreeSorting", resourceCulture);
            }
        }
        
        public static string SortByFreeSortingInChapter {
            get {
                return ResourceManager.GetString("SortByFreeSortingInChapter", resourceCulture);
            }
        }
        
        public static string SortByFreeSortingWithoutChapter {
            get {
                return ResourceManager.GetString("SortByFreeSortingWithoutChapter", resourceCulture);
            }
        }
        
        public static string SortByReportItemNumber {
            get {
                return ResourceManager.GetString("SortByReportItemNumber", resourceCulture);
            }
        }
        
        public static string Sorting {
            get {
                return ResourceManager.GetString("Sorting", resourceCulture);
            }
        }
        
        public static string SortingAlphabetical {
            get {
                return ResourceManager.GetString("SortingAlphabetical", resourceCulture);
            }
        }
        
        public static string SortingAlphabeticalAsc {
            get {
                return ResourceManager.GetString("SortingAlphabeticalAsc", resourceCulture);
            }
        }
        
        public static string SortingAlphabeticalDesc {
            get {
                return ResourceManager.GetString("SortingAlphabeticalDesc", resourceCulture);
            }
        }
        
        public static string SortingChanged {
            get {
                return ResourceManager.GetString("SortingChanged", resourceCulture);
            }
        }
        
        public static string SortingFromCurrentReport {
            get {
                return ResourceManager.GetString("SortingFromCurrentReport", resourceCulture);
            }
        }
        
        public static string SortingFromEmployeeProjectData {
            get {
                return ResourceManager.GetString("SortingFromEmployeeProjectData", resourceCulture);
            }
        }
        
        public static string SortingFromLastAgenda {
            get {
                return ResourceManager.GetString("SortingFromLastAgenda", resourceCulture);
            }
        }
        
        public static string SortingFromLastReport {
            get {
                return ResourceManager.GetString("SortingFromLastReport", resourceCulture);
            }
        }
        
        public static string SortingManually {
            get {
                return ResourceManager.GetString("SortingManually", resourceCulture);
            }
        }
        
        public static string SortingNumber {
            get {
                return ResourceManager.GetString("SortingNumber", resourceCulture);
            }
        }
        
        public static string SortingNumberGenerate {
            get {
                return ResourceManager.GetString("SortingNumberGenerate", resourceCulture);
            }
        }
        
        public static string SortLevelDown {
            get {
                return ResourceManager.GetString("SortLevelDown", resourceCulture);
            }
        }
        
        public static string SortLevelUp {
            get {
                return ResourceManager.GetString("SortLevelUp", resourceCulture);
            }
        }
        
        public static string SortNumber {
            get {
                return ResourceManager.GetString("SortNumber", resourceCulture);
            }
        }
        
        public static string SortOrder {
            get {
                return ResourceManager.GetString("SortOrder", resourceCulture);
            }
        }
        
        public static string SortOrderChanged {
            get {
                return ResourceManager.GetString("SortOrderChanged", resourceCulture);
            }
        }
        
        public static string SortOrderInfoText {
            get {
                return ResourceManager.GetString("SortOrderInfoText", resourceCulture);
            }
        }
        
        public static string SortOrderNew {
            get {
                return ResourceManager.GetString("SortOrderNew", resourceCulture);
            }
        }
        
        public static string SortOrderReset {
            get {
                return ResourceManager.GetString("SortOrderReset", resourceCulture);
            }
        }
        
        public static string SortOrderResetToDefault {
            get {
                return ResourceManager.GetString("SortOrderResetToDefault", resourceCulture);
            }
        }
        
        public static string SortOrderSave {
            get {
                return ResourceManager.GetString("SortOrderSave", resourceCulture);
            }
        }
        
        public static string SourceProject {
            get {
                return ResourceManager.GetString("SourceProject", resourceCulture);
            }
        }
        
        public static string SourceReference {
            get {
                return ResourceManager.GetString("SourceReference", resourceCulture);
            }
        }
        
        public static string SpacingBetweenItems {
            get {
                return ResourceManager.GetString("SpacingBetweenItems", resourceCulture);
            }
        }
        
        public static string SpellChecker {
            get {
                return ResourceManager.GetString("SpellChecker", resourceCulture);
            }
        }
        
        public static string SQLCE {
            get {
                return ResourceManager.GetString("SQLCE", resourceCulture);
            }
        }
        
        public static string SQLCompactEdition {
            get {
                return ResourceManager.GetString("SQLCompactEdition", resourceCulture);
            }
        }
        
        public static string SqlError308 {
            get {
                return ResourceManager.GetString("SqlError308", resourceCulture);
            }
        }
        
        public static string SQLite {
            get {
                return ResourceManager.GetString("SQLite", resourceCulture);
            }
        }
        
        public static string SqlGartetixUser {
            get {
                return ResourceManager.GetString("SqlGartetixUser", resourceCulture);
            }
        }
        
        public static string SqlGartetixUserPassword {
            get {
                return ResourceManager.GetString("SqlGartetixUserPassword", resourceCulture);
            }
        }
        
        public static string SQLSyncNoConfig {
            get {
                return ResourceManager.GetString("SQLSyncNoConfig", resourceCulture);
            }
        }
        
        public static string SQLSyncSettingsConfiguration {
            get {
                return ResourceManager.GetString("SQLSyncSettingsConfiguration", resourceCulture);
            }
        }
        
        public static string SQLSyncSettingsForm {
            get {
                return ResourceManager.GetString("SQLSyncSettingsForm", resourceCulture);
            }
        }
        
        public static string ST_LockedByUser {
            get {
                return ResourceManager.GetString("ST_LockedByUser", resourceCulture);
            }
        }
        
        public static string StandardDistributor {
            get {
                return ResourceManager.GetString("StandardDistributor", resourceCulture);
            }
        }
        
        public static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }
        
        public static string StartAnalysis {
            get {
                return ResourceManager.GetString("StartAnalysis", resourceCulture);
            }
        }
        
        public static string StartAnalyzing {
            get {
                return ResourceManager.GetString("StartAnalyzing", resourceCulture);
            }
        }
        
        public static string StartNewPageForEachCollection {
            get {
                return ResourceManager.GetString("StartNewPageForEachCollection", resourceCulture);
            }
        }
        
        public static string StartPrintingItemsOnCover {
            get {
                return ResourceManager.GetString("StartPrintingItemsOnCover", resourceCulture);
            }
        }
        
        public static string StartSearch {
            get {
                return ResourceManager.GetString("StartSearch", resourceCulture);
            }
        }
        
        public static string Startup {
            get {
                return ResourceManager.GetString("Startup", resourceCulture);
            }
        }
        
        public static string StartupAnalyzeDependencies {
            get {
                return ResourceManager.GetString("StartupAnalyzeDependencies", resourceCulture);
            }
        }
        
        public static string StartupCheckDatabaseVersion {
            get {
                return ResourceManager.GetString("StartupCheckDatabaseVersion", resourceCulture);
            }
        }
        
        public static string StartupCheckingConsistency {
            get {
                return ResourceManager.GetString("StartupCheckingConsistency", resourceCulture);
            }
        }
        
        public static string StartUpCheckLicence {
            get {
                return ResourceManager.GetString("StartUpCheckLicence", resourceCulture);
            }
        }
        
        public static string StartupCheckVersion {
            get {
                return ResourceManager.GetString("StartupCheckVersion", resourceCulture);
            }
        }
        
        public static string StartupCollectSystemInfo {
            get {
                return ResourceManager.GetString("StartupCollectSystemInfo", resourceCulture);
            }
        }
        
        public static string StartupCreatingBackup {
            get {
                return ResourceManager.GetString("StartupCreatingBackup", resourceCulture);
            }
        }
        
        public static string StartupCreatingDB {
            get {
                return ResourceManager.GetString("StartupCreatingDB", resourceCulture);
            }
        }
        
        public static string StartupDoFixes {
            get {
                return ResourceManager.GetString("StartupDoFixes", resourceCulture);
            }
        }
        
        public static string StartupForm_AskToCloseAllInstances {
            get {
                return ResourceManager.GetString("StartupForm_AskToCloseAllInstances", resourceCulture);
            }
        }
        
        public static string StartupForm_AskToCloseAppOnComputers {
            get {
                return ResourceManager.GetString("StartupForm_AskToCloseAppOnComputers", resourceCulture);
            }
        }
        
        public static string StartupForm_AskToCloseAppOnLockingComputer {
            get {
                return ResourceManager.GetString("StartupForm_AskToCloseAppOnLockingComputer", resourceCulture);
            }
        }
        
        public static string StartupForm_AskToImportAllProjects {
            get {
                return ResourceManager.GetString("StartupForm_AskToImportAllProjects", resourceCulture);
            }
        }
        
        public static string StartupForm_LoginSettingNotFound {
            get {
                return ResourceManager.GetString("StartupForm_LoginSettingNotFound", resourceCulture);
            }
        }
        
        public static string StartupForm_LoginSSOUserNotFound {
            get {
                return ResourceManager.GetString("StartupForm_LoginSSOUserNotFound", resourceCulture);
            }
        }
        
        public static string StartupForm_LoginSSOWindowsUserNotFound {
            get {
                return ResourceManager.GetString("StartupForm_LoginSSOWindowsUserNotFound", resourceCulture);
            }
        }
        
        public static string StartupForm_ProjectsInLaptopMode {
            get {
                return ResourceManager.GetString("StartupForm_ProjectsInLaptopMode", resourceCulture);
            }
        }
        
        public static string StartupImportOldDatabaseAllProjectAddressbooks {
            get {
                return ResourceManager.GetString("StartupImportOldDatabaseAllProjectAddressbooks", resourceCulture);
            }
        }
        
        public static string StartupImportOldDatabaseAllProjectDatas {
            get {
                return ResourceManager.GetString("StartupImportOldDatabaseAllProjectDatas", resourceCulture);
            }
        }
        
        public static string StartupImportOldDatabaseAllProjects {
            get {
                return ResourceManager.GetString("StartupImportOldDatabaseAllProjects", resourceCulture);
            }
        }
        
        public static string StartupImportOldDatabaseCentral {
            get {
                return ResourceManager.GetString("StartupImportOldDatabaseCentral", resourceCulture);
            }
        }
        
        public static string StartupImportOldDatabaseProjectAddressbook {
            get {
                return ResourceManager.GetString("StartupImportOldDatabaseProjectAddressbook", resourceCulture);
            }
        }
        
        public static string StartupImportOldDatabaseProjectData {
            get {
                return ResourceManager.GetString("StartupImportOldDatabaseProjectData", resourceCulture);
            }
        }
        
        public static string StartupInitDatabase {
            get {
                return ResourceManager.GetString("StartupInitDatabase", resourceCulture);
            }
        }
        
        public static string StartupInitLicense {
            get {
                return ResourceManager.GetString("StartupInitLicense", resourceCulture);
            }
        }
        
        public static string StartupInitMainForm {
            get {
                return ResourceManager.GetString("StartupInitMainForm", resourceCulture);
            }
        }
        
        public static string StartupLoadPlugins {
            get {
                return ResourceManager.GetString("StartupLoadPlugins", resourceCulture);
            }
        }
        
        public static string StartupLoadUserSettings {
            get {
                return ResourceManager.GetString("StartupLoadUserSettings", resourceCulture);
            }
        }
        
        public static string StartupLocalization {
            get {
                return ResourceManager.GetString("StartupLocalization", resourceCulture);
            }
        }
        
        public static string StartUpLogin {
            get {
                return ResourceManager.GetString("StartUpLogin", resourceCulture);
            }
        }
        
        public static string StartUpMigrateRights {
            get {
                return ResourceManager.GetString("StartUpMigrateRights", resourceCulture);
            }
        }
        
        public static string StartupUpdateGartetix7Tables {
            get {
                return ResourceManager.GetString("StartupUpdateGartetix7Tables", resourceCulture);
            }
        }
        
        public static string StartupUpdatingDB {
            get {
                return ResourceManager.GetString("StartupUpdatingDB", resourceCulture);
            }
        }
        
        public static string State {
            get {
                return ResourceManager.GetString("State", resourceCulture);
            }
        }
        
        public static string StateList {
            get {
                return ResourceManager.GetString("StateList", resourceCulture);
            }
        }
        
        public static string stateslist {
            get {
                return ResourceManager.GetString("stateslist", resourceCulture);
            }
        }
        
        public static string Statistics_DatabaseFileSize {
            get {
                return ResourceManager.GetString("Statistics_DatabaseFileSize", resourceCulture);
            }
        }
        
        public static string Statistics_UsedSpace {
            get {
                return ResourceManager.GetString("Statistics_UsedSpace", resourceCulture);
            }
        }
        
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        public static string Status_ParticipantSaving_Error_AddingEmployeeToInvitation_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_AddingEmployeeToInvitation_ToPhenix", resourceCulture);
            }
        }
        
        public static string Status_ParticipantSaving_Error_ApplyingBasicInformation_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_ApplyingBasicInformation_ToPhenix", resourceCulture);
            }
        }
        
        public static string Status_ParticipantSaving_Error_CommittingTransaction_ToBB30 {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_CommittingTransaction_ToBB30", resourceCulture);
            }
        }
        
        public static string Status_ParticipantSaving_Error_CommittingTransaction_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_CommittingTransaction_ToPhenix", resourceCulture);
            }
        }
        
        public static string Status_ParticipantSaving_Error_CreatingNewAgendaProjectData_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_CreatingNewAgendaProjectData_ToPhenix", resourceCulture);
            }
        }
    }
}
