namespace Gartetix.GartetixX.Localization {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Language {
        
        public static string NoticeNoChangesMade {
            get {
                return ResourceManager.GetString("NoticeNoChangesMade", resourceCulture);
            }
        }
        
        public static string NoticeNoContentForThisReportItem {
            get {
                return ResourceManager.GetString("NoticeNoContentForThisReportItem", resourceCulture);
            }
        }
        
        public static string NoticeNoEmlWithoutRecipient {
            get {
                return ResourceManager.GetString("NoticeNoEmlWithoutRecipient", resourceCulture);
            }
        }
        
        public static string NoticeNoParticipantsInThisReport {
            get {
                return ResourceManager.GetString("NoticeNoParticipantsInThisReport", resourceCulture);
            }
        }
        
        public static string NoticeNormalizationJobCanceled {
            get {
                return ResourceManager.GetString("NoticeNormalizationJobCanceled", resourceCulture);
            }
        }
        
        public static string NoticeNormalizationJobDone {
            get {
                return ResourceManager.GetString("NoticeNormalizationJobDone", resourceCulture);
            }
        }
        
        public static string NoticeNormalizationJobFailed {
            get {
                return ResourceManager.GetString("NoticeNormalizationJobFailed", resourceCulture);
            }
        }
        
        public static string NoticeNoShortForThisReportItem {
            get {
                return ResourceManager.GetString("NoticeNoShortForThisReportItem", resourceCulture);
            }
        }
        
        public static string NoticeNoSimiliarFunctionsFound {
            get {
                return ResourceManager.GetString("NoticeNoSimiliarFunctionsFound", resourceCulture);
            }
        }
        
        public static string NoticeNoStoredReportsMakeSome {
            get {
                return ResourceManager.GetString("NoticeNoStoredReportsMakeSome", resourceCulture);
            }
        }
        
        public static string NoticeNotEnoughRightsToAccessView {
            get {
                return ResourceManager.GetString("NoticeNotEnoughRightsToAccessView", resourceCulture);
            }
        }
        
        public static string NoticeOnlyOneDefaultProject {
            get {
                return ResourceManager.GetString("NoticeOnlyOneDefaultProject", resourceCulture);
            }
        }
        
        public static string NoticeOnlyOneDefaultReportCollection {
            get {
                return ResourceManager.GetString("NoticeOnlyOneDefaultReportCollection", resourceCulture);
            }
        }
        
        public static string NoticeParticipantAlreadyAdded_Many {
            get {
                return ResourceManager.GetString("NoticeParticipantAlreadyAdded_Many", resourceCulture);
            }
        }
        
        public static string NoticeParticipantAlreadyAdded_One {
            get {
                return ResourceManager.GetString("NoticeParticipantAlreadyAdded_One", resourceCulture);
            }
        }
        
        public static string NoticeParticipantsLoading {
            get {
                return ResourceManager.GetString("NoticeParticipantsLoading", resourceCulture);
            }
        }
        
        public static string NoticeProjectShortExists {
            get {
                return ResourceManager.GetString("NoticeProjectShortExists", resourceCulture);
            }
        }
        
        public static string NoticeProjectsStillMissingMigrations {
            get {
                return ResourceManager.GetString("NoticeProjectsStillMissingMigrations", resourceCulture);
            }
        }
        
        public static string NoticeRemoveUserFromGroup {
            get {
                return ResourceManager.GetString("NoticeRemoveUserFromGroup", resourceCulture);
            }
        }
        
        public static string NoticeRemoveUserFromWindowsGroup {
            get {
                return ResourceManager.GetString("NoticeRemoveUserFromWindowsGroup", resourceCulture);
            }
        }
        
        public static string NoticeReportItemShortLongerThan1000Char {
            get {
                return ResourceManager.GetString("NoticeReportItemShortLongerThan1000Char", resourceCulture);
            }
        }
        
        public static string NoticeRtfForEditExport {
            get {
                return ResourceManager.GetString("NoticeRtfForEditExport", resourceCulture);
            }
        }
        
        public static string NoticeSettingOptionalTemplate {
            get {
                return ResourceManager.GetString("NoticeSettingOptionalTemplate", resourceCulture);
            }
        }
        
        public static string NoticeShortEmpty {
            get {
                return ResourceManager.GetString("NoticeShortEmpty", resourceCulture);
            }
        }
        
        public static string NoticeShortExists {
            get {
                return ResourceManager.GetString("NoticeShortExists", resourceCulture);
            }
        }
        
        public static string NoticeStartNormalizationJob {
            get {
                return ResourceManager.GetString("NoticeStartNormalizationJob", resourceCulture);
            }
        }
        
        public static string NoticeStatusChangeNotInLastReport {
            get {
                return ResourceManager.GetString("NoticeStatusChangeNotInLastReport", resourceCulture);
            }
        }
        
        public static string NoticeSyncFunctionsOverwritten {
            get {
                return ResourceManager.GetString("NoticeSyncFunctionsOverwritten", resourceCulture);
            }
        }
        
        public static string NoticeUpgradeTo4Before5 {
            get {
                return ResourceManager.GetString("NoticeUpgradeTo4Before5", resourceCulture);
            }
        }
        
        public static string NoticeUserAlreadyInGroup {
            get {
                return ResourceManager.GetString("NoticeUserAlreadyInGroup", resourceCulture);
            }
        }
        
        public static string NoticeWithXMoreAppearances_1 {
            get {
                return ResourceManager.GetString("NoticeWithXMoreAppearances_1", resourceCulture);
            }
        }
        
        public static string NoticeWithXMoreAppearances_2 {
            get {
                return ResourceManager.GetString("NoticeWithXMoreAppearances_2", resourceCulture);
            }
        }
        
        public static string NoticeXlsxExport {
            get {
                return ResourceManager.GetString("NoticeXlsxExport", resourceCulture);
            }
        }
        
        public static string NotificActionCanceled {
            get {
                return ResourceManager.GetString("NotificActionCanceled", resourceCulture);
            }
        }
        
        public static string NotificAddRoleToCollection {
            get {
                return ResourceManager.GetString("NotificAddRoleToCollection", resourceCulture);
            }
        }
        
        public static string NotificAddRoleToFolder {
            get {
                return ResourceManager.GetString("NotificAddRoleToFolder", resourceCulture);
            }
        }
        
        public static string NotificAgendaProjectDatasAllAlreadyOnList {
            get {
                return ResourceManager.GetString("NotificAgendaProjectDatasAllAlreadyOnList", resourceCulture);
            }
        }
        
        public static string NotificAgendaProjectDatasSomeAlreadyOnList {
            get {
                return ResourceManager.GetString("NotificAgendaProjectDatasSomeAlreadyOnList", resourceCulture);
            }
        }
        
        public static string NotificAllProjectDataCopied {
            get {
                return ResourceManager.GetString("NotificAllProjectDataCopied", resourceCulture);
            }
        }
        
        public static string NotificApplicationError {
            get {
                return ResourceManager.GetString("NotificApplicationError", resourceCulture);
            }
        }
        
        public static string NotificApplicationInfo {
            get {
                return ResourceManager.GetString("NotificApplicationInfo", resourceCulture);
            }
        }
        
        public static string NotificApplicationNeedsRestart {
            get {
                return ResourceManager.GetString("NotificApplicationNeedsRestart", resourceCulture);
            }
        }
        
        public static string NotificApplicationNeedsRestartSetting {
            get {
                return ResourceManager.GetString("NotificApplicationNeedsRestartSetting", resourceCulture);
            }
        }
        
        public static string NotificApplicationNotUpToDate {
            get {
                return ResourceManager.GetString("NotificApplicationNotUpToDate", resourceCulture);
            }
        }
        
        public static string NotificAssignFieldsCompNameAndEmpName {
            get {
                return ResourceManager.GetString("NotificAssignFieldsCompNameAndEmpName", resourceCulture);
            }
        }
        
        public static string NotificAssignmentsSuccessful {
            get {
                return ResourceManager.GetString("NotificAssignmentsSuccessful", resourceCulture);
            }
        }
        
        public static string NotificationEmailConfirmation {
            get {
                return ResourceManager.GetString("NotificationEmailConfirmation", resourceCulture);
            }
        }
        
        public static string NotificationEmailTemplate {
            get {
                return ResourceManager.GetString("NotificationEmailTemplate", resourceCulture);
            }
        }
        
        public static string NotificationsAndOwnership {
            get {
                return ResourceManager.GetString("NotificationsAndOwnership", resourceCulture);
            }
        }
        
        public static string NotificationSetting_AllPerMail {
            get {
                return ResourceManager.GetString("NotificationSetting_AllPerMail", resourceCulture);
            }
        }
        
        public static string NotificationSetting_None {
            get {
                return ResourceManager.GetString("NotificationSetting_None", resourceCulture);
            }
        }
        
        public static string NotificationSettings {
            get {
                return ResourceManager.GetString("NotificationSettings", resourceCulture);
            }
        }
        
        public static string NotificAttachingCanceled {
            get {
                return ResourceManager.GetString("NotificAttachingCanceled", resourceCulture);
            }
        }
        
        public static string NotificAttributeValueCouldNotDeletedInGartetix7 {
            get {
                return ResourceManager.GetString("NotificAttributeValueCouldNotDeletedInGartetix7", resourceCulture);
            }
        }
        
        public static string NotificCanNotAddProjectCompanyIsDisabled {
            get {
                return ResourceManager.GetString("NotificCanNotAddProjectCompanyIsDisabled", resourceCulture);
            }
        }
        
        public static string NotificCanNotAddProjectCompanyShortExists {
            get {
                return ResourceManager.GetString("NotificCanNotAddProjectCompanyShortExists", resourceCulture);
            }
        }
        
        public static string NotificCanNotAddProjectCompanyShortFromEmployeeExists {
            get {
                return ResourceManager.GetString("NotificCanNotAddProjectCompanyShortFromEmployeeExists", resourceCulture);
            }
        }
        
        public static string NotificCanNotAddProjectEmployeeShortExists {
            get {
                return ResourceManager.GetString("NotificCanNotAddProjectEmployeeShortExists", resourceCulture);
            }
        }
        
        public static string NotificCanNotAddProjectEmployeesShortExists {
            get {
                return ResourceManager.GetString("NotificCanNotAddProjectEmployeesShortExists", resourceCulture);
            }
        }
        
        public static string NotificCanNotDeleteCompanyUsedinProjects {
            get {
                return ResourceManager.GetString("NotificCanNotDeleteCompanyUsedinProjects", resourceCulture);
            }
        }
        
        public static string NotificCanNotDeleteDefaultStatus {
            get {
                return ResourceManager.GetString("NotificCanNotDeleteDefaultStatus", resourceCulture);
            }
        }
        
        public static string NotificCanNotDeleteEmployeeUsedinProjects {
            get {
                return ResourceManager.GetString("NotificCanNotDeleteEmployeeUsedinProjects", resourceCulture);
            }
        }
        
        public static string NotificCanNotDeleteItemCauseHistory {
            get {
                return ResourceManager.GetString("NotificCanNotDeleteItemCauseHistory", resourceCulture);
            }
        }
        
        public static string NotificCanNotDeleteOptionItIsDefault {
            get {
                return ResourceManager.GetString("NotificCanNotDeleteOptionItIsDefault", resourceCulture);
            }
        }
        
        public static string NotificCanNotDeleteReportHasSuccessor {
            get {
                return ResourceManager.GetString("NotificCanNotDeleteReportHasSuccessor", resourceCulture);
            }
        }
        
        public static string NotificCanNotEnableEmployeeCompIsDisabled {
            get {
                return ResourceManager.GetString("NotificCanNotEnableEmployeeCompIsDisabled", resourceCulture);
            }
        }
        
        public static string NotificCanNotRemoveChapterItIsInuse {
            get {
                return ResourceManager.GetString("NotificCanNotRemoveChapterItIsInuse", resourceCulture);
            }
        }
        
        public static string NotificCanNotSaveItemNotValid {
            get {
                return ResourceManager.GetString("NotificCanNotSaveItemNotValid", resourceCulture);
            }
        }
        
        public static string NotificCanNotUnregisterLanguage {
            get {
                return ResourceManager.GetString("NotificCanNotUnregisterLanguage", resourceCulture);
            }
        }
        
        public static string NotificCantExportExcel {
            get {
                return ResourceManager.GetString("NotificCantExportExcel", resourceCulture);
            }
        }
        
        public static string NotificCantExportPdf {
            get {
                return ResourceManager.GetString("NotificCantExportPdf", resourceCulture);
            }
        }
        
        public static string NotificCantImportNoCompanyName {
            get {
                return ResourceManager.GetString("NotificCantImportNoCompanyName", resourceCulture);
            }
        }
        
        public static string NotificCantImportNoSurname {
            get {
                return ResourceManager.GetString("NotificCantImportNoSurname", resourceCulture);
            }
        }
        
        public static string NotificCantOpenExcelFile {
            get {
                return ResourceManager.GetString("NotificCantOpenExcelFile", resourceCulture);
            }
        }
        
        public static string NotificCantOpenPdf {
            get {
                return ResourceManager.GetString("NotificCantOpenPdf", resourceCulture);
            }
        }
        
        public static string NotificCentralAddressBookNotImportet {
            get {
                return ResourceManager.GetString("NotificCentralAddressBookNotImportet", resourceCulture);
            }
        }
        
        public static string NotificCentralShortNameXTakenInProject {
            get {
                return ResourceManager.GetString("NotificCentralShortNameXTakenInProject", resourceCulture);
            }
        }
        
        public static string NotificChangeReportItemStatusWithSubItems {
            get {
                return ResourceManager.GetString("NotificChangeReportItemStatusWithSubItems", resourceCulture);
            }
        }
        
        public static string NotificChangesToItemHistoryNotSaved {
            get {
                return ResourceManager.GetString("NotificChangesToItemHistoryNotSaved", resourceCulture);
            }
        }
        
        public static string NotificChangesToItemHistorySaved {
            get {
                return ResourceManager.GetString("NotificChangesToItemHistorySaved", resourceCulture);
            }
        }
        
        public static string NotificChapterCouldNotDeletedInGartetix7 {
            get {
                return ResourceManager.GetString("NotificChapterCouldNotDeletedInGartetix7", resourceCulture);
            }
        }
        
        public static string NotificChildItemsWillNotBePrintedIfParentNotPrinted {
            get {
                return ResourceManager.GetString("NotificChildItemsWillNotBePrintedIfParentNotPrinted", resourceCulture);
            }
        }
        
        public static string NotificChooseFunction {
            get {
                return ResourceManager.GetString("NotificChooseFunction", resourceCulture);
            }
        }
        
        public static string NotificChooseGartetixFolder {
            get {
                return ResourceManager.GetString("NotificChooseGartetixFolder", resourceCulture);
            }
        }
        
        public static string NotificChooseType {
            get {
                return ResourceManager.GetString("NotificChooseType", resourceCulture);
            }
        }
        
        public static string NotificChosenNameEmptyExists {
            get {
                return ResourceManager.GetString("NotificChosenNameEmptyExists", resourceCulture);
            }
        }
        
        public static string NotificCollectionCouldNotDeletedInGartetix7 {
            get {
                return ResourceManager.GetString("NotificCollectionCouldNotDeletedInGartetix7", resourceCulture);
            }
        }
        
        public static string NotificCollectionsWillBeOverwritten {
            get {
                return ResourceManager.GetString("NotificCollectionsWillBeOverwritten", resourceCulture);
            }
        }
        
        public static string NotificCollectionsWillBeOverwrittenWithLesserRights {
            get {
                return ResourceManager.GetString("NotificCollectionsWillBeOverwrittenWithLesserRights", resourceCulture);
            }
        }
        
        public static string NotificCompaniesAlready1 {
            get {
                return ResourceManager.GetString("NotificCompaniesAlready1", resourceCulture);
            }
        }
        
        public static string NotificCompaniesAlready2_1 {
            get {
                return ResourceManager.GetString("NotificCompaniesAlready2_1", resourceCulture);
            }
        }
        
        public static string NotificCompaniesAlready2_2 {
            get {
                return ResourceManager.GetString("NotificCompaniesAlready2_2", resourceCulture);
            }
        }
        
        public static string NotificCompanyAlreadyHasEmployee {
            get {
                return ResourceManager.GetString("NotificCompanyAlreadyHasEmployee", resourceCulture);
            }
        }
        
        public static string NotificCompanyCouldNotDeletedInGartetix7 {
            get {
                return ResourceManager.GetString("NotificCompanyCouldNotDeletedInGartetix7", resourceCulture);
            }
        }
        
        public static string NotificCompanyCouldNotDeletedInGartetixX {
            get {
                return ResourceManager.GetString("NotificCompanyCouldNotDeletedInGartetixX", resourceCulture);
            }
        }
        
        public static string NotificCompanyDeleteInUseInAgenda {
            get {
                return ResourceManager.GetString("NotificCompanyDeleteInUseInAgenda", resourceCulture);
            }
        }
        
        public static string NotificCompanyDeleteSecondaryStillExistInGartetixX {
            get {
                return ResourceManager.GetString("NotificCompanyDeleteSecondaryStillExistInGartetixX", resourceCulture);
            }
        }
        
        public static string NotificCompanyDeleteStillUsedInProject {
            get {
                return ResourceManager.GetString("NotificCompanyDeleteStillUsedInProject", resourceCulture);
            }
        }
        
        public static string NotificCompanyNameAlready1 {
            get {
                return ResourceManager.GetString("NotificCompanyNameAlready1", resourceCulture);
            }
        }
        
        public static string NotificCompanyNameAlreadyt2_1 {
            get {
                return ResourceManager.GetString("NotificCompanyNameAlreadyt2_1", resourceCulture);
            }
        }
        
        public static string NotificCompanyNameAlreadyt2_2 {
            get {
                return ResourceManager.GetString("NotificCompanyNameAlreadyt2_2", resourceCulture);
            }
        }
        
        public static string NotificConvertingSubToItemChangesCode {
            get {
                return ResourceManager.GetString("NotificConvertingSubToItemChangesCode", resourceCulture);
            }
        }
        
        public static string NotificCouldNotConnectToGartetix7DB {
            get {
                return ResourceManager.GetString("NotificCouldNotConnectToGartetix7DB", resourceCulture);
            }
        }
        
        public static string NotificCouldNotConnectToGartetixX {
            get {
                return ResourceManager.GetString("NotificCouldNotConnectToGartetixX", resourceCulture);
            }
        }
        
        public static string NotificCouldNotCopyAllProjectData {
            get {
                return ResourceManager.GetString("NotificCouldNotCopyAllProjectData", resourceCulture);
            }
        }
        
        public static string NotificCouldNotCreateColumnNames {
            get {
                return ResourceManager.GetString("NotificCouldNotCreateColumnNames", resourceCulture);
            }
        }
        
        public static string NotificCouldNotDeleteFile {
            get {
                return ResourceManager.GetString("NotificCouldNotDeleteFile", resourceCulture);
            }
        }
        
        public static string NotificCouldNotFillDropDowns {
            get {
                return ResourceManager.GetString("NotificCouldNotFillDropDowns", resourceCulture);
            }
        }
        
        public static string NotificCouldNotFillGridColumns {
            get {
                return ResourceManager.GetString("NotificCouldNotFillGridColumns", resourceCulture);
            }
        }
        
        public static string NotificCouldNotReadFilesFrom {
            get {
                return ResourceManager.GetString("NotificCouldNotReadFilesFrom", resourceCulture);
            }
        }
        
        public static string NotificCouldNotRefreshFontStylesFromDB {
            get {
                return ResourceManager.GetString("NotificCouldNotRefreshFontStylesFromDB", resourceCulture);
            }
        }
        
        public static string NotificCouldNotSaveAdditionalProjectData {
            get {
                return ResourceManager.GetString("NotificCouldNotSaveAdditionalProjectData", resourceCulture);
            }
        }
        
        public static string NotificCouldNotSaveData {
            get {
                return ResourceManager.GetString("NotificCouldNotSaveData", resourceCulture);
            }
        }
        
        public static string NotificCouldNotSaveFooterOrHeaderImageToGartetix7DB {
            get {
                return ResourceManager.GetString("NotificCouldNotSaveFooterOrHeaderImageToGartetix7DB", resourceCulture);
            }
        }
        
        public static string NotificCouldNotSaveImage {
            get {
                return ResourceManager.GetString("NotificCouldNotSaveImage", resourceCulture);
            }
        }
        
        public static string NotificCouldNotSaveProjectToGartetix7DB {
            get {
                return ResourceManager.GetString("NotificCouldNotSaveProjectToGartetix7DB", resourceCulture);
            }
        }
        
        public static string NotificCouldNotSaveToDatabase {
            get {
                return ResourceManager.GetString("NotificCouldNotSaveToDatabase", resourceCulture);
            }
        }
        
        public static string NotificCouldNotSyncToCoorServer {
            get {
                return ResourceManager.GetString("NotificCouldNotSyncToCoorServer", resourceCulture);
            }
        }
        
        public static string NotificCouldNotUpdateRoles {
            get {
                return ResourceManager.GetString("NotificCouldNotUpdateRoles", resourceCulture);
            }
        }
        
        public static string NotificCouldNotUpdateUsers {
            get {
                return ResourceManager.GetString("NotificCouldNotUpdateUsers", resourceCulture);
            }
        }
        
        public static string NotificCouldNotWriteFilesTo {
            get {
                return ResourceManager.GetString("NotificCouldNotWriteFilesTo", resourceCulture);
            }
        }
        
        public static string NotificCreateDatabaseError_1 {
            get {
                return ResourceManager.GetString("NotificCreateDatabaseError_1", resourceCulture);
            }
        }
        
        public static string NotificCreateDatabaseError_2 {
            get {
                return ResourceManager.GetString("NotificCreateDatabaseError_2", resourceCulture);
            }
        }
        
        public static string NotificDatabaseCreatedSuccess {
            get {
                return ResourceManager.GetString("NotificDatabaseCreatedSuccess", resourceCulture);
            }
        }
        
        public static string NotificDatabaseError {
            get {
                return ResourceManager.GetString("NotificDatabaseError", resourceCulture);
            }
        }
        
        public static string NotificDatabaseWillBeCreated {
            get {
                return ResourceManager.GetString("NotificDatabaseWillBeCreated", resourceCulture);
            }
        }
        
        public static string NotificDeletedReportItem_1 {
            get {
                return ResourceManager.GetString("NotificDeletedReportItem_1", resourceCulture);
            }
        }
        
        public static string NotificDeletedReportItem_2 {
            get {
                return ResourceManager.GetString("NotificDeletedReportItem_2", resourceCulture);
            }
        }
        
        public static string NotificDeletedReportItemContent_1 {
            get {
                return ResourceManager.GetString("NotificDeletedReportItemContent_1", resourceCulture);
            }
        }
        
        public static string NotificDeletedReportItemContent_2 {
            get {
                return ResourceManager.GetString("NotificDeletedReportItemContent_2", resourceCulture);
            }
        }
        
        public static string NotificDeletedReportItemFromReport_2 {
            get {
                return ResourceManager.GetString("NotificDeletedReportItemFromReport_2", resourceCulture);
            }
        }
        
        public static string NotificDeleteThisServer {
            get {
                return ResourceManager.GetString("NotificDeleteThisServer", resourceCulture);
            }
        }
        
        public static string NotificDepartmentShortNameAlreadyTaken {
            get {
                return ResourceManager.GetString("NotificDepartmentShortNameAlreadyTaken", resourceCulture);
            }
        }
        
        public static string NotificDisconnectAttributeError {
            get {
                return ResourceManager.GetString("NotificDisconnectAttributeError", resourceCulture);
            }
        }
        
        public static string NotificDisconnectAttributeSuccessful {
            get {
                return ResourceManager.GetString("NotificDisconnectAttributeSuccessful", resourceCulture);
            }
        }
        
        public static string NotificDMSNameContainsWhitespace {
            get {
                return ResourceManager.GetString("NotificDMSNameContainsWhitespace", resourceCulture);
            }
        }
        
        public static string NotificDocCouldNotDeletedInGartetix7 {
            get {
                return ResourceManager.GetString("NotificDocCouldNotDeletedInGartetix7", resourceCulture);
            }
        }
        
        public static string NotificDocNameInvalidUsingDefault {
            get {
                return ResourceManager.GetString("NotificDocNameInvalidUsingDefault", resourceCulture);
            }
        }
        
        public static string NotificDuplicatesFoundCheckEntries {
            get {
                return ResourceManager.GetString("NotificDuplicatesFoundCheckEntries", resourceCulture);
            }
        }
        
        public static string NotificEmloyeesWillHaveNoDepartment {
            get {
                return ResourceManager.GetString("NotificEmloyeesWillHaveNoDepartment", resourceCulture);
            }
        }
        
        public static string NotificEmpCouldNotDeletedInGartetix7 {
            get {
                return ResourceManager.GetString("NotificEmpCouldNotDeletedInGartetix7", resourceCulture);
            }
        }
        
        public static string NotificEmpCouldNotDeletedInGartetixX {
            get {
                return ResourceManager.GetString("NotificEmpCouldNotDeletedInGartetixX", resourceCulture);
            }
        }
        
        public static string NotificEmployeeAlreadyAtCompany {
            get {
                return ResourceManager.GetString("NotificEmployeeAlreadyAtCompany", resourceCulture);
            }
        }
        
        public static string NotificEmployeeNameAlready2_1 {
            get {
                return ResourceManager.GetString("NotificEmployeeNameAlready2_1", resourceCulture);
            }
        }
        
        public static string NotificEmployeeNameAlready2_2 {
            get {
                return ResourceManager.GetString("NotificEmployeeNameAlready2_2", resourceCulture);
            }
        }
        
        public static string NotificEmployeesAlready1 {
            get {
                return ResourceManager.GetString("NotificEmployeesAlready1", resourceCulture);
            }
        }
        
        public static string NotificEmployeesAlready2_1 {
            get {
                return ResourceManager.GetString("NotificEmployeesAlready2_1", resourceCulture);
            }
        }
        
        public static string NotificEmployeesAlready2_2 {
            get {
                return ResourceManager.GetString("NotificEmployeesAlready2_2", resourceCulture);
            }
        }
        
        public static string NotificEmployesNameAlready1 {
            get {
                return ResourceManager.GetString("NotificEmployesNameAlready1", resourceCulture);
            }
        }
        
        public static string NotificEndDateNeedsAValue {
            get {
                return ResourceManager.GetString("NotificEndDateNeedsAValue", resourceCulture);
            }
        }
        
        public static string NotificEnterValidPassword {
            get {
                return ResourceManager.GetString("NotificEnterValidPassword", resourceCulture);
            }
        }
        
        public static string NotificEnterValidRoleName {
            get {
                return ResourceManager.GetString("NotificEnterValidRoleName", resourceCulture);
            }
        }
        
        public static string NotificEntryAlreadyInUse {
            get {
                return ResourceManager.GetString("NotificEntryAlreadyInUse", resourceCulture);
            }
        }
        
        public static string NotificEntryNeeded {
            get {
                return ResourceManager.GetString("NotificEntryNeeded", resourceCulture);
            }
        }
        
        public static string NotificErrorCouldNotConnectToDatabase {
            get {
                return ResourceManager.GetString("NotificErrorCouldNotConnectToDatabase", resourceCulture);
            }
        }
        
        public static string NotificErrorCouldNotConnectToImportDB {
            get {
                return ResourceManager.GetString("NotificErrorCouldNotConnectToImportDB", resourceCulture);
            }
        }
        
        public static string NotificErrorCouldNotDeleteReportItem {
            get {
                return ResourceManager.GetString("NotificErrorCouldNotDeleteReportItem", resourceCulture);
            }
        }
        
        public static string NotificErrorCouldNotFindDataForImport {
            get {
                return ResourceManager.GetString("NotificErrorCouldNotFindDataForImport", resourceCulture);
            }
        }
        
        public static string NotificErrorCouldNotLoadProjects {
            get {
                return ResourceManager.GetString("NotificErrorCouldNotLoadProjects", resourceCulture);
            }
        }
        
        public static string NotificErrorCouldNotSetLocks {
            get {
                return ResourceManager.GetString("NotificErrorCouldNotSetLocks", resourceCulture);
            }
        }
        
        public static string NotificErrorDeletingReportHasSuccessor {
            get {
                return ResourceManager.GetString("NotificErrorDeletingReportHasSuccessor", resourceCulture);
            }
        }
        
        public static string NotificErrorDeletingReportNotFound {
            get {
                return ResourceManager.GetString("NotificErrorDeletingReportNotFound", resourceCulture);
            }
        }
        
        public static string NotificErrorDisablingCompany {
            get {
                return ResourceManager.GetString("NotificErrorDisablingCompany", resourceCulture);
            }
        }
        
        public static string NotificErrorDisconnectingAttribute {
            get {
                return ResourceManager.GetString("NotificErrorDisconnectingAttribute", resourceCulture);
            }
        }
        
        public static string NotificErrorDisconnectingAttribute_AttributeRenamed_1 {
            get {
                return ResourceManager.GetString("NotificErrorDisconnectingAttribute_AttributeRenamed_1", resourceCulture);
            }
        }
        
        public static string NotificErrorDisconnectingAttribute_AttributeRenamed_2 {
            get {
                return ResourceManager.GetString("NotificErrorDisconnectingAttribute_AttributeRenamed_2", resourceCulture);
            }
        }
        
        public static string NotificErrorDisconnectingAttributeCreatingAttribute {
            get {
                return ResourceManager.GetString("NotificErrorDisconnectingAttributeCreatingAttribute", resourceCulture);
            }
        }
        
        public static string NotificErrorDisconnectingAttributeCreatingAttributeValue {
            get {
                return ResourceManager.GetString("NotificErrorDisconnectingAttributeCreatingAttributeValue", resourceCulture);
            }
        }
        
        public static string NotificErrorDisconnectingAttributeNoProjectAttributeFound {
            get {
                return ResourceManager.GetString("NotificErrorDisconnectingAttributeNoProjectAttributeFound", resourceCulture);
            }
        }
        
        public static string NotificErrorDuringProjectExport {
            get {
                return ResourceManager.GetString("NotificErrorDuringProjectExport", resourceCulture);
            }
        }
        
        public static string NotificErrorDuringProjectImport {
            get {
                return ResourceManager.GetString("NotificErrorDuringProjectImport", resourceCulture);
            }
        }
        
        public static string NotificErrorDuringTransferingDataForLaptopMode {
            get {
                return ResourceManager.GetString("NotificErrorDuringTransferingDataForLaptopMode", resourceCulture);
            }
        }
        
        public static string NotificErrorImportExcel {
            get {
                return ResourceManager.GetString("NotificErrorImportExcel", resourceCulture);
            }
        }
        
        public static string NotificErrorImportExcelCheckForValidHeaderAndDataRow {
            get {
                return ResourceManager.GetString("NotificErrorImportExcelCheckForValidHeaderAndDataRow", resourceCulture);
            }
        }
        
        public static string NotificErrorReadingExcelFile {
            get {
                return ResourceManager.GetString("NotificErrorReadingExcelFile", resourceCulture);
            }
        }
        
        public static string NotificErrorWhileDeletingReport {
            get {
                return ResourceManager.GetString("NotificErrorWhileDeletingReport", resourceCulture);
            }
        }
        
        public static string NotificErrorWhileDeletingReportCollection {
            get {
                return ResourceManager.GetString("NotificErrorWhileDeletingReportCollection", resourceCulture);
            }
        }
        
        public static string NotificErrorWhileDeletingReportCollectionNotFound {
            get {
                return ResourceManager.GetString("NotificErrorWhileDeletingReportCollectionNotFound", resourceCulture);
            }
        }
        
        public static string NotificErrorWhileDeletingReportItem {
            get {
                return ResourceManager.GetString("NotificErrorWhileDeletingReportItem", resourceCulture);
            }
        }
        
        public static string NotificErrorWhileLoadingReportItem {
            get {
                return ResourceManager.GetString("NotificErrorWhileLoadingReportItem", resourceCulture);
            }
        }
        
        public static string NotificErrorWhileReadingRights {
            get {
                return ResourceManager.GetString("NotificErrorWhileReadingRights", resourceCulture);
            }
        }
        
        public static string NotificErrorWhileSavingToDB {
            get {
                return ResourceManager.GetString("NotificErrorWhileSavingToDB", resourceCulture);
            }
        }
        
        public static string NotificExcelCouldNotBeImportedCheckEntries {
            get {
                return ResourceManager.GetString("NotificExcelCouldNotBeImportedCheckEntries", resourceCulture);
            }
        }
        
        public static string NotificExcelCouldNotBeImportedCheckEntriesOptionsImport {
            get {
                return ResourceManager.GetString("NotificExcelCouldNotBeImportedCheckEntriesOptionsImport", resourceCulture);
            }
        }
        
        public static string NotificExcelCouldNotBeImportedUnknown {
            get {
                return ResourceManager.GetString("NotificExcelCouldNotBeImportedUnknown", resourceCulture);
            }
        }
    }
}
