namespace Gartetix.GartetixX.Localization {
    using System;
    
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder
    // zu entfernen, bearbeiten Sie die ResX-Datei und führen Sie dann ResGen
    // mit der Option /str erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    public partial class Language {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Set TextBlocks to Blackbox-Mode ähnelt.
        /// </summary>
        public static string Support_ResyncTextBlocksToBB {
            // ResourceManager.GetString returns null when the key is missing from both the current
            // culture's resource set and the neutral fallback, so callers that concatenate or
            // format this text have to handle null.
            get {
                // The key string must match the property name exactly. Renaming the property
                // without also renaming the ResX entry leaves the lookup returning null with no
                // compile-time error.
                return ResourceManager.GetString("Support_ResyncTextBlocksToBB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sync project AB to central ähnelt.
        /// </summary>
        public static string Support_SyncProjectABtoCentral {
            get {
                return ResourceManager.GetString("Support_SyncProjectABtoCentral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Add or Remove word separation (XLSX-Document) ähnelt.
        /// </summary>
        public static string Support_ToggleHyphenationXlsx {
            get {
                return ResourceManager.GetString("Support_ToggleHyphenationXlsx", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fix EmployeeProjectData or CompanyProjectData which are deleted but still used ähnelt.
        /// </summary>
        public static string SupportToolFixDeletedAndStillUsedEmployeeProjectDataOrCompanyProjectData {
            get {
                return ResourceManager.GetString("SupportToolFixDeletedAndStillUsedEmployeeProjectDataOrCompanyProjectData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fix double mail addresses and telephone-numbers ähnelt.
        /// </summary>
        public static string SupportToolFixDoubleMailAddressesTelephoneNumbers {
            get {
                return ResourceManager.GetString("SupportToolFixDoubleMailAddressesTelephoneNumbers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fix duplicate TextBlock objects ähnelt.
        /// </summary>
        public static string SupportToolFixDuplicateTextBlockObjects {
            get {
                return ResourceManager.GetString("SupportToolFixDuplicateTextBlockObjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fix incorrect TextBlock usages ähnelt.
        /// </summary>
        public static string SupportToolFixIncorrectTextBlockUsages {
            get {
                return ResourceManager.GetString("SupportToolFixIncorrectTextBlockUsages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Remove Participants which don&apos;t exist in Gartetix7 ähnelt.
        /// </summary>
        public static string SupportToolFixNotInGartetix7DeletedParticipants {
            get {
                return ResourceManager.GetString("SupportToolFixNotInGartetix7DeletedParticipants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Set the ‚participantsArePartiallyPresent‘ flag for all Histographics ähnelt.
        /// </summary>
        public static string SupportToolSetParticipantPartiallyPresentFlag {
            get {
                return ResourceManager.GetString("SupportToolSetParticipantPartiallyPresentFlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Setting report item changes to 1 (3.8.42.4) and updating data properties ähnelt.
        /// </summary>
        public static string SupportToolSettingReportItemChanges_Updated_V4 {
            get {
                return ResourceManager.GetString("SupportToolSettingReportItemChanges_Updated_V4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Update document codes ähnelt.
        /// </summary>
        public static string SupportToolSettingUpdateDocumentCodes {
            get {
                return ResourceManager.GetString("SupportToolSettingUpdateDocumentCodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Update historic report items that should not be printed ähnelt.
        /// </summary>
        public static string SupportToolSettingUpdateHistoricItemsNotToBePrinted {
            get {
                return ResourceManager.GetString("SupportToolSettingUpdateHistoricItemsNotToBePrinted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Position ähnelt.
        /// </summary>
        public static string SwitchImagePosition {
            get {
                return ResourceManager.GetString("SwitchImagePosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Switch to the editing project ähnelt.
        /// </summary>
        public static string SwitchProject {
            get {
                return ResourceManager.GetString("SwitchProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Switch to central ähnelt.
        /// </summary>
        public static string SwitchToCentral {
            get {
                return ResourceManager.GetString("SwitchToCentral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Switch to ähnelt.
        /// </summary>
        public static string SwitchViewTo {
            get {
                return ResourceManager.GetString("SwitchViewTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Analyzing is done, please wait ähnelt.
        /// </summary>
        public static string SyAcSe_PatienceDataIsAnalyzingDone {
            get {
                // Each lookup goes through the resource set for resourceCulture. Switching the UI
                // language at runtime only affects texts fetched after the switch; strings cached
                // earlier stay in the old language.
                return ResourceManager.GetString("SyAcSe_PatienceDataIsAnalyzingDone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Loading is done, please wait ähnelt.
        /// </summary>
        public static string SyAcSe_PatienceDataIsLoadingDone {
            get {
                return ResourceManager.GetString("SyAcSe_PatienceDataIsLoadingDone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Syncing is done, please wait ähnelt.
        /// </summary>
        public static string SyAcSe_PatienceDataIsSynchFinished {
            get {
                return ResourceManager.GetString("SyAcSe_PatienceDataIsSynchFinished", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Loading is done, please wait... ähnelt.
        /// </summary>
        public static string SyAcSe_PatienceImportDataIsLoadingDone {
            get {
                return ResourceManager.GetString("SyAcSe_PatienceImportDataIsLoadingDone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sync ähnelt.
        /// </summary>
        public static string Sync {
            get {
                return ResourceManager.GetString("Sync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sync all to Central ähnelt.
        /// </summary>
        public static string SyncAllCentral {
            get {
                return ResourceManager.GetString("SyncAllCentral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sync all new entries without asking for confirmation ähnelt.
        /// </summary>
        public static string SyncAllNewEntriesToCentral {
            get {
                return ResourceManager.GetString("SyncAllNewEntriesToCentral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sync all to Project ähnelt.
        /// </summary>
        public static string SyncAllProject {
            get {
                return ResourceManager.GetString("SyncAllProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sync company Central to Project ähnelt.
        /// </summary>
        public static string SyncCompanyToCentral {
            get {
                return ResourceManager.GetString("SyncCompanyToCentral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sync company Project to Central ähnelt.
        /// </summary>
        public static string SyncCompanyToProject {
            get {
                return ResourceManager.GetString("SyncCompanyToProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sync data ähnelt.
        /// </summary>
        public static string SyncData {
            get {
                return ResourceManager.GetString("SyncData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Company does not exist in other database ähnelt.
        /// </summary>
        public static string SyncDoNotSyncCompany {
            get {
                return ResourceManager.GetString("SyncDoNotSyncCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Employee does not exist in other database ähnelt.
        /// </summary>
        public static string SyncDoNotSyncEmployee {
            get {
                return ResourceManager.GetString("SyncDoNotSyncEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die New company does not exist in other database ähnelt.
        /// </summary>
        public static string SyncDoNotSyncNewCompany {
            get {
                return ResourceManager.GetString("SyncDoNotSyncNewCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die New Employee does not exist in other database ähnelt.
        /// </summary>
        public static string SyncDoNotSyncNewEmployee {
            get {
                return ResourceManager.GetString("SyncDoNotSyncNewEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sync employee Central to Project ähnelt.
        /// </summary>
        public static string SyncEmployeeToCentral {
            get {
                return ResourceManager.GetString("SyncEmployeeToCentral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sync employee Project to Central ähnelt.
        /// </summary>
        public static string SyncEmployeeToProject {
            get {
                return ResourceManager.GetString("SyncEmployeeToProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Handle information ähnelt.
        /// </summary>
        public static string SyncHandleInformation {
            get {
                return ResourceManager.GetString("SyncHandleInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die The synchronization has the following result: ähnelt.
        /// </summary>
        public static string SyncHasFollowingResult {
            get {
                return ResourceManager.GetString("SyncHasFollowingResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ABC ähnelt.
        /// </summary>
        public static string SyncHasFollowingResult_Text {
            get {
                return ResourceManager.GetString("SyncHasFollowingResult_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Synchronizations ähnelt.
        /// </summary>
        public static string Synchronizations {
            get {
                return ResourceManager.GetString("Synchronizations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Synchronize ähnelt.
        /// </summary>
        public static string Synchronize {
            get {
                return ResourceManager.GetString("Synchronize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Synchronize the address database with Access ähnelt.
        /// </summary>
        public static string SynchronizeAccessAddressMain {
            get {
                return ResourceManager.GetString("SynchronizeAccessAddressMain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Synchronize_COOR ähnelt.
        /// </summary>
        public static string SynchronizeCoor {
            get {
                return ResourceManager.GetString("SynchronizeCoor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Synchronize with Outlook ähnelt.
        /// </summary>
        public static string SynchronizeOutlook {
            get {
                return ResourceManager.GetString("SynchronizeOutlook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die - The synchronization has found new companies and contacts.
        ///It is strongly suggested to review the results to ensure that the synchronization of 
        ///these items was successful ähnelt.
        /// </summary>
        public static string SyncInfoText_1 {
            get {
                return ResourceManager.GetString("SyncInfoText_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die - The synchronization may have completed with some errors in database projects.
        ///It will create error logs for each database project at the corresponding database location.
        ///Please ask your administrator to review those error logs for further diagnostics ähnelt.
        /// </summary>
        public static string SyncInfoText_2 {
            get {
                return ResourceManager.GetString("SyncInfoText_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die - Total number of synchronized [0] ähnelt.
        /// </summary>
        public static string SyncInfoText_3 {
            get {
                // This text is passed through as it is stored. It is not run through String.Format
                // here, so whoever shows it decides how the count is inserted.
                return ResourceManager.GetString("SyncInfoText_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die were ähnelt.
        /// </summary>
        public static string SyncInfoText_Are_Plural {
            get {
                // This is the plural verb form paired with the _Plural nouns below. The caller
                // picks the _Sing or _Plural pair from the count, so the two pairs have to stay
                // grammatically consistent in every language.
                return ResourceManager.GetString("SyncInfoText_Are_Plural", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die was ähnelt.
        /// </summary>
        public static string SyncInfoText_Are_Sing {
            get {
                // This is the singular counterpart, used with the _Sing nouns. For example, a
                // count of 1 would pick "company" with "was", and 3 would pick "companies" with
                // "were".
                return ResourceManager.GetString("SyncInfoText_Are_Sing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die companies ähnelt.
        /// </summary>
        public static string SyncInfoText_Company_Plural {
            get {
                return ResourceManager.GetString("SyncInfoText_Company_Plural", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die company ähnelt.
        /// </summary>
        public static string SyncInfoText_Company_Sing {
            get {
                return ResourceManager.GetString("SyncInfoText_Company_Sing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die contacts ähnelt.
        /// </summary>
        public static string SyncInfoText_Contact_Plural {
            get {
                return ResourceManager.GetString("SyncInfoText_Contact_Plural", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die contact ähnelt.
        /// </summary>
        public static string SyncInfoText_Contact_Sing {
            get {
                return ResourceManager.GetString("SyncInfoText_Contact_Sing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Database synchronization is mainly to exchange new addresses which were created in each database. ähnelt.
        /// </summary>
        public static string SyncingData {
            get {
                return ResourceManager.GetString("SyncingData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die We strongly recommend to synchronize addresses periodically in all databases.ähnelt.
        /// </summary>
        public static string SyncingData_DescriptionText {
            get {
                return ResourceManager.GetString("SyncingData_DescriptionText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sync new company Project to Central ähnelt.
        /// </summary>
        public static string SyncNewCompanyToCentral {
            get {
                return ResourceManager.GetString("SyncNewCompanyToCentral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sync new employee Project to Central ähnelt.
        /// </summary>
        public static string SyncNewEmployeeToCentral {
            get {
                return ResourceManager.GetString("SyncNewEmployeeToCentral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die No sync available ähnelt.
        /// </summary>
        public static string SyncNoConfigTitle {
            get {
                return ResourceManager.GetString("SyncNoConfigTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Number of elements to sync: {0} ähnelt.
        /// </summary>
        public static string SyncTotalNumber {
            get {
                // The text holds a {0} placeholder meant for String.Format, for example "Number of
                // elements to sync: 12" with 12 as the argument. Translations must keep {0}, or
                // the count disappears from the message.
                return ResourceManager.GetString("SyncTotalNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Table ähnelt.
        /// </summary>
        public static string Table {
            get {
                return ResourceManager.GetString("Table", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Table of contents ähnelt.
        /// </summary>
        public static string TableOfContents {
            get {
                return ResourceManager.GetString("TableOfContents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tailored email draft text blocks ähnelt.
        /// </summary>
        public static string TailoredEmailTextblocks {
            get {
                return ResourceManager.GetString("TailoredEmailTextblocks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Take a picture ähnelt.
        /// </summary>
        public static string TakeAPicture {
            get {
                return ResourceManager.GetString("TakeAPicture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die [CANCELED] {0} ähnelt.
        /// </summary>
        public static string TakenToNextReport_EndlessProtocoll_Canceled {
            get {
                // The text contains a {0} placeholder, and the bracketed status tag comes before
                // it. A translation may change the tag but must keep the single {0}, or the
                // formatted entry loses its content.
                return ResourceManager.GetString("TakenToNextReport_EndlessProtocoll_Canceled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die [COMPLETED] {0} ähnelt.
        /// </summary>
        public static string TakenToNextReport_EndlessProtocoll_Completed {
            get {
                // The text holds the same {0} slot as the other status tags, so these texts can be
                // swapped by status without changing the format arguments.
                return ResourceManager.GetString("TakenToNextReport_EndlessProtocoll_Completed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die [DEFERRED] {0} ähnelt.
        /// </summary>
        public static string TakenToNextReport_EndlessProtocoll_Deferred {
            get {
                // The text keeps the single {0} slot, matching the other status tags.
                return ResourceManager.GetString("TakenToNextReport_EndlessProtocoll_Deferred", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die [IN PROGRESS] {0} ähnelt.
        /// </summary>
        public static string TakenToNextReport_EndlessProtocoll_InProgress {
            get {
                // The text keeps the single {0} slot, matching the other status tags.
                return ResourceManager.GetString("TakenToNextReport_EndlessProtocoll_InProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die {0} generated by Met at ähnelt.
        /// </summary>
        public static string TakenToNextReport_EndlessProtocoll_OneTimeInfo {
            get {
                // The text uses only {0}. Passing more arguments to String.Format is harmless, but
                // adding a {1} in a translation would throw a FormatException unless the caller
                // supplies a second argument.
                return ResourceManager.GetString("TakenToNextReport_EndlessProtocoll_OneTimeInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die [OPEN] {0} ähnelt.
        /// </summary>
        public static string TakenToNextReport_EndlessProtocoll_Open {
            get {
                // The text keeps the single {0} slot, matching the other status tags.
                return ResourceManager.GetString("TakenToNextReport_EndlessProtocoll_Open", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die {0} generated by Met at {1} ähnelt.
        /// </summary>
        public static string TakenToNextReport_EndlessProtocoll_PermanentInfo {
            get {
                // The text uses {0} and {1}, so String.Format needs at least two arguments. With
                // only one it throws a FormatException.
                return ResourceManager.GetString("TakenToNextReport_EndlessProtocoll_PermanentInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die [{2} {3}] ähnelt.
        /// </summary>
        public static string TakenToNextReport_EndlessProtocoll_PermanentTemplate {
            get {
                // The text refers only to {2} and {3}, so String.Format must receive at least four
                // arguments even though the first two are not shown. With fewer, it throws a
                // FormatException.
                return ResourceManager.GetString("TakenToNextReport_EndlessProtocoll_PermanentTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die [RESUBMISSION {0}] ähnelt.
        /// </summary>
        public static string TakenToNextReport_EndlessProtocoll_Resubmission {
            get {
                // Here {0} sits inside the brackets, unlike the status tags where it follows them.
                // The argument is therefore part of the tag itself.
                return ResourceManager.GetString("TakenToNextReport_EndlessProtocoll_Resubmission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Target project ähnelt.
        /// </summary>
        public static string TargetProject {
            get {
                return ResourceManager.GetString("TargetProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Task ähnelt.
        /// </summary>
        public static string Task {
            get {
                return ResourceManager.GetString("Task", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Task actions ähnelt.
        /// </summary>
        public static string TaskActions {
            get {
                return ResourceManager.GetString("TaskActions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Changing the project isn&apos;t possible due to not having create right in the target project. ähnelt.
        /// </summary>
        public static string TaskChangeProjectNotPossibleDueToLinkRights {
            get {
                return ResourceManager.GetString("TaskChangeProjectNotPossibleDueToLinkRights", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Changing the project will remove linked attribute values upon save. ähnelt.
        /// </summary>
        public static string TaskChangeProjectWillRemoveLinkedAttributeValueUponSave {
            get {
                return ResourceManager.GetString("TaskChangeProjectWillRemoveLinkedAttributeValueUponSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Changing the project will remove linked table items upon save.\nDo you want to continue? ähnelt.
        /// </summary>
        public static string TaskChangeProjectWillRemoveLinkedItemsUponSave {
            get {
                return ResourceManager.GetString("TaskChangeProjectWillRemoveLinkedItemsUponSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Task-ID ähnelt.
        /// </summary>
        public static string TaskCode {
            get {
                return ResourceManager.GetString("TaskCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Comment ähnelt.
        /// </summary>
        public static string TaskComment {
            get {
                return ResourceManager.GetString("TaskComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Comments ähnelt.
        /// </summary>
        public static string TaskComments {
            get {
                return ResourceManager.GetString("TaskComments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die General ähnelt.
        /// </summary>
        public static string TaskCoreData {
            get {
                return ResourceManager.GetString("TaskCoreData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Creator ähnelt.
        /// </summary>
        public static string TaskCreator {
            get {
                return ResourceManager.GetString("TaskCreator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Description ähnelt.
        /// </summary>
        public static string TaskDescription {
            get {
                return ResourceManager.GetString("TaskDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Task dialog ähnelt.
        /// </summary>
        public static string TaskDialog {
            get {
                return ResourceManager.GetString("TaskDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Documents ähnelt.
        /// </summary>
        public static string TaskDocuments {
            get {
                return ResourceManager.GetString("TaskDocuments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Task editor ähnelt.
        /// </summary>
        public static string TaskEditor {
            get {
                return ResourceManager.GetString("TaskEditor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Export ähnelt.
        /// </summary>
        public static string TaskExport {
            get {
                return ResourceManager.GetString("TaskExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Task_export ähnelt.
        /// </summary>
        public static string TaskExportDefaultFileName {
            get {
                return ResourceManager.GetString("TaskExportDefaultFileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Image ähnelt.
        /// </summary>
        public static string TaskImage {
            get {
                return ResourceManager.GetString("TaskImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Images ähnelt.
        /// </summary>
        public static string TaskImages {
            get {
                return ResourceManager.GetString("TaskImages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Internal note ähnelt.
        /// </summary>
        public static string TaskInternalNote {
            get {
                return ResourceManager.GetString("TaskInternalNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Internal note (to appear on closing) ähnelt.
        /// </summary>
        public static string TaskInternalNoteeFull {
            get {
                return ResourceManager.GetString("TaskInternalNoteeFull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Involved ähnelt.
        /// </summary>
        public static string TaskInvolved {
            get {
                return ResourceManager.GetString("TaskInvolved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Record is locked by its creator. ähnelt.
        /// </summary>
        public static string TaskIsLockedByCreator {
            get {
                return ResourceManager.GetString("TaskIsLockedByCreator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Task ähnelt.
        /// </summary>
        public static string TaskItem {
            get {
                return ResourceManager.GetString("TaskItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Code ähnelt.
        /// </summary>
        public static string TaskItemCode {
            get {
                return ResourceManager.GetString("TaskItemCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Number ähnelt.
        /// </summary>
        public static string TaskItemCodeNumber {
            get {
                return ResourceManager.GetString("TaskItemCodeNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (Comment: {0}) ähnelt.
        /// </summary>
        public static string TaskItemCommentBracket {
            get {
                // The text holds a {0} placeholder for the comment text, which is wrapped in
                // parentheses by the resource itself. Callers should not add their own brackets.
                return ResourceManager.GetString("TaskItemCommentBracket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mail ähnelt.
        /// </summary>
        public static string TaskItemContactMail {
            get {
                return ResourceManager.GetString("TaskItemContactMail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Phone ähnelt.
        /// </summary>
        public static string TaskItemContactPhone {
            get {
                return ResourceManager.GetString("TaskItemContactPhone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Description ähnelt.
        /// </summary>
        public static string TaskItemDescription {
            get {
                return ResourceManager.GetString("TaskItemDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die End ähnelt.
        /// </summary>
        public static string TaskItemEnd {
            get {
                return ResourceManager.GetString("TaskItemEnd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die End date ähnelt.
        /// </summary>
        public static string TaskItemEndDate {
            get {
                return ResourceManager.GetString("TaskItemEndDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die End time ähnelt.
        /// </summary>
        public static string TaskItemEndTime {
            get {
                return ResourceManager.GetString("TaskItemEndTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Filter ähnelt.
        /// </summary>
        public static string TaskItemFilter {
            get {
                return ResourceManager.GetString("TaskItemFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ID ähnelt.
        /// </summary>
        public static string TaskItemId {
            get {
                return ResourceManager.GetString("TaskItemId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Involved ähnelt.
        /// </summary>
        public static string TaskItemInvolved {
            get {
                return ResourceManager.GetString("TaskItemInvolved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Location ähnelt.
        /// </summary>
        public static string TaskItemLocation {
            get {
                return ResourceManager.GetString("TaskItemLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Priority ähnelt.
        /// </summary>
        public static string TaskItemPriority {
            get {
                return ResourceManager.GetString("TaskItemPriority", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die All day ähnelt.
        /// </summary>
        public static string TaskItemScheduleAllDay {
            get {
                return ResourceManager.GetString("TaskItemScheduleAllDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Start ähnelt.
        /// </summary>
        public static string TaskItemStart {
            get {
                return ResourceManager.GetString("TaskItemStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Start date ähnelt.
        /// </summary>
        public static string TaskItemStartDate {
            get {
                return ResourceManager.GetString("TaskItemStartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Start time ähnelt.
        /// </summary>
        public static string TaskItemStartTime {
            get {
                return ResourceManager.GetString("TaskItemStartTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Status ähnelt.
        /// </summary>
        public static string TaskItemStatus {
            get {
                return ResourceManager.GetString("TaskItemStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Subject ähnelt.
        /// </summary>
        public static string TaskItemSubject {
            get {
                return ResourceManager.GetString("TaskItemSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Type ähnelt.
        /// </summary>
        public static string TaskItemType {
            get {
                return ResourceManager.GetString("TaskItemType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Task link dialog ähnelt.
        /// </summary>
        public static string TaskLinkDialog {
            get {
                return ResourceManager.GetString("TaskLinkDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Task item ähnelt.
        /// </summary>
        public static string TaskLinkedToItem {
            get {
                return ResourceManager.GetString("TaskLinkedToItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die List ähnelt.
        /// </summary>
        public static string TaskList {
            get {
                return ResourceManager.GetString("TaskList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Task ist locked by creator. ähnelt.
        /// </summary>
        public static string TaskLockByCreator {
            get {
                return ResourceManager.GetString("TaskLockByCreator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Taskmanager ähnelt.
        /// </summary>
        public static string TaskmanagerHeader {
            get {
                return ResourceManager.GetString("TaskmanagerHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tasks we have assigned to others and others we have requested. ähnelt.
        /// </summary>
        public static string TaskmanagerInfo {
            get {
                return ResourceManager.GetString("TaskmanagerInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge für die Benachrichtigung beim Minimieren des Taskmanagers.
        /// </summary>
        public static string TaskmanagerMinimizeNotification {
            get {
                return ResourceManager.GetString("TaskmanagerMinimizeNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Task ähnelt.
        /// </summary>
        public static string TaskName_FromAttributeTask {
            get {
                return ResourceManager.GetString("TaskName_FromAttributeTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Task ähnelt.
        /// </summary>
        public static string TaskName_FromInvolvedDue {
            get {
                return ResourceManager.GetString("TaskName_FromInvolvedDue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Meeting ähnelt.
        /// </summary>
        public static string TaskName_Meeting {
            get {
                return ResourceManager.GetString("TaskName_Meeting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Task ähnelt.
        /// </summary>
        public static string TaskName_Reminder {
            get {
                return ResourceManager.GetString("TaskName_Reminder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Task ähnelt.
        /// </summary>
        public static string TaskName_Task {
            get {
                return ResourceManager.GetString("TaskName_Task", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tasks ähnelt.
        /// </summary>
        public static string Tasks {
            get {
                return ResourceManager.GetString("Tasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Settings ähnelt.
        /// </summary>
        public static string TaskSettings {
            get {
                return ResourceManager.GetString("TaskSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Completed with request: {0} ähnelt.
        /// </summary>
        public static string TaskStatusCompletedWithRequest {
            get {
                // The text holds a {0} placeholder for the request. A translation must keep it.
                return ResourceManager.GetString("TaskStatusCompletedWithRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Subject ähnelt.
        /// </summary>
        public static string TaskSubject {
            get {
                return ResourceManager.GetString("TaskSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Attributes ähnelt.
        /// </summary>
        public static string TaskViewAttributes {
            get {
                return ResourceManager.GetString("TaskViewAttributes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Comments ähnelt.
        /// </summary>
        public static string TaskViewComments {
            get {
                return ResourceManager.GetString("TaskViewComments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die History ähnelt.
        /// </summary>
        public static string TaskViewHistory {
            get {
                return ResourceManager.GetString("TaskViewHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Images &amp; documents ähnelt.
        /// </summary>
        public static string TaskViewImagesAndDocuments {
            get {
                return ResourceManager.GetString("TaskViewImagesAndDocuments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Overview ähnelt.
        /// </summary>
        public static string TaskViewOverview {
            get {
                return ResourceManager.GetString("TaskViewOverview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Task Views ähnelt.
        /// </summary>
        public static string TaskViews {
            get {
                return ResourceManager.GetString("TaskViews", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Watchers ähnelt.
        /// </summary>
        public static string TaskViewWatchers {
            get {
                return ResourceManager.GetString("TaskViewWatchers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Status ähnelt.
        /// </summary>
        public static string TechnicalStatus {
            get {
                return ResourceManager.GetString("TechnicalStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Author company address ähnelt.
        /// </summary>
        public static string Template_AuthorCompanyAddress {
            get {
                return ResourceManager.GetString("Template_AuthorCompanyAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Author company city and postal code ähnelt.
        /// </summary>
        public static string Template_AuthorCompanyCity {
            get {
                return ResourceManager.GetString("Template_AuthorCompanyCity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Author company function long ähnelt.
        /// </summary>
        public static string Template_AuthorCompanyFunctionLong {
            get {
                return ResourceManager.GetString("Template_AuthorCompanyFunctionLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Author company function ähnelt.
        /// </summary>
        public static string Template_AuthorCompanyFunctionShort {
            get {
                return ResourceManager.GetString("Template_AuthorCompanyFunctionShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Author company long name ähnelt.
        /// </summary>
        public static string Template_AuthorCompanyLong {
            get {
                return ResourceManager.GetString("Template_AuthorCompanyLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Author company mail address ähnelt.
        /// </summary>
        public static string Template_AuthorCompanyMail {
            get {
                return ResourceManager.GetString("Template_AuthorCompanyMail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Author company postal code and city ähnelt.
        /// </summary>
        public static string Template_AuthorCompanyPostalCode {
            get {
                return ResourceManager.GetString("Template_AuthorCompanyPostalCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Author company short name ähnelt.
        /// </summary>
        public static string Template_AuthorCompanyShort {
            get {
                return ResourceManager.GetString("Template_AuthorCompanyShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Author company telephone number ähnelt.
        /// </summary>
        public static string Template_AuthorCompanyTelephone {
            get {
                return ResourceManager.GetString("Template_AuthorCompanyTelephone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Collection long ähnelt.
        /// </summary>
        public static string Template_CollectionLong {
            get {
                return ResourceManager.GetString("Template_CollectionLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Collection report title ähnelt.
        /// </summary>
        public static string Template_CollectionReportTitle {
            get {
                return ResourceManager.GetString("Template_CollectionReportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Collection short ähnelt.
        /// </summary>
        public static string Template_CollectionShort {
            get {
                return ResourceManager.GetString("Template_CollectionShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Document number ähnelt.
        /// </summary>
        public static string Template_DocumentNumber {
            get {
                return ResourceManager.GetString("Template_DocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Footer image ähnelt.
        /// </summary>
        public static string Template_FooterImage {
            get {
                return ResourceManager.GetString("Template_FooterImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Footer rich text ähnelt.
        /// </summary>
        public static string Template_FooterRichText {
            get {
                return ResourceManager.GetString("Template_FooterRichText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Header image ähnelt.
        /// </summary>
        public static string Template_HeaderImage {
            get {
                return ResourceManager.GetString("Template_HeaderImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Header rich text ähnelt.
        /// </summary>
        public static string Template_HeaderRichText {
            get {
                return ResourceManager.GetString("Template_HeaderRichText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Licence name ähnelt.
        /// </summary>
        public static string Template_LicenceName {
            get {
                return ResourceManager.GetString("Template_LicenceName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Licence name with prefixed text ähnelt.
        /// </summary>
        public static string Template_LicenceWithLeadingText {
            get {
                return ResourceManager.GetString("Template_LicenceWithLeadingText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Project long ähnelt.
        /// </summary>
        public static string Template_ProjectLong {
            get {
                return ResourceManager.GetString("Template_ProjectLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Project long name with prefixed text ähnelt.
        /// </summary>
        public static string Template_ProjectLongWithLeadingText {
            get {
                return ResourceManager.GetString("Template_ProjectLongWithLeadingText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Project short ähnelt.
        /// </summary>
        public static string Template_ProjectShort {
            get {
                return ResourceManager.GetString("Template_ProjectShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Project short name with prefixed text ähnelt.
        /// </summary>
        public static string Template_ProjectShortWithLeadingText {
            get {
                return ResourceManager.GetString("Template_ProjectShortWithLeadingText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Localized Project name without colon ähnelt.
        /// </summary>
        public static string Template_ProjectStringLocalizing {
            get {
                return ResourceManager.GetString("Template_ProjectStringLocalizing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Localized Project name with colon ähnelt.
        /// </summary>
        public static string Template_ProjectWithColonStringLocalizing {
            get {
                return ResourceManager.GetString("Template_ProjectWithColonStringLocalizing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Protocol code ähnelt.
        /// </summary>
        public static string Template_ReportCode {
            get {
                return ResourceManager.GetString("Template_ReportCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Protocol code and meeting date ähnelt.
        /// </summary>
        public static string Template_ReportCodeAndMeetingDateFormatted {
            get {
                return ResourceManager.GetString("Template_ReportCodeAndMeetingDateFormatted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Meeting date ähnelt.
        /// </summary>
        public static string Template_ReportMeetingDate {
            get {
                return ResourceManager.GetString("Template_ReportMeetingDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Meeting place ähnelt.
        /// </summary>
        public static string Template_ReportMeetingPlace {
            get {
                return ResourceManager.GetString("Template_ReportMeetingPlace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Place and Date ähnelt.
        /// </summary>
        public static string Template_ReportMeetingPlaceAndDate {
            get {
                return ResourceManager.GetString("Template_ReportMeetingPlaceAndDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Protocol subject ähnelt.
        /// </summary>
        public static string Template_ReportSubject {
            get {
                return ResourceManager.GetString("Template_ReportSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Template is defective ähnelt.
        /// </summary>
        public static string TemplateDefective {
            get {
                return ResourceManager.GetString("TemplateDefective", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Template designer ähnelt.
        /// </summary>
        public static string TemplateDesigner {
            get {
                return ResourceManager.GetString("TemplateDesigner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Error ähnelt.
        /// </summary>
        public static string TemplateError {
            get {
                return ResourceManager.GetString("TemplateError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die First open or create a file. ähnelt.
        /// </summary>
        public static string TemplateExportFirstOpenOrCreate {
            get {
                return ResourceManager.GetString("TemplateExportFirstOpenOrCreate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Successfully exported. ähnelt.
        /// </summary>
        public static string TemplateExportSuccessfull {
            get {
                return ResourceManager.GetString("TemplateExportSuccessfull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die File extension .bdf is not recognized ähnelt.
        /// </summary>
        public static string TemplateFileExtensionNotRecognized {
            get {
                return ResourceManager.GetString("TemplateFileExtensionNotRecognized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Template successfully imported ähnelt.
        /// </summary>
        public static string TemplateImportSuccessfull {
            get {
                return ResourceManager.GetString("TemplateImportSuccessfull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Administration of templates for protocols, minutes and checklists ähnelt.
        /// </summary>
        public static string TemplateManaging {
            get {
                return ResourceManager.GetString("TemplateManaging", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Template Name ähnelt.
        /// </summary>
        public static string TemplateName {
            get {
                return ResourceManager.GetString("TemplateName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Template not found ähnelt.
        /// </summary>
        public static string TemplateNotFound {
            get {
                return ResourceManager.GetString("TemplateNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Template preview ähnelt.
        /// </summary>
        public static string TemplatePreview {
            get {
                return ResourceManager.GetString("TemplatePreview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Template for project: ähnelt.
        /// </summary>
        public static string TemplateProject {
            get {
                return ResourceManager.GetString("TemplateProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Templates ähnelt.
        /// </summary>
        public static string Templates {
            get {
                return ResourceManager.GetString("Templates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Do you want to save template structure for author company? ähnelt.
        /// </summary>
        public static string TemplateSaveChangesAddress {
            get {
                return ResourceManager.GetString("TemplateSaveChangesAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Your changes haven&apos;t been saved, Do you want to save changes? ähnelt.
        /// </summary>
        public static string TemplateSaveFilter {
            get {
                return ResourceManager.GetString("TemplateSaveFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Template successfully deleted ähnelt.
        /// </summary>
        public static string TemplateSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("TemplateSuccessfullyDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text: Cannot find document of type .bdx ähnelt.
        /// </summary>
        public static string TemplateTypeNotRecognized {
            get {
                return ResourceManager.GetString("TemplateTypeNotRecognized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Temporary ähnelt.
        /// </summary>
        public static string Temporary {
            get {
                return ResourceManager.GetString("Temporary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Term ähnelt.
        /// </summary>
        public static string Term {
            get {
                return ResourceManager.GetString("Term", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Test connection ähnelt.
        /// </summary>
        public static string TestConnection {
            get {
                return ResourceManager.GetString("TestConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text ähnelt.
        /// </summary>
        public static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text modules ähnelt.
        /// </summary>
        public static string TextblockArea {
            get {
                return ResourceManager.GetString("TextblockArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Cancel ähnelt.
        /// </summary>
        public static string TextBlockCancel {
            get {
                return ResourceManager.GetString("TextBlockCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Cover page text (1st) ähnelt.
        /// </summary>
        public static string TextBlockCoverTextOne {
            get {
                return ResourceManager.GetString("TextBlockCoverTextOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Cover page txt (2nd) ähnelt.
        /// </summary>
        public static string TextBlockCoverTextTwo {
            get {
                return ResourceManager.GetString("TextBlockCoverTextTwo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Closing text ähnelt.
        /// </summary>
        public static string TextBlockEndText {
            get {
                return ResourceManager.GetString("TextBlockEndText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die in deeper position after ähnelt.
        /// </summary>
        public static string TextBlockInsertAfterList {
            get {
                return ResourceManager.GetString("TextBlockInsertAfterList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die in deeper position before ähnelt.
        /// </summary>
        public static string TextBlockInsertBeforeList {
            get {
                return ResourceManager.GetString("TextBlockInsertBeforeList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Manage text modules ähnelt.
        /// </summary>
        public static string TextBlockManager {
            get {
                return ResourceManager.GetString("TextBlockManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Name ähnelt.
        /// </summary>
        public static string TextBlockName {
            get {
                return ResourceManager.GetString("TextBlockName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text modules created successfully. ähnelt.
        /// </summary>
        public static string TextBlockNotifyCreatedSaved {
            get {
                return ResourceManager.GetString("TextBlockNotifyCreatedSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text modules created but not saved. ähnelt.
        /// </summary>
        public static string TextBlockNotifyCreatedSavedError {
            get {
                return ResourceManager.GetString("TextBlockNotifyCreatedSavedError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text modules saved successfully. ähnelt.
        /// </summary>
        public static string TextBlockNotifySavedChanges {
            get {
                return ResourceManager.GetString("TextBlockNotifySavedChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Do you want to delete {0}? ähnelt.
        /// </summary>
        public static string TextblockPopUpDelete {
            get {
                // The text holds a {0} placeholder for the name of the item being deleted. A
                // translation must keep it inside the question.
                return ResourceManager.GetString("TextblockPopUpDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die None ähnelt.
        /// </summary>
        public static string TextBlockRelationPosition0 {
            get {
                // The numeric suffix 0 ties this text to a position value. The entries ending in
                // 0, 1 and 2 are expected to stay in step with that value, so renumbering the keys
                // changes which label each value shows.
                return ResourceManager.GetString("TextBlockRelationPosition0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Modify attributes (start) ähnelt.
        /// </summary>
        public static string TextBlockRelationPosition1 {
            get {
                // Position 1 is the start variant of the attribute-modification texts.
                return ResourceManager.GetString("TextBlockRelationPosition1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Modify attributes (end) ähnelt.
        /// </summary>
        public static string TextBlockRelationPosition2 {
            get {
                // Position 2 is the end variant of the attribute-modification texts.
                return ResourceManager.GetString("TextBlockRelationPosition2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text Block ähnelt.
        /// </summary>
        public static string TextBlocks {
            get {
                return ResourceManager.GetString("TextBlocks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Select ähnelt.
        /// </summary>
        public static string TextBlockSelect {
            get {
                return ResourceManager.GetString("TextBlockSelect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text blocks ähnelt.
        /// </summary>
        public static string TextBlockss {
            get {
                // This key differs from TextBlocks only by a doubled "s". The two are separate
                // entries with different texts, so they must not be merged.
                return ResourceManager.GetString("TextBlockss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text block ähnelt.
        /// </summary>
        public static string TextBlockssMacro {
            get {
                // This is a separate entry from TextBlockss, with a singular text. The key names
                // alone do not show which one a caller needs.
                return ResourceManager.GetString("TextBlockssMacro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Template ähnelt.
        /// </summary>
        public static string TextBlockTemplate {
            get {
                return ResourceManager.GetString("TextBlockTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Template name ähnelt.
        /// </summary>
        public static string TextBlockTemplateName {
            get {
                return ResourceManager.GetString("TextBlockTemplateName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Establish template first ähnelt.
        /// </summary>
        public static string TextBlockTemplateNameValidationMsg {
            get {
                return ResourceManager.GetString("TextBlockTemplateNameValidationMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Template type ähnelt.
        /// </summary>
        public static string TextblockTemplateType {
            get {
                return ResourceManager.GetString("TextblockTemplateType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Do you want to save changes? ähnelt.
        /// </summary>
        public static string TextBlockWantToSave {
            get {
                return ResourceManager.GetString("TextBlockWantToSave", resourceCulture);
            }
        }
    }
}
