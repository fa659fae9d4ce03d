namespace Gartetix.GartetixX.Localization {
    public partial class Language {

        public static string QuestAttributeValueInProjects_2 {
            get {
                return ResourceManager.GetString("QuestAttributeValueInProjects_2", resourceCulture);
            }
        }

        public static string QuestCancelTask {
            get {
                return ResourceManager.GetString("QuestCancelTask", resourceCulture);
            }
        }

        public static string QuestChangesToTaskSave {
            get {
                return ResourceManager.GetString("QuestChangesToTaskSave", resourceCulture);
            }
        }

        public static string QuestChangeSubReportItemLength {
            get {
                return ResourceManager.GetString("QuestChangeSubReportItemLength", resourceCulture);
            }
        }

        public static string QuestCloneTemplate {
            get {
                return ResourceManager.GetString("QuestCloneTemplate", resourceCulture);
            }
        }

        public static string QuestCloseTheApplication {
            get {
                return ResourceManager.GetString("QuestCloseTheApplication", resourceCulture);
            }
        }

        public static string QuestCloseThisDocument {
            get {
                return ResourceManager.GetString("QuestCloseThisDocument", resourceCulture);
            }
        }

        public static string QuestCodesSortBySorting {
            get {
                return ResourceManager.GetString("QuestCodesSortBySorting", resourceCulture);
            }
        }

        public static string QuestCombineProjectFunctions {
            get {
                return ResourceManager.GetString("QuestCombineProjectFunctions", resourceCulture);
            }
        }

        public static string QuestCommentNotSaved {
            get {
                return ResourceManager.GetString("QuestCommentNotSaved", resourceCulture);
            }
        }

        public static string QuestCompanyCreatedCreateEmployee {
            get {
                return ResourceManager.GetString("QuestCompanyCreatedCreateEmployee", resourceCulture);
            }
        }

        public static string QuestCompanyDisable {
            get {
                return ResourceManager.GetString("QuestCompanyDisable", resourceCulture);
            }
        }

        public static string QuestCompanyDisable_Central {
            get {
                return ResourceManager.GetString("QuestCompanyDisable_Central", resourceCulture);
            }
        }

        public static string QuestCompanyDisable_Project {
            get {
                return ResourceManager.GetString("QuestCompanyDisable_Project", resourceCulture);
            }
        }

        public static string QuestCompanyRemoveDisabled_Central {
            get {
                return ResourceManager.GetString("QuestCompanyRemoveDisabled_Central", resourceCulture);
            }
        }

        public static string QuestCompanyRemoveDisabled_Project {
            get {
                return ResourceManager.GetString("QuestCompanyRemoveDisabled_Project", resourceCulture);
            }
        }

        public static string QuestContinueNewlyCreatedReport {
            get {
                return ResourceManager.GetString("QuestContinueNewlyCreatedReport", resourceCulture);
            }
        }

        public static string QuestCopyItemsForMemoActive {
            get {
                return ResourceManager.GetString("QuestCopyItemsForMemoActive", resourceCulture);
            }
        }

        public static string QuestCopyItemsForMemoDeactivated {
            get {
                return ResourceManager.GetString("QuestCopyItemsForMemoDeactivated", resourceCulture);
            }
        }

        public static string QuestCopyItemsFromDefaultCollectionActive {
            get {
                return ResourceManager.GetString("QuestCopyItemsFromDefaultCollectionActive", resourceCulture);
            }
        }

        public static string QuestCopyItemsFromDefaultCollectionDeactivated {
            get {
                return ResourceManager.GetString("QuestCopyItemsFromDefaultCollectionDeactivated", resourceCulture);
            }
        }

        public static string QuestCopyRightToCollection {
            get {
                return ResourceManager.GetString("QuestCopyRightToCollection", resourceCulture);
            }
        }

        public static string QuestCopyRightToFolder {
            get {
                return ResourceManager.GetString("QuestCopyRightToFolder", resourceCulture);
            }
        }

        public static string QuestCreateNewProject {
            get {
                return ResourceManager.GetString("QuestCreateNewProject", resourceCulture);
            }
        }

        public static string QuestDeleteAttributeOption {
            get {
                return ResourceManager.GetString("QuestDeleteAttributeOption", resourceCulture);
            }
        }

        public static string QuestDeleteChapter_1 {
            get {
                return ResourceManager.GetString("QuestDeleteChapter_1", resourceCulture);
            }
        }

        public static string QuestDeleteChapter_2 {
            get {
                return ResourceManager.GetString("QuestDeleteChapter_2", resourceCulture);
            }
        }

        public static string QuestDeleteComment {
            get {
                return ResourceManager.GetString("QuestDeleteComment", resourceCulture);
            }
        }

        public static string QuestDeleteCompany {
            get {
                return ResourceManager.GetString("QuestDeleteCompany", resourceCulture);
            }
        }

        public static string QuestDeleteCompanyProject {
            get {
                return ResourceManager.GetString("QuestDeleteCompanyProject", resourceCulture);
            }
        }

        public static string QuestDeleteDepartment {
            get {
                return ResourceManager.GetString("QuestDeleteDepartment", resourceCulture);
            }
        }

        public static string QuestDeletedFunctionExists {
            get {
                return ResourceManager.GetString("QuestDeletedFunctionExists", resourceCulture);
            }
        }

        public static string QuestDeleteDocument {
            get {
                return ResourceManager.GetString("QuestDeleteDocument", resourceCulture);
            }
        }

        public static string QuestDeleteEmployee {
            get {
                return ResourceManager.GetString("QuestDeleteEmployee", resourceCulture);
            }
        }

        public static string QuestDeleteEmployeeProject {
            get {
                return ResourceManager.GetString("QuestDeleteEmployeeProject", resourceCulture);
            }
        }

        public static string QuestDeleteFunctionsDisconnect_1 {
            get {
                return ResourceManager.GetString("QuestDeleteFunctionsDisconnect_1", resourceCulture);
            }
        }

        public static string QuestDeleteFunctionsDisconnect_2 {
            get {
                return ResourceManager.GetString("QuestDeleteFunctionsDisconnect_2", resourceCulture);
            }
        }

        public static string QuestDeleteImage {
            get {
                return ResourceManager.GetString("QuestDeleteImage", resourceCulture);
            }
        }

        public static string QuestDeleteOutlookSyncSettings {
            get {
                return ResourceManager.GetString("QuestDeleteOutlookSyncSettings", resourceCulture);
            }
        }

        public static string QuestDeleteReport {
            get {
                return ResourceManager.GetString("QuestDeleteReport", resourceCulture);
            }
        }

        public static string QuestDeleteReport_1 {
            get {
                return ResourceManager.GetString("QuestDeleteReport_1", resourceCulture);
            }
        }

        public static string QuestDeleteReport_2 {
            get {
                return ResourceManager.GetString("QuestDeleteReport_2", resourceCulture);
            }
        }

        public static string QuestDeleteReport_SecondQuestion {
            get {
                return ResourceManager.GetString("QuestDeleteReport_SecondQuestion", resourceCulture);
            }
        }

        public static string QuestDeleteReportCollection {
            get {
                return ResourceManager.GetString("QuestDeleteReportCollection", resourceCulture);
            }
        }

        public static string QuestDeleteReportCollection_1 {
            get {
                return ResourceManager.GetString("QuestDeleteReportCollection_1", resourceCulture);
            }
        }

        public static string QuestDeleteReportCollection_2 {
            get {
                return ResourceManager.GetString("QuestDeleteReportCollection_2", resourceCulture);
            }
        }

        public static string QuestDeleteReportCollection_SecondQuestion_1 {
            get {
                return ResourceManager.GetString("QuestDeleteReportCollection_SecondQuestion_1", resourceCulture);
            }
        }

        public static string QuestDeleteReportCollection_SecondQuestion_2 {
            get {
                return ResourceManager.GetString("QuestDeleteReportCollection_SecondQuestion_2", resourceCulture);
            }
        }

        public static string QuestDeleteReportCollection_SecondQuestion_3 {
            get {
                return ResourceManager.GetString("QuestDeleteReportCollection_SecondQuestion_3", resourceCulture);
            }
        }

        public static string QuestDeleteReportItem_1 {
            get {
                return ResourceManager.GetString("QuestDeleteReportItem_1", resourceCulture);
            }
        }

        public static string QuestDeleteReportItem_2 {
            get {
                return ResourceManager.GetString("QuestDeleteReportItem_2", resourceCulture);
            }
        }

        public static string QuestDeleteReportItemContent_1 {
            get {
                return ResourceManager.GetString("QuestDeleteReportItemContent_1", resourceCulture);
            }
        }

        public static string QuestDeleteReportItemContent_2 {
            get {
                return ResourceManager.GetString("QuestDeleteReportItemContent_2", resourceCulture);
            }
        }

        public static string QuestDeleteReportItemFromThisReport_1 {
            get {
                return ResourceManager.GetString("QuestDeleteReportItemFromThisReport_1", resourceCulture);
            }
        }

        public static string QuestDeleteReportItemFromThisReport_2 {
            get {
                return ResourceManager.GetString("QuestDeleteReportItemFromThisReport_2", resourceCulture);
            }
        }

        public static string QuestDeleteReportStatus {
            get {
                return ResourceManager.GetString("QuestDeleteReportStatus", resourceCulture);
            }
        }

        public static string QuestDeleteStoredReport {
            get {
                return ResourceManager.GetString("QuestDeleteStoredReport", resourceCulture);
            }
        }

        public static string QuestDeleteSubReportItems {
            get {
                return ResourceManager.GetString("QuestDeleteSubReportItems", resourceCulture);
            }
        }

        public static string QuestDeleteTemplateX {
            get {
                return ResourceManager.GetString("QuestDeleteTemplateX", resourceCulture);
            }
        }

        public static string QuestDeleteThis_SecondQuestion_1 {
            get {
                return ResourceManager.GetString("QuestDeleteThis_SecondQuestion_1", resourceCulture);
            }
        }

        public static string QuestDeleteThis_SecondQuestion_2 {
            get {
                return ResourceManager.GetString("QuestDeleteThis_SecondQuestion_2", resourceCulture);
            }
        }

        public static string QuestDeleteThis_SecondQuestion_3 {
            get {
                return ResourceManager.GetString("QuestDeleteThis_SecondQuestion_3", resourceCulture);
            }
        }

        public static string QuestDeleteThisCollection {
            get {
                return ResourceManager.GetString("QuestDeleteThisCollection", resourceCulture);
            }
        }

        public static string QuestDeleteThisFolder {
            get {
                return ResourceManager.GetString("QuestDeleteThisFolder", resourceCulture);
            }
        }

        public static string QuestDeleteThisFolder_SecondQuestion {
            get {
                return ResourceManager.GetString("QuestDeleteThisFolder_SecondQuestion", resourceCulture);
            }
        }

        public static string QuestDeleteThisProject {
            get {
                return ResourceManager.GetString("QuestDeleteThisProject", resourceCulture);
            }
        }

        public static string QuestDisconnectAttribute_1 {
            get {
                return ResourceManager.GetString("QuestDisconnectAttribute_1", resourceCulture);
            }
        }

        public static string QuestDisconnectAttribute_2 {
            get {
                return ResourceManager.GetString("QuestDisconnectAttribute_2", resourceCulture);
            }
        }

        public static string QuestDisconnectFollowingFunctions {
            get {
                return ResourceManager.GetString("QuestDisconnectFollowingFunctions", resourceCulture);
            }
        }

        public static string QuestDocumentExistsInDbAndPath {
            get {
                return ResourceManager.GetString("QuestDocumentExistsInDbAndPath", resourceCulture);
            }
        }

        public static string QuestDocumentExistsOverwrite {
            get {
                return ResourceManager.GetString("QuestDocumentExistsOverwrite", resourceCulture);
            }
        }

        public static string QuestEmployeeDisable {
            get {
                return ResourceManager.GetString("QuestEmployeeDisable", resourceCulture);
            }
        }

        public static string QuestEmployeeDisableFromCentral {
            get {
                return ResourceManager.GetString("QuestEmployeeDisableFromCentral", resourceCulture);
            }
        }

        public static string QuestEmployeeRemoveDisabled {
            get {
                return ResourceManager.GetString("QuestEmployeeRemoveDisabled", resourceCulture);
            }
        }

        public static string QuestEndInstances {
            get {
                return ResourceManager.GetString("QuestEndInstances", resourceCulture);
            }
        }

        public static string QuestEndGartetixPrograms {
            get {
                return ResourceManager.GetString("QuestEndGartetixPrograms", resourceCulture);
            }
        }

        public static string QuestExportDatabaseExistsOverwrite {
            get {
                return ResourceManager.GetString("QuestExportDatabaseExistsOverwrite", resourceCulture);
            }
        }

        public static string QuestFileExistsOverwrite {
            get {
                return ResourceManager.GetString("QuestFileExistsOverwrite", resourceCulture);
            }
        }

        public static string QuestFileIsLegacyLicenceConvert {
            get {
                return ResourceManager.GetString("QuestFileIsLegacyLicenceConvert", resourceCulture);
            }
        }

        public static string QuestForgotPassword {
            get {
                return ResourceManager.GetString("QuestForgotPassword", resourceCulture);
            }
        }

        public static string QuestFunctionArchiving {
            get {
                return ResourceManager.GetString("QuestFunctionArchiving", resourceCulture);
            }
        }

        public static string QuestFunctionNoFutureUsage {
            get {
                return ResourceManager.GetString("QuestFunctionNoFutureUsage", resourceCulture);
            }
        }

        public static string QuestFunctionNoFutureUsage_DisconnectNo {
            get {
                return ResourceManager.GetString("QuestFunctionNoFutureUsage_DisconnectNo", resourceCulture);
            }
        }

        public static string QuestFunctionNoFutureUsage_DisconnectYes {
            get {
                return ResourceManager.GetString("QuestFunctionNoFutureUsage_DisconnectYes", resourceCulture);
            }
        }

        public static string QuestFunctionRemoveArchiving {
            get {
                return ResourceManager.GetString("QuestFunctionRemoveArchiving", resourceCulture);
            }
        }

        public static string QuestFunctionsDelete_1 {
            get {
                return ResourceManager.GetString("QuestFunctionsDelete_1", resourceCulture);
            }
        }

        public static string QuestFunctionsDelete_2 {
            get {
                return ResourceManager.GetString("QuestFunctionsDelete_2", resourceCulture);
            }
        }

        public static string QuestFunctionsShortInProjects_1 {
            get {
                return ResourceManager.GetString("QuestFunctionsShortInProjects_1", resourceCulture);
            }
        }

        public static string QuestFunctionsShortInProjects_2 {
            get {
                return ResourceManager.GetString("QuestFunctionsShortInProjects_2", resourceCulture);
            }
        }

        public static string QuestFunctionUnassigned {
            get {
                return ResourceManager.GetString("QuestFunctionUnassigned", resourceCulture);
            }
        }

        public static string QuestImagesAlreadyExist {
            get {
                return ResourceManager.GetString("QuestImagesAlreadyExist", resourceCulture);
            }
        }

        public static string QuestInitialTabsAddCockpit {
            get {
                return ResourceManager.GetString("QuestInitialTabsAddCockpit", resourceCulture);
            }
        }

        public static string QuestLaptopModeCheckedOutProceedImport {
            get {
                return ResourceManager.GetString("QuestLaptopModeCheckedOutProceedImport", resourceCulture);
            }
        }

        public static string QuestLaptopModeImport {
            get {
                return ResourceManager.GetString("QuestLaptopModeImport", resourceCulture);
            }
        }

        public static string QuestLaptopModeImportCurrentProject {
            get {
                return ResourceManager.GetString("QuestLaptopModeImportCurrentProject", resourceCulture);
            }
        }

        public static string QuestNewAccessSyncPath {
            get {
                return ResourceManager.GetString("QuestNewAccessSyncPath", resourceCulture);
            }
        }

        public static string QuestNewAccessSyncSettings {
            get {
                return ResourceManager.GetString("QuestNewAccessSyncSettings", resourceCulture);
            }
        }

        public static string QuestNewOutlookSyncSettings {
            get {
                return ResourceManager.GetString("QuestNewOutlookSyncSettings", resourceCulture);
            }
        }

        public static string QuestNewReportMeetingDateDue {
            get {
                return ResourceManager.GetString("QuestNewReportMeetingDateDue", resourceCulture);
            }
        }

        public static string QuestNewSQLSyncSettings {
            get {
                return ResourceManager.GetString("QuestNewSQLSyncSettings", resourceCulture);
            }
        }

        public static string QuestOpenItemsInProtocollView {
            get {
                return ResourceManager.GetString("QuestOpenItemsInProtocollView", resourceCulture);
            }
        }

        public static string QuestOverwriteFile {
            get {
                return ResourceManager.GetString("QuestOverwriteFile", resourceCulture);
            }
        }

        public static string QuestOverwriteImages {
            get {
                return ResourceManager.GetString("QuestOverwriteImages", resourceCulture);
            }
        }

        public static string QuestOverwritePlanVersions {
            get {
                return ResourceManager.GetString("QuestOverwritePlanVersions", resourceCulture);
            }
        }

        public static string QuestPlanVersionsAlreadyExistOverwrite {
            get {
                return ResourceManager.GetString("QuestPlanVersionsAlreadyExistOverwrite", resourceCulture);
            }
        }

        public static string QuestPreviewOpenCloseIt {
            get {
                return ResourceManager.GetString("QuestPreviewOpenCloseIt", resourceCulture);
            }
        }

        public static string QuestPrintGartetixXBeta {
            get {
                return ResourceManager.GetString("QuestPrintGartetixXBeta", resourceCulture);
            }
        }

        public static string QuestRemoveCompanyProject {
            get {
                return ResourceManager.GetString("QuestRemoveCompanyProject", resourceCulture);
            }
        }

        public static string QuestRemoveFunction {
            get {
                return ResourceManager.GetString("QuestRemoveFunction", resourceCulture);
            }
        }

        public static string QuestRemoveImages {
            get {
                return ResourceManager.GetString("QuestRemoveImages", resourceCulture);
            }
        }

        public static string QuestRemovePlans {
            get {
                return ResourceManager.GetString("QuestRemovePlans", resourceCulture);
            }
        }

        public static string QuestRemoveSelectedPlansInclVersions {
            get {
                return ResourceManager.GetString("QuestRemoveSelectedPlansInclVersions", resourceCulture);
            }
        }

        public static string QuestRemoveUnassignedFunction {
            get {
                return ResourceManager.GetString("QuestRemoveUnassignedFunction", resourceCulture);
            }
        }

        public static string QuestRemoveValues {
            get {
                return ResourceManager.GetString("QuestRemoveValues", resourceCulture);
            }
        }

        public static string QuestRenumerateReportItemsByChapter {
            get {
                return ResourceManager.GetString("QuestRenumerateReportItemsByChapter", resourceCulture);
            }
        }

        public static string QuestRenumerateReportItemsByChapterSaveSetting {
            get {
                return ResourceManager.GetString("QuestRenumerateReportItemsByChapterSaveSetting", resourceCulture);
            }
        }

        public static string QuestReportItemAlreadyLinkedToTask {
            get {
                return ResourceManager.GetString("QuestReportItemAlreadyLinkedToTask", resourceCulture);
            }
        }

        public static string QuestReportStatusMismatch {
            get {
                return ResourceManager.GetString("QuestReportStatusMismatch", resourceCulture);
            }
        }

        public static string QuestRestoreFunction {
            get {
                return ResourceManager.GetString("QuestRestoreFunction", resourceCulture);
            }
        }

        public static string QuestSaveChangedDocumentNumber {
            get {
                return ResourceManager.GetString("QuestSaveChangedDocumentNumber", resourceCulture);
            }
        }

        public static string QuestSavedTaskComment {
            get {
                return ResourceManager.GetString("QuestSavedTaskComment", resourceCulture);
            }
        }

        public static string QuestSaveLizxFileNotLizx {
            get {
                return ResourceManager.GetString("QuestSaveLizxFileNotLizx", resourceCulture);
            }
        }

        public static string QuestSaveMIGSettings {
            get {
                return ResourceManager.GetString("QuestSaveMIGSettings", resourceCulture);
            }
        }

        public static string QuestSaveNewDirectory {
            get {
                return ResourceManager.GetString("QuestSaveNewDirectory", resourceCulture);
            }
        }

        public static string QuestSetDisabledReportStatus {
            get {
                return ResourceManager.GetString("QuestSetDisabledReportStatus", resourceCulture);
            }
        }

        public static string QuestSetNewPrimarySearchLanguage {
            get {
                return ResourceManager.GetString("QuestSetNewPrimarySearchLanguage", resourceCulture);
            }
        }

        public static string QuestSetSKUbergabeStartpunkt {
            get {
                return ResourceManager.GetString("QuestSetSKUbergabeStartpunkt", resourceCulture);
            }
        }

        public static string QuestSortOrderManualSortingActivate {
            get {
                return ResourceManager.GetString("QuestSortOrderManualSortingActivate", resourceCulture);
            }
        }

        public static string QuestSortOrderManualSortingDeactivate {
            get {
                return ResourceManager.GetString("QuestSortOrderManualSortingDeactivate", resourceCulture);
            }
        }

        public static string QuestStartItemNormalization {
            get {
                return ResourceManager.GetString("QuestStartItemNormalization", resourceCulture);
            }
        }

        public static string QuestStartItemNormalizationForProject {
            get {
                return ResourceManager.GetString("QuestStartItemNormalizationForProject", resourceCulture);
            }
        }

        public static string QuestStartMIGExport {
            get {
                return ResourceManager.GetString("QuestStartMIGExport", resourceCulture);
            }
        }

        public static string QuestStartMIGReapplyAttributes {
            get {
                return ResourceManager.GetString("QuestStartMIGReapplyAttributes", resourceCulture);
            }
        }

        public static string QuestStartMIGSync {
            get {
                return ResourceManager.GetString("QuestStartMIGSync", resourceCulture);
            }
        }

        public static string QuestStartNormalizationJob {
            get {
                return ResourceManager.GetString("QuestStartNormalizationJob", resourceCulture);
            }
        }

        public static string QuestSureToRemoveImages {
            get {
                return ResourceManager.GetString("QuestSureToRemoveImages", resourceCulture);
            }
        }

        public static string QuestSwitchCreateProjectWizard {
            get {
                return ResourceManager.GetString("QuestSwitchCreateProjectWizard", resourceCulture);
            }
        }

        public static string QuestSwitchOpenProject {
            get {
                return ResourceManager.GetString("QuestSwitchOpenProject", resourceCulture);
            }
        }

        public static string QuestTemplateDefectiveResync {
            get {
                return ResourceManager.GetString("QuestTemplateDefectiveResync", resourceCulture);
            }
        }

        public static string QuestUnsavedChanges {
            get {
                return ResourceManager.GetString("QuestUnsavedChanges", resourceCulture);
            }
        }

        public static string QuestUnsavedChangesSaveBeforeContinue {
            get {
                return ResourceManager.GetString("QuestUnsavedChangesSaveBeforeContinue", resourceCulture);
            }
        }

        public static string QuestUnsavedContinue {
            get {
                return ResourceManager.GetString("QuestUnsavedContinue", resourceCulture);
            }
        }

        public static string QuestUnsavedContinueNewReport {
            get {
                return ResourceManager.GetString("QuestUnsavedContinueNewReport", resourceCulture);
            }
        }

        public static string QuestUnsavedNewTask {
            get {
                return ResourceManager.GetString("QuestUnsavedNewTask", resourceCulture);
            }
        }

        public static string QuestUpdateItemStatusDisplayText {
            get {
                return ResourceManager.GetString("QuestUpdateItemStatusDisplayText", resourceCulture);
            }
        }

        public static string QuestWantToCopyAllCollectionSettings {
            get {
                return ResourceManager.GetString("QuestWantToCopyAllCollectionSettings", resourceCulture);
            }
        }

        public static string QuickFilter {
            get {
                return ResourceManager.GetString("QuickFilter", resourceCulture);
            }
        }

        public static string QuickPrint {
            get {
                return ResourceManager.GetString("QuickPrint", resourceCulture);
            }
        }

        public static string QuickSearch {
            get {
                return ResourceManager.GetString("QuickSearch", resourceCulture);
            }
        }

        public static string QuickSelection {
            get {
                return ResourceManager.GetString("QuickSelection", resourceCulture);
            }
        }

        public static string QuickStyles {
            get {
                return ResourceManager.GetString("QuickStyles", resourceCulture);
            }
        }

        public static string RawDataExport {
            get {
                return ResourceManager.GetString("RawDataExport", resourceCulture);
            }
        }

        public static string RCD_Day_Description {
            get {
                return ResourceManager.GetString("RCD_Day_Description", resourceCulture);
            }
        }

        public static string RCD_Day_Name {
            get {
                return ResourceManager.GetString("RCD_Day_Name", resourceCulture);
            }
        }

        public static string RCD_Month_Description {
            get {
                return ResourceManager.GetString("RCD_Month_Description", resourceCulture);
            }
        }

        public static string RCD_Month_Name {
            get {
                return ResourceManager.GetString("RCD_Month_Name", resourceCulture);
            }
        }

        public static string RCD_Year_Description {
            get {
                return ResourceManager.GetString("RCD_Year_Description", resourceCulture);
            }
        }

        public static string RCD_Year_Name {
            get {
                return ResourceManager.GetString("RCD_Year_Name", resourceCulture);
            }
        }

        public static string RCD_YearShort_Description {
            get {
                return ResourceManager.GetString("RCD_YearShort_Description", resourceCulture);
            }
        }

        public static string RCD_YearShort_Name {
            get {
                return ResourceManager.GetString("RCD_YearShort_Name", resourceCulture);
            }
        }

        public static string RCM0_Global_CollectionSettings {
            get {
                return ResourceManager.GetString("RCM0_Global_CollectionSettings", resourceCulture);
            }
        }

        public static string RCM1_Content_Common {
            get {
                return ResourceManager.GetString("RCM1_Content_Common", resourceCulture);
            }
        }

        public static string RCM1_Cover_Common {
            get {
                return ResourceManager.GetString("RCM1_Cover_Common", resourceCulture);
            }
        }

        public static string RCM1_CoverPage_Tree {
            get {
                return ResourceManager.GetString("RCM1_CoverPage_Tree", resourceCulture);
            }
        }

        public static string RCM1_Global_Common {
            get {
                return ResourceManager.GetString("RCM1_Global_Common", resourceCulture);
            }
        }

        public static string RCM1_Mailing_Textblocks {
            get {
                return ResourceManager.GetString("RCM1_Mailing_Textblocks", resourceCulture);
            }
        }

        public static string RCM1_ReportItem_Common {
            get {
                return ResourceManager.GetString("RCM1_ReportItem_Common", resourceCulture);
            }
        }

        public static string RCM1_Templates_Common {
            get {
                return ResourceManager.GetString("RCM1_Templates_Common", resourceCulture);
            }
        }

        public static string RCM2_Agenda_Mailing_Textblocks {
            get {
                return ResourceManager.GetString("RCM2_Agenda_Mailing_Textblocks", resourceCulture);
            }
        }

        public static string RCM2_Content_Chapter {
            get {
                return ResourceManager.GetString("RCM2_Content_Chapter", resourceCulture);
            }
        }

        public static string RCM2_Cover_ParticipantMailing {
            get {
                return ResourceManager.GetString("RCM2_Cover_ParticipantMailing", resourceCulture);
            }
        }

        public static string RCM2_Global_Document {
            get {
                return ResourceManager.GetString("RCM2_Global_Document", resourceCulture);
            }
        }

        public static string RCM2_ReportContent_Tree {
            get {
                return ResourceManager.GetString("RCM2_ReportContent_Tree", resourceCulture);
            }
        }

        public static string RCM2_ReportItem_Involved {
            get {
                return ResourceManager.GetString("RCM2_ReportItem_Involved", resourceCulture);
            }
        }

        public static string RCM3_Agenda_Textblocks {
            get {
                return ResourceManager.GetString("RCM3_Agenda_Textblocks", resourceCulture);
            }
        }

        public static string RCM3_Content_Documents {
            get {
                return ResourceManager.GetString("RCM3_Content_Documents", resourceCulture);
            }
        }

        public static string RCM3_Content_TextblocksNextMeeting {
            get {
                return ResourceManager.GetString("RCM3_Content_TextblocksNextMeeting", resourceCulture);
            }
        }

        public static string RCM3_Cover_TemplateFont {
            get {
                return ResourceManager.GetString("RCM3_Cover_TemplateFont", resourceCulture);
            }
        }

        public static string RCM3_Global_Header {
            get {
                return ResourceManager.GetString("RCM3_Global_Header", resourceCulture);
            }
        }

        public static string RCM3_ReportItem_PrintingConfig {
            get {
                return ResourceManager.GetString("RCM3_ReportItem_PrintingConfig", resourceCulture);
            }
        }

        public static string RCM3_ReportItem_Tree {
            get {
                return ResourceManager.GetString("RCM3_ReportItem_Tree", resourceCulture);
            }
        }

        public static string RCM4_Content_ReportStatus {
            get {
                return ResourceManager.GetString("RCM4_Content_ReportStatus", resourceCulture);
            }
        }

        public static string RCM4_Global_Footer {
            get {
                return ResourceManager.GetString("RCM4_Global_Footer", resourceCulture);
            }
        }

        public static string RCM4_MailingAndAgenda {
            get {
                return ResourceManager.GetString("RCM4_MailingAndAgenda", resourceCulture);
            }
        }

        public static string RCM4_ReportItem_ScheduleColors {
            get {
                return ResourceManager.GetString("RCM4_ReportItem_ScheduleColors", resourceCulture);
            }
        }

        public static string RCM5_Global_Center {
            get {
                return ResourceManager.GetString("RCM5_Global_Center", resourceCulture);
            }
        }

        public static string RCM5_ReportItem_Status {
            get {
                return ResourceManager.GetString("RCM5_ReportItem_Status", resourceCulture);
            }
        }

        public static string RCM5_Templates {
            get {
                return ResourceManager.GetString("RCM5_Templates", resourceCulture);
            }
        }

        public static string RCM6_ReportItem_TemplateFont {
            get {
                return ResourceManager.GetString("RCM6_ReportItem_TemplateFont", resourceCulture);
            }
        }

        public static string Reactivated {
            get {
                return ResourceManager.GetString("Reactivated", resourceCulture);
            }
        }

        public static string ReactivateUser {
            get {
                return ResourceManager.GetString("ReactivateUser", resourceCulture);
            }
        }

        public static string ReactivationDate {
            get {
                return ResourceManager.GetString("ReactivationDate", resourceCulture);
            }
        }

        public static string Read {
            get {
                return ResourceManager.GetString("Read", resourceCulture);
            }
        }

        public static string ReadByResponsible {
            get {
                return ResourceManager.GetString("ReadByResponsible", resourceCulture);
            }
        }

        public static string ReadOnlyByHistoricReport {
            get {
                return ResourceManager.GetString("ReadOnlyByHistoricReport", resourceCulture);
            }
        }

        public static string RecalculatingElements {
            get {
                return ResourceManager.GetString("RecalculatingElements", resourceCulture);
            }
        }

        public static string RecognizeMultipageCoverpage {
            get {
                return ResourceManager.GetString("RecognizeMultipageCoverpage", resourceCulture);
            }
        }

        public static string Redo {
            get {
                return ResourceManager.GetString("Redo", resourceCulture);
            }
        }

        public static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }

        public static string RefreshAddressbook {
            get {
                return ResourceManager.GetString("RefreshAddressbook", resourceCulture);
            }
        }

        public static string RefreshData {
            get {
                return ResourceManager.GetString("RefreshData", resourceCulture);
            }
        }

        public static string RefreshFailedDataNotUpToDate {
            get {
                return ResourceManager.GetString("RefreshFailedDataNotUpToDate", resourceCulture);
            }
        }
    }
}
