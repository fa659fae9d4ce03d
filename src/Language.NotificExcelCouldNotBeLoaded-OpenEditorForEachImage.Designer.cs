namespace Gartetix.GartetixX.Localization {
    
    
    public partial class Language {
        
        public static string NotificExcelCouldNotBeLoaded {
            get {
                return ResourceManager.GetString("NotificExcelCouldNotBeLoaded", resourceCulture);
            }
        }
        
        public static string NotificExcelExport {
            get {
                return ResourceManager.GetString("NotificExcelExport", resourceCulture);
            }
        }
        
        public static string NotificExcelFileIsEmpty {
            get {
                return ResourceManager.GetString("NotificExcelFileIsEmpty", resourceCulture);
            }
        }
        
        public static string NotificExcelImport {
            get {
                return ResourceManager.GetString("NotificExcelImport", resourceCulture);
            }
        }
        
        public static string NotificExcelImportColumnContainsEmptyCells1 {
            get {
                return ResourceManager.GetString("NotificExcelImportColumnContainsEmptyCells1", resourceCulture);
            }
        }
        
        public static string NotificExcelImportColumnContainsEmptyCells2 {
            get {
                return ResourceManager.GetString("NotificExcelImportColumnContainsEmptyCells2", resourceCulture);
            }
        }
        
        public static string NotificExcelImportColumnContainsEmptyCellsOptions {
            get {
                return ResourceManager.GetString("NotificExcelImportColumnContainsEmptyCellsOptions", resourceCulture);
            }
        }
        
        public static string NotificExportCanceled {
            get {
                return ResourceManager.GetString("NotificExportCanceled", resourceCulture);
            }
        }
        
        public static string NotificExportCanceledNotSynched {
            get {
                return ResourceManager.GetString("NotificExportCanceledNotSynched", resourceCulture);
            }
        }
        
        public static string NotificExportCompleted {
            get {
                return ResourceManager.GetString("NotificExportCompleted", resourceCulture);
            }
        }
        
        public static string NotificExportFailed {
            get {
                return ResourceManager.GetString("NotificExportFailed", resourceCulture);
            }
        }
        
        public static string NotificFocusProjectAddressbookTab {
            get {
                return ResourceManager.GetString("NotificFocusProjectAddressbookTab", resourceCulture);
            }
        }
        
        public static string NotificImageCouldNotDeletedInGartetix7 {
            get {
                return ResourceManager.GetString("NotificImageCouldNotDeletedInGartetix7", resourceCulture);
            }
        }
        
        public static string NotificImageImportCanceled {
            get {
                return ResourceManager.GetString("NotificImageImportCanceled", resourceCulture);
            }
        }
        
        public static string NotificImageNotFound {
            get {
                return ResourceManager.GetString("NotificImageNotFound", resourceCulture);
            }
        }
        
        public static string NotificImagesImportedSuccessfully {
            get {
                return ResourceManager.GetString("NotificImagesImportedSuccessfully", resourceCulture);
            }
        }
        
        public static string NotificImagesImportFailed {
            get {
                return ResourceManager.GetString("NotificImagesImportFailed", resourceCulture);
            }
        }
        
        public static string NotificImportCanceled {
            get {
                return ResourceManager.GetString("NotificImportCanceled", resourceCulture);
            }
        }
        
        public static string NotificImportFailed {
            get {
                return ResourceManager.GetString("NotificImportFailed", resourceCulture);
            }
        }
        
        public static string NotificImportFileFirst {
            get {
                return ResourceManager.GetString("NotificImportFileFirst", resourceCulture);
            }
        }
        
        public static string NotificImportSuccessfull {
            get {
                return ResourceManager.GetString("NotificImportSuccessfull", resourceCulture);
            }
        }
        
        public static string NotificInvolvedCouldNotDeletedInGartetix7 {
            get {
                return ResourceManager.GetString("NotificInvolvedCouldNotDeletedInGartetix7", resourceCulture);
            }
        }
        
        public static string NotificJobsRunningInQueue {
            get {
                return ResourceManager.GetString("NotificJobsRunningInQueue", resourceCulture);
            }
        }
        
        public static string NotificLargerReportCodesInUse {
            get {
                return ResourceManager.GetString("NotificLargerReportCodesInUse", resourceCulture);
            }
        }
        
        public static string NotificLargerReportItemCodesInUse {
            get {
                return ResourceManager.GetString("NotificLargerReportItemCodesInUse", resourceCulture);
            }
        }
        
        public static string NotificLastItem {
            get {
                return ResourceManager.GetString("NotificLastItem", resourceCulture);
            }
        }
        
        public static string NotificLoadingChapters {
            get {
                return ResourceManager.GetString("NotificLoadingChapters", resourceCulture);
            }
        }
        
        public static string NotificLongNameMandatory {
            get {
                return ResourceManager.GetString("NotificLongNameMandatory", resourceCulture);
            }
        }
        
        public static string NotificLooseDataWithMove {
            get {
                return ResourceManager.GetString("NotificLooseDataWithMove", resourceCulture);
            }
        }
        
        public static string NotificMigrationLocked {
            get {
                return ResourceManager.GetString("NotificMigrationLocked", resourceCulture);
            }
        }
        
        public static string NotificMigrationNeeded {
            get {
                return ResourceManager.GetString("NotificMigrationNeeded", resourceCulture);
            }
        }
        
        public static string NotificMigrationProblems {
            get {
                return ResourceManager.GetString("NotificMigrationProblems", resourceCulture);
            }
        }
        
        public static string NotificNameExists {
            get {
                return ResourceManager.GetString("NotificNameExists", resourceCulture);
            }
        }
        
        public static string NotificNameExistsOrIsEmpty {
            get {
                return ResourceManager.GetString("NotificNameExistsOrIsEmpty", resourceCulture);
            }
        }
        
        public static string NotificNeedToProvideEMail {
            get {
                return ResourceManager.GetString("NotificNeedToProvideEMail", resourceCulture);
            }
        }
        
        public static string NotificNeedToProvideTelephone {
            get {
                return ResourceManager.GetString("NotificNeedToProvideTelephone", resourceCulture);
            }
        }
        
        public static string NotificNoChangesDetected {
            get {
                return ResourceManager.GetString("NotificNoChangesDetected", resourceCulture);
            }
        }
        
        public static string NotificNoDataImported {
            get {
                return ResourceManager.GetString("NotificNoDataImported", resourceCulture);
            }
        }
        
        public static string NotificNoDBCreatedCanNotRunApp {
            get {
                return ResourceManager.GetString("NotificNoDBCreatedCanNotRunApp", resourceCulture);
            }
        }
        
        public static string NotificNoDMSNameSet {
            get {
                return ResourceManager.GetString("NotificNoDMSNameSet", resourceCulture);
            }
        }
        
        public static string NotificNoDMSTypeSet {
            get {
                return ResourceManager.GetString("NotificNoDMSTypeSet", resourceCulture);
            }
        }
        
        public static string NotificNoEmailClientSelected {
            get {
                return ResourceManager.GetString("NotificNoEmailClientSelected", resourceCulture);
            }
        }
        
        public static string NotificNoFunctionality {
            get {
                return ResourceManager.GetString("NotificNoFunctionality", resourceCulture);
            }
        }
        
        public static string NotificNoImagesSelected {
            get {
                return ResourceManager.GetString("NotificNoImagesSelected", resourceCulture);
            }
        }
        
        public static string NotificNoNodeSelectedSelectNode {
            get {
                return ResourceManager.GetString("NotificNoNodeSelectedSelectNode", resourceCulture);
            }
        }
        
        public static string NotificNoRowsToImport {
            get {
                return ResourceManager.GetString("NotificNoRowsToImport", resourceCulture);
            }
        }
        
        public static string NotificNoServersDataRecordsFound {
            get {
                return ResourceManager.GetString("NotificNoServersDataRecordsFound", resourceCulture);
            }
        }
        
        public static string NotificNoSyncActionSelected {
            get {
                return ResourceManager.GetString("NotificNoSyncActionSelected", resourceCulture);
            }
        }
        
        public static string NotificNoValidNumber {
            get {
                return ResourceManager.GetString("NotificNoValidNumber", resourceCulture);
            }
        }
        
        public static string NotificNoValidNumberRange {
            get {
                return ResourceManager.GetString("NotificNoValidNumberRange", resourceCulture);
            }
        }
        
        public static string NotificOutlookNotFoundNotInstalled {
            get {
                return ResourceManager.GetString("NotificOutlookNotFoundNotInstalled", resourceCulture);
            }
        }
        
        public static string NotificParticipantAlreadyOnList {
            get {
                return ResourceManager.GetString("NotificParticipantAlreadyOnList", resourceCulture);
            }
        }
        
        public static string NotificParticipantCouldNotDeletedInGartetix7 {
            get {
                return ResourceManager.GetString("NotificParticipantCouldNotDeletedInGartetix7", resourceCulture);
            }
        }
        
        public static string NotificParticipantsAllAlreadyOnList {
            get {
                return ResourceManager.GetString("NotificParticipantsAllAlreadyOnList", resourceCulture);
            }
        }
        
        public static string NotificParticipantsAllSuccessfulCopied {
            get {
                return ResourceManager.GetString("NotificParticipantsAllSuccessfulCopied", resourceCulture);
            }
        }
        
        public static string NotificParticipantsSomeAlreadyOnList {
            get {
                return ResourceManager.GetString("NotificParticipantsSomeAlreadyOnList", resourceCulture);
            }
        }
        
        public static string NotificParticipantSuccessfulCopied {
            get {
                return ResourceManager.GetString("NotificParticipantSuccessfulCopied", resourceCulture);
            }
        }
        
        public static string NotificPdfExport {
            get {
                return ResourceManager.GetString("NotificPdfExport", resourceCulture);
            }
        }
        
        public static string NotificPdfIsBeingCreated {
            get {
                return ResourceManager.GetString("NotificPdfIsBeingCreated", resourceCulture);
            }
        }
        
        public static string NotificPhoneMailCanNotBeEmpty {
            get {
                return ResourceManager.GetString("NotificPhoneMailCanNotBeEmpty", resourceCulture);
            }
        }
        
        public static string NotificPlansWithChosenNamesExist {
            get {
                return ResourceManager.GetString("NotificPlansWithChosenNamesExist", resourceCulture);
            }
        }
        
        public static string NotificPleaseSaveYourProgressBeforeClose {
            get {
                return ResourceManager.GetString("NotificPleaseSaveYourProgressBeforeClose", resourceCulture);
            }
        }
        
        public static string NotificPleaseSelectCollection {
            get {
                return ResourceManager.GetString("NotificPleaseSelectCollection", resourceCulture);
            }
        }
        
        public static string NotificPleaseSelectFolder {
            get {
                return ResourceManager.GetString("NotificPleaseSelectFolder", resourceCulture);
            }
        }
        
        public static string NotificPleaseSelectProject {
            get {
                return ResourceManager.GetString("NotificPleaseSelectProject", resourceCulture);
            }
        }
        
        public static string NotificProblemInitializingDB {
            get {
                return ResourceManager.GetString("NotificProblemInitializingDB", resourceCulture);
            }
        }
        
        public static string NotificProjectAddressBookNotImportet {
            get {
                return ResourceManager.GetString("NotificProjectAddressBookNotImportet", resourceCulture);
            }
        }
        
        public static string NotificProjectDataCopiedButDuplicatesOccurred {
            get {
                return ResourceManager.GetString("NotificProjectDataCopiedButDuplicatesOccurred", resourceCulture);
            }
        }
        
        public static string NotificProjectDataCopiedNoGartetix7Sync {
            get {
                return ResourceManager.GetString("NotificProjectDataCopiedNoGartetix7Sync", resourceCulture);
            }
        }
        
        public static string NotificProjectNotSynchedYet {
            get {
                return ResourceManager.GetString("NotificProjectNotSynchedYet", resourceCulture);
            }
        }
        
        public static string NotificRefreshingAddressbook {
            get {
                return ResourceManager.GetString("NotificRefreshingAddressbook", resourceCulture);
            }
        }
        
        public static string NotificRegisterLanguage {
            get {
                return ResourceManager.GetString("NotificRegisterLanguage", resourceCulture);
            }
        }
        
        public static string NotificReportAttributeValueCouldNotDeletedInGartetix7 {
            get {
                return ResourceManager.GetString("NotificReportAttributeValueCouldNotDeletedInGartetix7", resourceCulture);
            }
        }
        
        public static string NotificReportCollectionHasBeenDeleted_1 {
            get {
                return ResourceManager.GetString("NotificReportCollectionHasBeenDeleted_1", resourceCulture);
            }
        }
        
        public static string NotificReportCollectionHasBeenDeleted_2 {
            get {
                return ResourceManager.GetString("NotificReportCollectionHasBeenDeleted_2", resourceCulture);
            }
        }
        
        public static string NotificReportCollectionTextBlockCouldNotDeletedInGartetix7 {
            get {
                return ResourceManager.GetString("NotificReportCollectionTextBlockCouldNotDeletedInGartetix7", resourceCulture);
            }
        }
        
        public static string NotificReportCouldNotDeletedInGartetix7 {
            get {
                return ResourceManager.GetString("NotificReportCouldNotDeletedInGartetix7", resourceCulture);
            }
        }
        
        public static string NotificReportHasBeenDeleted_1 {
            get {
                return ResourceManager.GetString("NotificReportHasBeenDeleted_1", resourceCulture);
            }
        }
        
        public static string NotificReportHasBeenDeleted_2 {
            get {
                return ResourceManager.GetString("NotificReportHasBeenDeleted_2", resourceCulture);
            }
        }
        
        public static string NotificReportItemCouldNotDeletedInGartetix7 {
            get {
                return ResourceManager.GetString("NotificReportItemCouldNotDeletedInGartetix7", resourceCulture);
            }
        }
        
        public static string NotificReportItemTextBlockDuplicate {
            get {
                return ResourceManager.GetString("NotificReportItemTextBlockDuplicate", resourceCulture);
            }
        }
        
        public static string NotificReportProtocoll {
            get {
                return ResourceManager.GetString("NotificReportProtocoll", resourceCulture);
            }
        }
        
        public static string NotificReportTextBlockCouldNotDeletedInGartetix7 {
            get {
                return ResourceManager.GetString("NotificReportTextBlockCouldNotDeletedInGartetix7", resourceCulture);
            }
        }
        
        public static string NotificRequesterNeeded {
            get {
                return ResourceManager.GetString("NotificRequesterNeeded", resourceCulture);
            }
        }
        
        public static string NotificResetLanguage {
            get {
                return ResourceManager.GetString("NotificResetLanguage", resourceCulture);
            }
        }
        
        public static string NotificResetLanguageFailed {
            get {
                return ResourceManager.GetString("NotificResetLanguageFailed", resourceCulture);
            }
        }
        
        public static string NotificReviewerNeeded {
            get {
                return ResourceManager.GetString("NotificReviewerNeeded", resourceCulture);
            }
        }
        
        public static string NotificRoleNameAlreadyExists {
            get {
                return ResourceManager.GetString("NotificRoleNameAlreadyExists", resourceCulture);
            }
        }
        
        public static string NotificRolesUpdated {
            get {
                return ResourceManager.GetString("NotificRolesUpdated", resourceCulture);
            }
        }
        
        public static string NotificSavingChapters {
            get {
                return ResourceManager.GetString("NotificSavingChapters", resourceCulture);
            }
        }
        
        public static string NotificSavingSuccessful {
            get {
                return ResourceManager.GetString("NotificSavingSuccessful", resourceCulture);
            }
        }
        
        public static string NotificSearchCanceled {
            get {
                return ResourceManager.GetString("NotificSearchCanceled", resourceCulture);
            }
        }
        
        public static string NotificSelectCompanyToCopy {
            get {
                return ResourceManager.GetString("NotificSelectCompanyToCopy", resourceCulture);
            }
        }
        
        public static string NotificSelectCompanyToCreateEmployee {
            get {
                return ResourceManager.GetString("NotificSelectCompanyToCreateEmployee", resourceCulture);
            }
        }
        
        public static string NotificSelectCompanyToEdit {
            get {
                return ResourceManager.GetString("NotificSelectCompanyToEdit", resourceCulture);
            }
        }
        
        public static string NotificSelectedImagesCouldNotDelete {
            get {
                return ResourceManager.GetString("NotificSelectedImagesCouldNotDelete", resourceCulture);
            }
        }
        
        public static string NotificSelectedImagesCouldNotDeleteOneOrMore {
            get {
                return ResourceManager.GetString("NotificSelectedImagesCouldNotDeleteOneOrMore", resourceCulture);
            }
        }
        
        public static string NotificSelectedPlanCouldNotDelete {
            get {
                return ResourceManager.GetString("NotificSelectedPlanCouldNotDelete", resourceCulture);
            }
        }
        
        public static string NotificSelectedPlanCouldNotDeleteOneOrMore {
            get {
                return ResourceManager.GetString("NotificSelectedPlanCouldNotDeleteOneOrMore", resourceCulture);
            }
        }
        
        public static string NotificSelectEmployeeToCopy {
            get {
                return ResourceManager.GetString("NotificSelectEmployeeToCopy", resourceCulture);
            }
        }
        
        public static string NotificSelectEmployeeToDelete {
            get {
                return ResourceManager.GetString("NotificSelectEmployeeToDelete", resourceCulture);
            }
        }
        
        public static string NotificSelectEmployeeToEdit {
            get {
                return ResourceManager.GetString("NotificSelectEmployeeToEdit", resourceCulture);
            }
        }
        
        public static string NotificShortNameExists {
            get {
                return ResourceManager.GetString("NotificShortNameExists", resourceCulture);
            }
        }
        
        public static string NotificShortNameMandatory {
            get {
                return ResourceManager.GetString("NotificShortNameMandatory", resourceCulture);
            }
        }
        
        public static string NotificShortNameTaken {
            get {
                return ResourceManager.GetString("NotificShortNameTaken", resourceCulture);
            }
        }
        
        public static string NotificShortNameUniqueNotEmpty {
            get {
                return ResourceManager.GetString("NotificShortNameUniqueNotEmpty", resourceCulture);
            }
        }
        
        public static string NotificSourceAndRepositoryFolderAreIdentical {
            get {
                return ResourceManager.GetString("NotificSourceAndRepositoryFolderAreIdentical", resourceCulture);
            }
        }
        
        public static string NotificSourceAndTargetIsSame {
            get {
                return ResourceManager.GetString("NotificSourceAndTargetIsSame", resourceCulture);
            }
        }
        
        public static string NotificStartDateBelowCurrentDate {
            get {
                return ResourceManager.GetString("NotificStartDateBelowCurrentDate", resourceCulture);
            }
        }
        
        public static string NotificStartDateNeedsAValue {
            get {
                return ResourceManager.GetString("NotificStartDateNeedsAValue", resourceCulture);
            }
        }
        
        public static string NotificStartDateNotMatchingEndDate {
            get {
                return ResourceManager.GetString("NotificStartDateNotMatchingEndDate", resourceCulture);
            }
        }
        
        public static string NotificStatusIsInUse {
            get {
                return ResourceManager.GetString("NotificStatusIsInUse", resourceCulture);
            }
        }
        
        public static string NotificStatusIsStandard {
            get {
                return ResourceManager.GetString("NotificStatusIsStandard", resourceCulture);
            }
        }
        
        public static string NotificSyncCanceled {
            get {
                return ResourceManager.GetString("NotificSyncCanceled", resourceCulture);
            }
        }
        
        public static string NotificSyncFailed {
            get {
                return ResourceManager.GetString("NotificSyncFailed", resourceCulture);
            }
        }
        
        public static string NotificSyncFailedRecordsCouldNotSavedToDB {
            get {
                return ResourceManager.GetString("NotificSyncFailedRecordsCouldNotSavedToDB", resourceCulture);
            }
        }
        
        public static string NotificSyncSuccessful {
            get {
                return ResourceManager.GetString("NotificSyncSuccessful", resourceCulture);
            }
        }
        
        public static string NotificSyncSuccessfullNoRefreshUpdateManually {
            get {
                return ResourceManager.GetString("NotificSyncSuccessfullNoRefreshUpdateManually", resourceCulture);
            }
        }
        
        public static string NotificTaskInvolvedNeeded {
            get {
                return ResourceManager.GetString("NotificTaskInvolvedNeeded", resourceCulture);
            }
        }
        
        public static string NotificTaskSubjectNeeded {
            get {
                return ResourceManager.GetString("NotificTaskSubjectNeeded", resourceCulture);
            }
        }
        
        public static string NotificTemplateNameMandatory {
            get {
                return ResourceManager.GetString("NotificTemplateNameMandatory", resourceCulture);
            }
        }
        
        public static string NotificTemplatetNameTaken {
            get {
                return ResourceManager.GetString("NotificTemplatetNameTaken", resourceCulture);
            }
        }
        
        public static string NotificTextBlockTemplateCanNotBeDeletedBecauseInUse {
            get {
                return ResourceManager.GetString("NotificTextBlockTemplateCanNotBeDeletedBecauseInUse", resourceCulture);
            }
        }
        
        public static string NotificTextBlockTemplateErrorDeleting {
            get {
                return ResourceManager.GetString("NotificTextBlockTemplateErrorDeleting", resourceCulture);
            }
        }
        
        public static string NotificUnRegisterLanguage {
            get {
                return ResourceManager.GetString("NotificUnRegisterLanguage", resourceCulture);
            }
        }
        
        public static string NotificUserEnterValidName {
            get {
                return ResourceManager.GetString("NotificUserEnterValidName", resourceCulture);
            }
        }
        
        public static string NotificUserNameAlreadyExists {
            get {
                return ResourceManager.GetString("NotificUserNameAlreadyExists", resourceCulture);
            }
        }
        
        public static string NotificUsernameIsInUse {
            get {
                return ResourceManager.GetString("NotificUsernameIsInUse", resourceCulture);
            }
        }
        
        public static string NotificUsernameIsUsedInSystem {
            get {
                return ResourceManager.GetString("NotificUsernameIsUsedInSystem", resourceCulture);
            }
        }
        
        public static string NotificUsernameMinimumValue {
            get {
                return ResourceManager.GetString("NotificUsernameMinimumValue", resourceCulture);
            }
        }
        
        public static string NotificUsersUpdated {
            get {
                return ResourceManager.GetString("NotificUsersUpdated", resourceCulture);
            }
        }
        
        public static string NotificWaitSearchingForDatabase {
            get {
                return ResourceManager.GetString("NotificWaitSearchingForDatabase", resourceCulture);
            }
        }
        
        public static string NotifyItemsXAdded {
            get {
                return ResourceManager.GetString("NotifyItemsXAdded", resourceCulture);
            }
        }
        
        public static string NotifyItemXAdded {
            get {
                return ResourceManager.GetString("NotifyItemXAdded", resourceCulture);
            }
        }
        
        public static string NotifyManageFontStyleFontSize {
            get {
                return ResourceManager.GetString("NotifyManageFontStyleFontSize", resourceCulture);
            }
        }
        
        public static string NotifyManageFontStyleName {
            get {
                return ResourceManager.GetString("NotifyManageFontStyleName", resourceCulture);
            }
        }
        
        public static string NotifyManageFontStyleUniqueName {
            get {
                return ResourceManager.GetString("NotifyManageFontStyleUniqueName", resourceCulture);
            }
        }
        
        public static string NotifyManageReportItemDocumentFileSavedAsSucceNotifyManageReportItemDocumentFileSavedAsSuccess {
            get {
                return ResourceManager.GetString("NotifyManageReportItemDocumentFileSavedAsSucceNotifyManageReportItemDocumentFileSavedAs" +
                        "Success", resourceCulture);
            }
        }
        
        public static string NotifyManageReportItemDocumentOverwriteData {
            get {
                return ResourceManager.GetString("NotifyManageReportItemDocumentOverwriteData", resourceCulture);
            }
        }
        
        public static string NotifyManageReportItemDocumentSerialnumberAlreadyGiven {
            get {
                return ResourceManager.GetString("NotifyManageReportItemDocumentSerialnumberAlreadyGiven", resourceCulture);
            }
        }
        
        public static string NotifyManageReportItemImageChangePosition {
            get {
                return ResourceManager.GetString("NotifyManageReportItemImageChangePosition", resourceCulture);
            }
        }
        
        public static string NotifyManageReportItemImageForgotFile {
            get {
                return ResourceManager.GetString("NotifyManageReportItemImageForgotFile", resourceCulture);
            }
        }
        
        public static string NotifyManageReportItemImageOnlyTwoImagesSupported {
            get {
                return ResourceManager.GetString("NotifyManageReportItemImageOnlyTwoImagesSupported", resourceCulture);
            }
        }
        
        public static string NotifyManageReportItemImageOverwriteData {
            get {
                return ResourceManager.GetString("NotifyManageReportItemImageOverwriteData", resourceCulture);
            }
        }
        
        public static string NotifyManageReportItemImageWantToDelete {
            get {
                return ResourceManager.GetString("NotifyManageReportItemImageWantToDelete", resourceCulture);
            }
        }
        
        public static string NotifyStatusHasToHaveFontSizeBiggerThanZero {
            get {
                return ResourceManager.GetString("NotifyStatusHasToHaveFontSizeBiggerThanZero", resourceCulture);
            }
        }
        
        public static string NotifyStatusHasToHaveName {
            get {
                return ResourceManager.GetString("NotifyStatusHasToHaveName", resourceCulture);
            }
        }
        
        public static string NotifyUserAtAbsence {
            get {
                return ResourceManager.GetString("NotifyUserAtAbsence", resourceCulture);
            }
        }
        
        public static string NotifyUserAtAbsence_15 {
            get {
                return ResourceManager.GetString("NotifyUserAtAbsence_15", resourceCulture);
            }
        }
        
        public static string NotifyUserAtAbsence_30 {
            get {
                return ResourceManager.GetString("NotifyUserAtAbsence_30", resourceCulture);
            }
        }
        
        public static string NotifyUserAtAbsence_60 {
            get {
                return ResourceManager.GetString("NotifyUserAtAbsence_60", resourceCulture);
            }
        }
        
        public static string NotifyUserAtAbsence_Never {
            get {
                return ResourceManager.GetString("NotifyUserAtAbsence_Never", resourceCulture);
            }
        }
        
        public static string NotLinked {
            get {
                return ResourceManager.GetString("NotLinked", resourceCulture);
            }
        }
        
        public static string NotMigrated {
            get {
                return ResourceManager.GetString("NotMigrated", resourceCulture);
            }
        }
        
        public static string NotPossibleInLaptopMode {
            get {
                return ResourceManager.GetString("NotPossibleInLaptopMode", resourceCulture);
            }
        }
        
        public static string NotPrintContent {
            get {
                return ResourceManager.GetString("NotPrintContent", resourceCulture);
            }
        }
        
        public static string NotPrinted {
            get {
                return ResourceManager.GetString("NotPrinted", resourceCulture);
            }
        }
        
        public static string NotProvided {
            get {
                return ResourceManager.GetString("NotProvided", resourceCulture);
            }
        }
        
        public static string NotReadResponsible {
            get {
                return ResourceManager.GetString("NotReadResponsible", resourceCulture);
            }
        }
        
        public static string NotReadWatcher {
            get {
                return ResourceManager.GetString("NotReadWatcher", resourceCulture);
            }
        }
        
        public static string NotRecognized {
            get {
                return ResourceManager.GetString("NotRecognized", resourceCulture);
            }
        }
        
        public static string NotSufficientRightsToSeeLink {
            get {
                return ResourceManager.GetString("NotSufficientRightsToSeeLink", resourceCulture);
            }
        }
        
        public static string NotYetImported {
            get {
                return ResourceManager.GetString("NotYetImported", resourceCulture);
            }
        }
        
        public static string NoType {
            get {
                return ResourceManager.GetString("NoType", resourceCulture);
            }
        }
        
        public static string NoUsageInProjects {
            get {
                return ResourceManager.GetString("NoUsageInProjects", resourceCulture);
            }
        }
        
        public static string NoValueAssigned {
            get {
                return ResourceManager.GetString("NoValueAssigned", resourceCulture);
            }
        }
        
        public static string NoViableClipboardFileFound {
            get {
                return ResourceManager.GetString("NoViableClipboardFileFound", resourceCulture);
            }
        }
        
        public static string NoViableProjects {
            get {
                return ResourceManager.GetString("NoViableProjects", resourceCulture);
            }
        }
        
        public static string NoViableReportCollections {
            get {
                return ResourceManager.GetString("NoViableReportCollections", resourceCulture);
            }
        }
        
        public static string Number {
            get {
                return ResourceManager.GetString("Number", resourceCulture);
            }
        }
        
        public static string Number_Colon {
            get {
                return ResourceManager.GetString("Number_Colon", resourceCulture);
            }
        }
        
        public static string NumberOfEmployees {
            get {
                return ResourceManager.GetString("NumberOfEmployees", resourceCulture);
            }
        }
        
        public static string NumberOfProjects {
            get {
                return ResourceManager.GetString("NumberOfProjects", resourceCulture);
            }
        }
        
        public static string NumberOfRoles {
            get {
                return ResourceManager.GetString("NumberOfRoles", resourceCulture);
            }
        }
        
        public static string NumberOfUsers {
            get {
                return ResourceManager.GetString("NumberOfUsers", resourceCulture);
            }
        }
        
        public static string NumberShort {
            get {
                return ResourceManager.GetString("NumberShort", resourceCulture);
            }
        }
        
        public static string OfflineMode {
            get {
                return ResourceManager.GetString("OfflineMode", resourceCulture);
            }
        }
        
        public static string OfflineModeNeedsFurtherConfig {
            get {
                return ResourceManager.GetString("OfflineModeNeedsFurtherConfig", resourceCulture);
            }
        }
        
        public static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        public static string OldProtocolViewInfoText {
            get {
                return ResourceManager.GetString("OldProtocolViewInfoText", resourceCulture);
            }
        }
        
        public static string On {
            get {
                return ResourceManager.GetString("On", resourceCulture);
            }
        }
        
        public static string OnDevice {
            get {
                return ResourceManager.GetString("OnDevice", resourceCulture);
            }
        }
        
        public static string OnePersonCompanyImport {
            get {
                return ResourceManager.GetString("OnePersonCompanyImport", resourceCulture);
            }
        }
        
        public static string OneTimeInfo_Type {
            get {
                return ResourceManager.GetString("OneTimeInfo_Type", resourceCulture);
            }
        }
        
        public static string OneTimeReport {
            get {
                return ResourceManager.GetString("OneTimeReport", resourceCulture);
            }
        }
        
        public static string OneTimeReport_NoNewReports {
            get {
                return ResourceManager.GetString("OneTimeReport_NoNewReports", resourceCulture);
            }
        }
        
        public static string OnlyAllowToDatabase {
            get {
                return ResourceManager.GetString("OnlyAllowToDatabase", resourceCulture);
            }
        }
        
        public static string OnlyAttributesInUse {
            get {
                return ResourceManager.GetString("OnlyAttributesInUse", resourceCulture);
            }
        }
        
        public static string OnlyCurrentReport {
            get {
                return ResourceManager.GetString("OnlyCurrentReport", resourceCulture);
            }
        }
        
        public static string OnlyDBAttachments {
            get {
                return ResourceManager.GetString("OnlyDBAttachments", resourceCulture);
            }
        }
        
        public static string OnlyForGartetixSupport {
            get {
                return ResourceManager.GetString("OnlyForGartetixSupport", resourceCulture);
            }
        }
        
        public static string OnlyFunctionsInUse {
            get {
                return ResourceManager.GetString("OnlyFunctionsInUse", resourceCulture);
            }
        }
        
        public static string OnlyInvolved {
            get {
                return ResourceManager.GetString("OnlyInvolved", resourceCulture);
            }
        }
        
        public static string OnlyRead {
            get {
                return ResourceManager.GetString("OnlyRead", resourceCulture);
            }
        }
        
        public static string OnlyUsedAddressEntries {
            get {
                return ResourceManager.GetString("OnlyUsedAddressEntries", resourceCulture);
            }
        }
        
        public static string OnReportCover {
            get {
                return ResourceManager.GetString("OnReportCover", resourceCulture);
            }
        }
        
        public static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        public static string OpenCollection {
            get {
                return ResourceManager.GetString("OpenCollection", resourceCulture);
            }
        }
        
        public static string OpenCurrentAgenda {
            get {
                return ResourceManager.GetString("OpenCurrentAgenda", resourceCulture);
            }
        }
        
        public static string OpenDBFolder {
            get {
                return ResourceManager.GetString("OpenDBFolder", resourceCulture);
            }
        }
        
        public static string OpenDetailComment {
            get {
                return ResourceManager.GetString("OpenDetailComment", resourceCulture);
            }
        }
        
        public static string OpenDocument {
            get {
                return ResourceManager.GetString("OpenDocument", resourceCulture);
            }
        }
        
        public static string OpenEditor {
            get {
                return ResourceManager.GetString("OpenEditor", resourceCulture);
            }
        }
        
        public static string OpenEditorForEachImage {
            get {
                return ResourceManager.GetString("OpenEditorForEachImage", resourceCulture);
            }
        }
    }
}
