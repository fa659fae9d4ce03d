namespace Gartetix.GartetixX.Localization {
    public partial class Language {
        
        public static string EmployeeWasDisablenInFollowingProjects {
            get {
                return ResourceManager.GetString("EmployeeWasDisablenInFollowingProjects", resourceCulture);
            }
        }
        
        public static string EmpSortingFunction {
            get {
                return ResourceManager.GetString("EmpSortingFunction", resourceCulture);
            }
        }
        
        public static string EmpSortingShortAsc {
            get {
                return ResourceManager.GetString("EmpSortingShortAsc", resourceCulture);
            }
        }
        
        public static string EmpSortingShortCompShortEmp {
            get {
                return ResourceManager.GetString("EmpSortingShortCompShortEmp", resourceCulture);
            }
        }
        
        public static string EmpSortingShortDesc {
            get {
                return ResourceManager.GetString("EmpSortingShortDesc", resourceCulture);
            }
        }
        
        public static string EmpSortingSNCompSNEmp {
            get {
                return ResourceManager.GetString("EmpSortingSNCompSNEmp", resourceCulture);
            }
        }
        
        public static string EmptyDatabase {
            get {
                return ResourceManager.GetString("EmptyDatabase", resourceCulture);
            }
        }
        
        public static string EmptyDateForProtocollView {
            get {
                return ResourceManager.GetString("EmptyDateForProtocollView", resourceCulture);
            }
        }
        
        public static string EmptyTime {
            get {
                return ResourceManager.GetString("EmptyTime", resourceCulture);
            }
        }
        
        public static string en {
            get {
                return ResourceManager.GetString("en", resourceCulture);
            }
        }
        
        public static string EnableCrop {
            get {
                return ResourceManager.GetString("EnableCrop", resourceCulture);
            }
        }
        
        public static string Enabled {
            get {
                return ResourceManager.GetString("Enabled", resourceCulture);
            }
        }
        
        public static string EndInstances {
            get {
                return ResourceManager.GetString("EndInstances", resourceCulture);
            }
        }
        
        public static string EndlessProtocol {
            get {
                return ResourceManager.GetString("EndlessProtocol", resourceCulture);
            }
        }
        
        public static string EndOfReport {
            get {
                return ResourceManager.GetString("EndOfReport", resourceCulture);
            }
        }
        
        public static string EndText {
            get {
                return ResourceManager.GetString("EndText", resourceCulture);
            }
        }
        
        public static string English {
            get {
                return ResourceManager.GetString("English", resourceCulture);
            }
        }
        
        public static string EnterDBPathManually {
            get {
                return ResourceManager.GetString("EnterDBPathManually", resourceCulture);
            }
        }
        
        public static string EnterRequestText {
            get {
                return ResourceManager.GetString("EnterRequestText", resourceCulture);
            }
        }
        
        public static string EntryNotFound {
            get {
                return ResourceManager.GetString("EntryNotFound", resourceCulture);
            }
        }
        
        public static string EntryTag {
            get {
                return ResourceManager.GetString("EntryTag", resourceCulture);
            }
        }
        
        public static string EntryText {
            get {
                return ResourceManager.GetString("EntryText", resourceCulture);
            }
        }
        
        public static string Enum_Always {
            get {
                return ResourceManager.GetString("Enum_Always", resourceCulture);
            }
        }
        
        public static string Enum_AsDefinedInReportItem {
            get {
                return ResourceManager.GetString("Enum_AsDefinedInReportItem", resourceCulture);
            }
        }
        
        public static string Enum_AskEverytime {
            get {
                return ResourceManager.GetString("Enum_AskEverytime", resourceCulture);
            }
        }
        
        public static string Enum_Never {
            get {
                return ResourceManager.GetString("Enum_Never", resourceCulture);
            }
        }
        
        public static string Enum_NotSetYet {
            get {
                return ResourceManager.GetString("Enum_NotSetYet", resourceCulture);
            }
        }
        
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        public static string ErrorAddressToClipboardAsVCard {
            get {
                return ResourceManager.GetString("ErrorAddressToClipboardAsVCard", resourceCulture);
            }
        }
        
        public static string ErrorAnalyzingData {
            get {
                return ResourceManager.GetString("ErrorAnalyzingData", resourceCulture);
            }
        }
        
        public static string ErrorAttributeNotFound {
            get {
                return ResourceManager.GetString("ErrorAttributeNotFound", resourceCulture);
            }
        }
        
        public static string ErrorCalculatingPreview {
            get {
                return ResourceManager.GetString("ErrorCalculatingPreview", resourceCulture);
            }
        }
        
        public static string ErrorCanNotCloseBecauseOfLaptopModeCheckIn {
            get {
                return ResourceManager.GetString("ErrorCanNotCloseBecauseOfLaptopModeCheckIn", resourceCulture);
            }
        }
        
        public static string ErrorCanNotCloseBecauseOfOpenDialog {
            get {
                return ResourceManager.GetString("ErrorCanNotCloseBecauseOfOpenDialog", resourceCulture);
            }
        }
        
        public static string ErrorCannotOpenProject {
            get {
                return ResourceManager.GetString("ErrorCannotOpenProject", resourceCulture);
            }
        }
        
        public static string ErrorCannotOpenProjectForChangesAreNotSaved {
            get {
                return ResourceManager.GetString("ErrorCannotOpenProjectForChangesAreNotSaved", resourceCulture);
            }
        }
        
        public static string ErrorCanNotSaveItemStatusWithoutName {
            get {
                return ResourceManager.GetString("ErrorCanNotSaveItemStatusWithoutName", resourceCulture);
            }
        }
        
        public static string ErrorCanNotSaveStatusHasToHaveFontSizeBiggerThanZero {
            get {
                return ResourceManager.GetString("ErrorCanNotSaveStatusHasToHaveFontSizeBiggerThanZero", resourceCulture);
            }
        }
        
        public static string ErrorCode {
            get {
                return ResourceManager.GetString("ErrorCode", resourceCulture);
            }
        }
        
        public static string ErrorCollabLicencesAllInUse {
            get {
                return ResourceManager.GetString("ErrorCollabLicencesAllInUse", resourceCulture);
            }
        }
        
        public static string ErrorCouldNotFindMatchingParent {
            get {
                return ResourceManager.GetString("ErrorCouldNotFindMatchingParent", resourceCulture);
            }
        }
        
        public static string ErrorCouldNotLoadReportCollectionSettings {
            get {
                return ResourceManager.GetString("ErrorCouldNotLoadReportCollectionSettings", resourceCulture);
            }
        }
        
        public static string ErrorCouldNotUpdateLicenceStatus {
            get {
                return ResourceManager.GetString("ErrorCouldNotUpdateLicenceStatus", resourceCulture);
            }
        }
        
        public static string ErrorCouldNotWriteToUserOnlineStatus {
            get {
                return ResourceManager.GetString("ErrorCouldNotWriteToUserOnlineStatus", resourceCulture);
            }
        }
        
        public static string ErrorCreatingKandidat {
            get {
                return ResourceManager.GetString("ErrorCreatingKandidat", resourceCulture);
            }
        }
        
        public static string ErrorCreatingPdf {
            get {
                return ResourceManager.GetString("ErrorCreatingPdf", resourceCulture);
            }
        }
        
        public static string ErrorCreatingTemplatePath {
            get {
                return ResourceManager.GetString("ErrorCreatingTemplatePath", resourceCulture);
            }
        }
        
        public static string ErrorDirectoryDoesNotExist {
            get {
                return ResourceManager.GetString("ErrorDirectoryDoesNotExist", resourceCulture);
            }
        }
        
        public static string ErrorDocumentCreate {
            get {
                return ResourceManager.GetString("ErrorDocumentCreate", resourceCulture);
            }
        }
        
        public static string ErrorDocumentNotFound {
            get {
                return ResourceManager.GetString("ErrorDocumentNotFound", resourceCulture);
            }
        }
        
        public static string ErrorDuringLaptopModeImport {
            get {
                return ResourceManager.GetString("ErrorDuringLaptopModeImport", resourceCulture);
            }
        }
        
        public static string ErrorDuringLaptopModeImportLocksNotMatch {
            get {
                return ResourceManager.GetString("ErrorDuringLaptopModeImportLocksNotMatch", resourceCulture);
            }
        }
        
        public static string ErrorDuringLaptopModeWrongPassword {
            get {
                return ResourceManager.GetString("ErrorDuringLaptopModeWrongPassword", resourceCulture);
            }
        }
        
        public static string ErrorDuringPasteFromClipboardImage {
            get {
                return ResourceManager.GetString("ErrorDuringPasteFromClipboardImage", resourceCulture);
            }
        }
        
        public static string ErrorDuringPreparingEmail {
            get {
                return ResourceManager.GetString("ErrorDuringPreparingEmail", resourceCulture);
            }
        }
        
        public static string ErrorFilteringTaskItems {
            get {
                return ResourceManager.GetString("ErrorFilteringTaskItems", resourceCulture);
            }
        }
        
        public static string ErrorImageNotFound {
            get {
                return ResourceManager.GetString("ErrorImageNotFound", resourceCulture);
            }
        }
        
        public static string ErrorInConfigurationCouldNotLoadAddressbooks {
            get {
                return ResourceManager.GetString("ErrorInConfigurationCouldNotLoadAddressbooks", resourceCulture);
            }
        }
        
        public static string ErrorInvitationNotFound {
            get {
                return ResourceManager.GetString("ErrorInvitationNotFound", resourceCulture);
            }
        }
        
        public static string ErrorInvolvedNotFound {
            get {
                return ResourceManager.GetString("ErrorInvolvedNotFound", resourceCulture);
            }
        }
        
        public static string ErrorLicenceDemoPeriodOver {
            get {
                return ResourceManager.GetString("ErrorLicenceDemoPeriodOver", resourceCulture);
            }
        }
        
        public static string ErrorLicencesAllInUse {
            get {
                return ResourceManager.GetString("ErrorLicencesAllInUse", resourceCulture);
            }
        }
        
        public static string ErrorLoadingDbPath {
            get {
                return ResourceManager.GetString("ErrorLoadingDbPath", resourceCulture);
            }
        }
        
        public static string ErrorLoadingImage {
            get {
                return ResourceManager.GetString("ErrorLoadingImage", resourceCulture);
            }
        }
        
        public static string ErrorLoadingReportManager {
            get {
                return ResourceManager.GetString("ErrorLoadingReportManager", resourceCulture);
            }
        }
        
        public static string ErrorLoadTemplate {
            get {
                return ResourceManager.GetString("ErrorLoadTemplate", resourceCulture);
            }
        }
        
        public static string ErrorMigrationMissing {
            get {
                return ResourceManager.GetString("ErrorMigrationMissing", resourceCulture);
            }
        }
        
        public static string ErrorNoInstallationFound {
            get {
                return ResourceManager.GetString("ErrorNoInstallationFound", resourceCulture);
            }
        }
        
        public static string ErrorNoTeamViewerFound {
            get {
                return ResourceManager.GetString("ErrorNoTeamViewerFound", resourceCulture);
            }
        }
        
        public static string ErrorParticipantNotFound {
            get {
                return ResourceManager.GetString("ErrorParticipantNotFound", resourceCulture);
            }
        }
        
        public static string ErrorParticipantNotFoundRefreshPanel {
            get {
                return ResourceManager.GetString("ErrorParticipantNotFoundRefreshPanel", resourceCulture);
            }
        }
        
        public static string ErrorPrintEngineFailed {
            get {
                return ResourceManager.GetString("ErrorPrintEngineFailed", resourceCulture);
            }
        }
        
        public static string ErrorReportItemCodeTwice {
            get {
                return ResourceManager.GetString("ErrorReportItemCodeTwice", resourceCulture);
            }
        }
        
        public static string ErrorRetrievingDataFromDB {
            get {
                return ResourceManager.GetString("ErrorRetrievingDataFromDB", resourceCulture);
            }
        }
        
        public static string ErrorSavingEmailDiagnostic {
            get {
                return ResourceManager.GetString("ErrorSavingEmailDiagnostic", resourceCulture);
            }
        }
        
        public static string ErrorSavingParticipants {
            get {
                return ResourceManager.GetString("ErrorSavingParticipants", resourceCulture);
            }
        }
        
        public static string ErrorSavingTemplate {
            get {
                return ResourceManager.GetString("ErrorSavingTemplate", resourceCulture);
            }
        }
        
        public static string ErrorUndoingSteps {
            get {
                return ResourceManager.GetString("ErrorUndoingSteps", resourceCulture);
            }
        }
        
        public static string ErrorUsageStringToClipboard {
            get {
                return ResourceManager.GetString("ErrorUsageStringToClipboard", resourceCulture);
            }
        }
        
        public static string ErrorWarningCouldNotUpdateLicenceStatus {
            get {
                return ResourceManager.GetString("ErrorWarningCouldNotUpdateLicenceStatus", resourceCulture);
            }
        }
        
        public static string ErrorWhileDroppingDroppingForFoldPanel {
            get {
                return ResourceManager.GetString("ErrorWhileDroppingDroppingForFoldPanel", resourceCulture);
            }
        }
        
        public static string ErrorWhileSavingCollection {
            get {
                return ResourceManager.GetString("ErrorWhileSavingCollection", resourceCulture);
            }
        }
        
        public static string ErrorWhileSavingModifiedImage {
            get {
                return ResourceManager.GetString("ErrorWhileSavingModifiedImage", resourceCulture);
            }
        }
        
        public static string ErrorWhileUpdatingStatusDisplayText {
            get {
                return ResourceManager.GetString("ErrorWhileUpdatingStatusDisplayText", resourceCulture);
            }
        }
        
        public static string ExcelColumnName {
            get {
                return ResourceManager.GetString("ExcelColumnName", resourceCulture);
            }
        }
        
        public static string ExcelExportCompanyAttributes {
            get {
                return ResourceManager.GetString("ExcelExportCompanyAttributes", resourceCulture);
            }
        }
        
        public static string ExcelExportEmployeeAttributes {
            get {
                return ResourceManager.GetString("ExcelExportEmployeeAttributes", resourceCulture);
            }
        }
        
        public static string ExcelImportCompanyAttribute {
            get {
                return ResourceManager.GetString("ExcelImportCompanyAttribute", resourceCulture);
            }
        }
        
        public static string ExcelImportDatabaseCompany {
            get {
                return ResourceManager.GetString("ExcelImportDatabaseCompany", resourceCulture);
            }
        }
        
        public static string ExcelImportEmployee {
            get {
                return ResourceManager.GetString("ExcelImportEmployee", resourceCulture);
            }
        }
        
        public static string ExcelImportEmployeeAttribute {
            get {
                return ResourceManager.GetString("ExcelImportEmployeeAttribute", resourceCulture);
            }
        }
        
        public static string ExcelImportExcelCompany {
            get {
                return ResourceManager.GetString("ExcelImportExcelCompany", resourceCulture);
            }
        }
        
        public static string Excused {
            get {
                return ResourceManager.GetString("Excused", resourceCulture);
            }
        }
        
        public static string Existing {
            get {
                return ResourceManager.GetString("Existing", resourceCulture);
            }
        }
        
        public static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        public static string ExitAdministration {
            get {
                return ResourceManager.GetString("ExitAdministration", resourceCulture);
            }
        }
        
        public static string ExitAdministrationSafely {
            get {
                return ResourceManager.GetString("ExitAdministrationSafely", resourceCulture);
            }
        }
        
        public static string ExitPhenix {
            get {
                return ResourceManager.GetString("ExitPhenix", resourceCulture);
            }
        }
        
        public static string ExitPhenixSafely {
            get {
                return ResourceManager.GetString("ExitPhenixSafely", resourceCulture);
            }
        }
        
        public static string ExpandAll {
            get {
                return ResourceManager.GetString("ExpandAll", resourceCulture);
            }
        }
        
        public static string ExpandAllHistory {
            get {
                return ResourceManager.GetString("ExpandAllHistory", resourceCulture);
            }
        }
        
        public static string ExpandAllNodes {
            get {
                return ResourceManager.GetString("ExpandAllNodes", resourceCulture);
            }
        }
        
        public static string ExpandByPrintSetting {
            get {
                return ResourceManager.GetString("ExpandByPrintSetting", resourceCulture);
            }
        }
        
        public static string ExpandHistoryByCounter {
            get {
                return ResourceManager.GetString("ExpandHistoryByCounter", resourceCulture);
            }
        }
        
        public static string Expansion {
            get {
                return ResourceManager.GetString("Expansion", resourceCulture);
            }
        }
        
        public static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        public static string Export_Agendas {
            get {
                return ResourceManager.GetString("Export_Agendas", resourceCulture);
            }
        }
        
        public static string Export_Agendas_AdditionalData {
            get {
                return ResourceManager.GetString("Export_Agendas_AdditionalData", resourceCulture);
            }
        }
        
        public static string Export_Companies {
            get {
                return ResourceManager.GetString("Export_Companies", resourceCulture);
            }
        }
        
        public static string Export_Companies_AdditionalData {
            get {
                return ResourceManager.GetString("Export_Companies_AdditionalData", resourceCulture);
            }
        }
        
        public static string Export_CompanyProjectDatas {
            get {
                return ResourceManager.GetString("Export_CompanyProjectDatas", resourceCulture);
            }
        }
        
        public static string Export_CompanyProjectDatas_AdditionalData {
            get {
                return ResourceManager.GetString("Export_CompanyProjectDatas_AdditionalData", resourceCulture);
            }
        }
        
        public static string Export_EmployeeProjectDatas {
            get {
                return ResourceManager.GetString("Export_EmployeeProjectDatas", resourceCulture);
            }
        }
        
        public static string Export_EmployeeProjectDatas_AdditionalData {
            get {
                return ResourceManager.GetString("Export_EmployeeProjectDatas_AdditionalData", resourceCulture);
            }
        }
        
        public static string Export_Employees {
            get {
                return ResourceManager.GetString("Export_Employees", resourceCulture);
            }
        }
        
        public static string Export_Employees_AdditionalData {
            get {
                return ResourceManager.GetString("Export_Employees_AdditionalData", resourceCulture);
            }
        }
        
        public static string Export_ImageCollections {
            get {
                return ResourceManager.GetString("Export_ImageCollections", resourceCulture);
            }
        }
        
        public static string Export_ImageCollections_AdditionalData {
            get {
                return ResourceManager.GetString("Export_ImageCollections_AdditionalData", resourceCulture);
            }
        }
        
        public static string Export_Images {
            get {
                return ResourceManager.GetString("Export_Images", resourceCulture);
            }
        }
        
        public static string Export_Images_AdditionalData {
            get {
                return ResourceManager.GetString("Export_Images_AdditionalData", resourceCulture);
            }
        }
        
        public static string Export_ParticipantMailingItems {
            get {
                return ResourceManager.GetString("Export_ParticipantMailingItems", resourceCulture);
            }
        }
        
        public static string Export_PlanCollections {
            get {
                return ResourceManager.GetString("Export_PlanCollections", resourceCulture);
            }
        }
        
        public static string Export_PlanCollections_AdditionalData {
            get {
                return ResourceManager.GetString("Export_PlanCollections_AdditionalData", resourceCulture);
            }
        }
        
        public static string Export_Plans {
            get {
                return ResourceManager.GetString("Export_Plans", resourceCulture);
            }
        }
        
        public static string Export_Plans_AdditionalData {
            get {
                return ResourceManager.GetString("Export_Plans_AdditionalData", resourceCulture);
            }
        }
        
        public static string Export_Projects {
            get {
                return ResourceManager.GetString("Export_Projects", resourceCulture);
            }
        }
        
        public static string Export_QRCodes {
            get {
                return ResourceManager.GetString("Export_QRCodes", resourceCulture);
            }
        }
        
        public static string Export_QRCodes_AdditionalData {
            get {
                return ResourceManager.GetString("Export_QRCodes_AdditionalData", resourceCulture);
            }
        }
        
        public static string Export_ReportCollections {
            get {
                return ResourceManager.GetString("Export_ReportCollections", resourceCulture);
            }
        }
        
        public static string Export_ReportCollections_AdditionalData {
            get {
                return ResourceManager.GetString("Export_ReportCollections_AdditionalData", resourceCulture);
            }
        }
        
        public static string Export_ReportItems {
            get {
                return ResourceManager.GetString("Export_ReportItems", resourceCulture);
            }
        }
        
        public static string Export_ReportItems_AdditionalData {
            get {
                return ResourceManager.GetString("Export_ReportItems_AdditionalData", resourceCulture);
            }
        }
        
        public static string Export_Reports {
            get {
                return ResourceManager.GetString("Export_Reports", resourceCulture);
            }
        }
        
        public static string Export_Reports_AdditionalData {
            get {
                return ResourceManager.GetString("Export_Reports_AdditionalData", resourceCulture);
            }
        }
        
        public static string Export_Settings {
            get {
                return ResourceManager.GetString("Export_Settings", resourceCulture);
            }
        }
        
        public static string Export_TaskItems {
            get {
                return ResourceManager.GetString("Export_TaskItems", resourceCulture);
            }
        }
        
        public static string Export_TaskItems_AdditionalData {
            get {
                return ResourceManager.GetString("Export_TaskItems_AdditionalData", resourceCulture);
            }
        }
        
        public static string Export_Templates {
            get {
                return ResourceManager.GetString("Export_Templates", resourceCulture);
            }
        }
        
        public static string ExportAsReadOnly {
            get {
                return ResourceManager.GetString("ExportAsReadOnly", resourceCulture);
            }
        }
        
        public static string ExportAttributeOptionLongName {
            get {
                return ResourceManager.GetString("ExportAttributeOptionLongName", resourceCulture);
            }
        }
        
        public static string ExportAttributeOptions {
            get {
                return ResourceManager.GetString("ExportAttributeOptions", resourceCulture);
            }
        }
        
        public static string ExportAttributeOptionShortName {
            get {
                return ResourceManager.GetString("ExportAttributeOptionShortName", resourceCulture);
            }
        }
        
        public static string ExportCalendar {
            get {
                return ResourceManager.GetString("ExportCalendar", resourceCulture);
            }
        }
        
        public static string ExportChapters {
            get {
                return ResourceManager.GetString("ExportChapters", resourceCulture);
            }
        }
        
        public static string ExportExcel {
            get {
                return ResourceManager.GetString("ExportExcel", resourceCulture);
            }
        }
        
        public static string ExportFunctions {
            get {
                return ResourceManager.GetString("ExportFunctions", resourceCulture);
            }
        }
        
        public static string ExportFunctionsFunctionLongName {
            get {
                return ResourceManager.GetString("ExportFunctionsFunctionLongName", resourceCulture);
            }
        }
        
        public static string ExportFunctionsFunctionShortName {
            get {
                return ResourceManager.GetString("ExportFunctionsFunctionShortName", resourceCulture);
            }
        }
        
        public static string ExportFunctionsNoFunctionsFound {
            get {
                return ResourceManager.GetString("ExportFunctionsNoFunctionsFound", resourceCulture);
            }
        }
        
        public static string ExportFunctionsNoProjectFunctionsFound {
            get {
                return ResourceManager.GetString("ExportFunctionsNoProjectFunctionsFound", resourceCulture);
            }
        }
        
        public static string ExportNoAttributesFound {
            get {
                return ResourceManager.GetString("ExportNoAttributesFound", resourceCulture);
            }
        }
        
        public static string ExportNoChaptersFound {
            get {
                return ResourceManager.GetString("ExportNoChaptersFound", resourceCulture);
            }
        }
        
        public static string ExportPath {
            get {
                return ResourceManager.GetString("ExportPath", resourceCulture);
            }
        }
        
        public static string ExportPdf {
            get {
                return ResourceManager.GetString("ExportPdf", resourceCulture);
            }
        }
        
        public static string ExportPdfCompanies {
            get {
                return ResourceManager.GetString("ExportPdfCompanies", resourceCulture);
            }
        }
        
        public static string ExportProject {
            get {
                return ResourceManager.GetString("ExportProject", resourceCulture);
            }
        }
        
        public static string ExportProject_Attachments {
            get {
                return ResourceManager.GetString("ExportProject_Attachments", resourceCulture);
            }
        }
        
        public static string ExportProject_Attributes {
            get {
                return ResourceManager.GetString("ExportProject_Attributes", resourceCulture);
            }
        }
        
        public static string ExportProject_Employees {
            get {
                return ResourceManager.GetString("ExportProject_Employees", resourceCulture);
            }
        }
        
        public static string ExportProject_Functions {
            get {
                return ResourceManager.GetString("ExportProject_Functions", resourceCulture);
            }
        }
        
        public static string ExportProject_ItemComments {
            get {
                return ResourceManager.GetString("ExportProject_ItemComments", resourceCulture);
            }
        }
        
        public static string ExportProject_ItemFreeText {
            get {
                return ResourceManager.GetString("ExportProject_ItemFreeText", resourceCulture);
            }
        }
        
        public static string ExportProject_TaskItems {
            get {
                return ResourceManager.GetString("ExportProject_TaskItems", resourceCulture);
            }
        }
        
        public static string ExportProjectAndReport {
            get {
                return ResourceManager.GetString("ExportProjectAndReport", resourceCulture);
            }
        }
        
        public static string ExportReportAsPdf {
            get {
                return ResourceManager.GetString("ExportReportAsPdf", resourceCulture);
            }
        }
        
        public static string ExportTemplate {
            get {
                return ResourceManager.GetString("ExportTemplate", resourceCulture);
            }
        }
        
        public static string ExportToExcel {
            get {
                return ResourceManager.GetString("ExportToExcel", resourceCulture);
            }
        }
        
        public static string ExportToRegFile {
            get {
                return ResourceManager.GetString("ExportToRegFile", resourceCulture);
            }
        }
        
        public static string FachNummer {
            get {
                return ResourceManager.GetString("FachNummer", resourceCulture);
            }
        }
        
        public static string Failed {
            get {
                return ResourceManager.GetString("Failed", resourceCulture);
            }
        }
        
        public static string False {
            get {
                return ResourceManager.GetString("False", resourceCulture);
            }
        }
        
        public static string Favorites {
            get {
                return ResourceManager.GetString("Favorites", resourceCulture);
            }
        }
        
        public static string Fax {
            get {
                return ResourceManager.GetString("Fax", resourceCulture);
            }
        }
        
        public static string Female {
            get {
                return ResourceManager.GetString("Female", resourceCulture);
            }
        }
        
        public static string Figure {
            get {
                return ResourceManager.GetString("Figure", resourceCulture);
            }
        }
        
        public static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        public static string FileAndTableSettings {
            get {
                return ResourceManager.GetString("FileAndTableSettings", resourceCulture);
            }
        }
        
        public static string FileExists {
            get {
                return ResourceManager.GetString("FileExists", resourceCulture);
            }
        }
        
        public static string FileFromClipboard {
            get {
                return ResourceManager.GetString("FileFromClipboard", resourceCulture);
            }
        }
        
        public static string FileIsInUse {
            get {
                return ResourceManager.GetString("FileIsInUse", resourceCulture);
            }
        }
        
        public static string FileName {
            get {
                return ResourceManager.GetString("FileName", resourceCulture);
            }
        }
        
        public static string FileNotDocX {
            get {
                return ResourceManager.GetString("FileNotDocX", resourceCulture);
            }
        }
        
        public static string FileNotFound {
            get {
                return ResourceManager.GetString("FileNotFound", resourceCulture);
            }
        }
        
        public static string FileOpen {
            get {
                return ResourceManager.GetString("FileOpen", resourceCulture);
            }
        }
        
        public static string FilePath {
            get {
                return ResourceManager.GetString("FilePath", resourceCulture);
            }
        }
        
        public static string FileSize {
            get {
                return ResourceManager.GetString("FileSize", resourceCulture);
            }
        }
        
        public static string FileSizeOfManyTooLarge {
            get {
                return ResourceManager.GetString("FileSizeOfManyTooLarge", resourceCulture);
            }
        }
        
        public static string FileSizeOfOneTooLarge {
            get {
                return ResourceManager.GetString("FileSizeOfOneTooLarge", resourceCulture);
            }
        }
        
        public static string FileSizeTooBig {
            get {
                return ResourceManager.GetString("FileSizeTooBig", resourceCulture);
            }
        }
        
        public static string FileSizeTooBigGenericFile {
            get {
                return ResourceManager.GetString("FileSizeTooBigGenericFile", resourceCulture);
            }
        }
        
        public static string FileSystemPaste {
            get {
                return ResourceManager.GetString("FileSystemPaste", resourceCulture);
            }
        }
        
        public static string FileType {
            get {
                return ResourceManager.GetString("FileType", resourceCulture);
            }
        }
        
        public static string FillDatabase {
            get {
                return ResourceManager.GetString("FillDatabase", resourceCulture);
            }
        }
        
        public static string FillInValues {
            get {
                return ResourceManager.GetString("FillInValues", resourceCulture);
            }
        }
        
        public static string Filter {
            get {
                return ResourceManager.GetString("Filter", resourceCulture);
            }
        }
        
        public static string FilterActive {
            get {
                return ResourceManager.GetString("FilterActive", resourceCulture);
            }
        }
        
        public static string FilterAddresses {
            get {
                return ResourceManager.GetString("FilterAddresses", resourceCulture);
            }
        }
        
        public static string FilterAdvancedSettings {
            get {
                return ResourceManager.GetString("FilterAdvancedSettings", resourceCulture);
            }
        }
        
        public static string FilterAnd {
            get {
                return ResourceManager.GetString("FilterAnd", resourceCulture);
            }
        }
        
        public static string FilterAnyAddressCanMatch {
            get {
                return ResourceManager.GetString("FilterAnyAddressCanMatch", resourceCulture);
            }
        }
        
        public static string FilterAnyAttributeCanMatch {
            get {
                return ResourceManager.GetString("FilterAnyAttributeCanMatch", resourceCulture);
            }
        }
        
        public static string FilterAttribute {
            get {
                return ResourceManager.GetString("FilterAttribute", resourceCulture);
            }
        }
        
        public static string FilterAttributes {
            get {
                return ResourceManager.GetString("FilterAttributes", resourceCulture);
            }
        }
        
        public static string FilterBy_Address {
            get {
                return ResourceManager.GetString("FilterBy_Address", resourceCulture);
            }
        }
        
        public static string FilterBy_Attribute {
            get {
                return ResourceManager.GetString("FilterBy_Attribute", resourceCulture);
            }
        }
        
        public static string FilterBy_Chapter {
            get {
                return ResourceManager.GetString("FilterBy_Chapter", resourceCulture);
            }
        }
        
        public static string FilterBy_Groups {
            get {
                return ResourceManager.GetString("FilterBy_Groups", resourceCulture);
            }
        }
        
        public static string FilterBy_Project {
            get {
                return ResourceManager.GetString("FilterBy_Project", resourceCulture);
            }
        }
        
        public static string FilterBy_ReportItemStatus {
            get {
                return ResourceManager.GetString("FilterBy_ReportItemStatus", resourceCulture);
            }
        }
        
        public static string FilterBy_TaskPriority {
            get {
                return ResourceManager.GetString("FilterBy_TaskPriority", resourceCulture);
            }
        }
        
        public static string FilterBy_TaskStatus {
            get {
                return ResourceManager.GetString("FilterBy_TaskStatus", resourceCulture);
            }
        }
        
        public static string FilterBy_TaskType {
            get {
                return ResourceManager.GetString("FilterBy_TaskType", resourceCulture);
            }
        }
        
        public static string FilterBy_User {
            get {
                return ResourceManager.GetString("FilterBy_User", resourceCulture);
            }
        }
        
        public static string FilterByAddresses {
            get {
                return ResourceManager.GetString("FilterByAddresses", resourceCulture);
            }
        }
        
        public static string FilterByAttributes {
            get {
                return ResourceManager.GetString("FilterByAttributes", resourceCulture);
            }
        }
        
        public static string FilterByEntity {
            get {
                return ResourceManager.GetString("FilterByEntity", resourceCulture);
            }
        }
        
        public static string FilterByFlatAttributes {
            get {
                return ResourceManager.GetString("FilterByFlatAttributes", resourceCulture);
            }
        }
        
        public static string FilterByFlatInvolvedAttributes {
            get {
                return ResourceManager.GetString("FilterByFlatInvolvedAttributes", resourceCulture);
            }
        }
        
        public static string FilterByInvolvedAttributes {
            get {
                return ResourceManager.GetString("FilterByInvolvedAttributes", resourceCulture);
            }
        }
        
        public static string FilterByKeywords {
            get {
                return ResourceManager.GetString("FilterByKeywords", resourceCulture);
            }
        }
        
        public static string FilterByProjects {
            get {
                return ResourceManager.GetString("FilterByProjects", resourceCulture);
            }
        }
    }
}
