namespace Gartetix.GartetixX.Localization {
    public partial class Language {
        
        public static string CompanyGartetix7AttrCompanyAdditionalAssignments {
            get {
                return ResourceManager.GetString("CompanyGartetix7AttrCompanyAdditionalAssignments", resourceCulture);
            }
        }
        
        public static string CompanyGartetix7AttrCompanyComment {
            get {
                return ResourceManager.GetString("CompanyGartetix7AttrCompanyComment", resourceCulture);
            }
        }
        
        public static string CompanyGartetix7AttrEmployeeComment {
            get {
                return ResourceManager.GetString("CompanyGartetix7AttrEmployeeComment", resourceCulture);
            }
        }
        
        public static string CompanyRegisterNumber {
            get {
                return ResourceManager.GetString("CompanyRegisterNumber", resourceCulture);
            }
        }
        
        public static string CompanyShort {
            get {
                return ResourceManager.GetString("CompanyShort", resourceCulture);
            }
        }
        
        public static string CompanyShortName {
            get {
                return ResourceManager.GetString("CompanyShortName", resourceCulture);
            }
        }
        
        public static string CompanyShortNameForSorting {
            get {
                return ResourceManager.GetString("CompanyShortNameForSorting", resourceCulture);
            }
        }
        
        public static string CompanySorting {
            get {
                return ResourceManager.GetString("CompanySorting", resourceCulture);
            }
        }
        
        public static string CompanyState {
            get {
                return ResourceManager.GetString("CompanyState", resourceCulture);
            }
        }
        
        public static string CompanyStateCode {
            get {
                return ResourceManager.GetString("CompanyStateCode", resourceCulture);
            }
        }
        
        public static string CompanyStatus {
            get {
                return ResourceManager.GetString("CompanyStatus", resourceCulture);
            }
        }
        
        public static string CompanyStreet {
            get {
                return ResourceManager.GetString("CompanyStreet", resourceCulture);
            }
        }
        
        public static string CompanyTable {
            get {
                return ResourceManager.GetString("CompanyTable", resourceCulture);
            }
        }
        
        public static string CompanyTableKey {
            get {
                return ResourceManager.GetString("CompanyTableKey", resourceCulture);
            }
        }
        
        public static string CompanyUID {
            get {
                return ResourceManager.GetString("CompanyUID", resourceCulture);
            }
        }
        
        public static string CompanyWasDisablenInFollowingProjects {
            get {
                return ResourceManager.GetString("CompanyWasDisablenInFollowingProjects", resourceCulture);
            }
        }
        
        public static string ComplementAndAdjustment {
            get {
                return ResourceManager.GetString("ComplementAndAdjustment", resourceCulture);
            }
        }
        
        public static string CompleteCheckout {
            get {
                return ResourceManager.GetString("CompleteCheckout", resourceCulture);
            }
        }
        
        public static string Completed {
            get {
                return ResourceManager.GetString("Completed", resourceCulture);
            }
        }
        
        public static string CompletedIs {
            get {
                return ResourceManager.GetString("CompletedIs", resourceCulture);
            }
        }
        
        public static string CompletedLowerCase {
            get {
                return ResourceManager.GetString("CompletedLowerCase", resourceCulture);
            }
        }
        
        public static string CompletedOn {
            get {
                return ResourceManager.GetString("CompletedOn", resourceCulture);
            }
        }
        
        public static string CompletedToBe {
            get {
                return ResourceManager.GetString("CompletedToBe", resourceCulture);
            }
        }
        
        public static string CompletingWizardFinish {
            get {
                return ResourceManager.GetString("CompletingWizardFinish", resourceCulture);
            }
        }
        
        public static string CompletingWizardProceed {
            get {
                return ResourceManager.GetString("CompletingWizardProceed", resourceCulture);
            }
        }
        
        public static string CompSortShortAsc {
            get {
                return ResourceManager.GetString("CompSortShortAsc", resourceCulture);
            }
        }
        
        public static string CompSortShortDesc {
            get {
                return ResourceManager.GetString("CompSortShortDesc", resourceCulture);
            }
        }
        
        public static string Concept {
            get {
                return ResourceManager.GetString("Concept", resourceCulture);
            }
        }
        
        public static string Confirmation {
            get {
                return ResourceManager.GetString("Confirmation", resourceCulture);
            }
        }
        
        public static string Confirmed {
            get {
                return ResourceManager.GetString("Confirmed", resourceCulture);
            }
        }
        
        public static string ConfirmPassword {
            get {
                return ResourceManager.GetString("ConfirmPassword", resourceCulture);
            }
        }
        
        public static string ConfirmRequest {
            get {
                return ResourceManager.GetString("ConfirmRequest", resourceCulture);
            }
        }
        
        public static string ConfirmRequest_2 {
            get {
                return ResourceManager.GetString("ConfirmRequest_2", resourceCulture);
            }
        }
        
        public static string ConfirmRequest_RequesterCompany_1 {
            get {
                return ResourceManager.GetString("ConfirmRequest_RequesterCompany_1", resourceCulture);
            }
        }
        
        public static string ConfirmRequest_RequesterEmployee_1 {
            get {
                return ResourceManager.GetString("ConfirmRequest_RequesterEmployee_1", resourceCulture);
            }
        }
        
        public static string ConfirmRequestQuestion {
            get {
                return ResourceManager.GetString("ConfirmRequestQuestion", resourceCulture);
            }
        }
        
        public static string ConnectFunctions {
            get {
                return ResourceManager.GetString("ConnectFunctions", resourceCulture);
            }
        }
        
        public static string ConnectingToMandate {
            get {
                return ResourceManager.GetString("ConnectingToMandate", resourceCulture);
            }
        }
        
        public static string Connectivity {
            get {
                return ResourceManager.GetString("Connectivity", resourceCulture);
            }
        }
        
        public static string ContactDataBusiness {
            get {
                return ResourceManager.GetString("ContactDataBusiness", resourceCulture);
            }
        }
        
        public static string ContactDataPersonal {
            get {
                return ResourceManager.GetString("ContactDataPersonal", resourceCulture);
            }
        }
        
        public static string Content {
            get {
                return ResourceManager.GetString("Content", resourceCulture);
            }
        }
        
        public static string ContentFull {
            get {
                return ResourceManager.GetString("ContentFull", resourceCulture);
            }
        }
        
        public static string ContentReportItem {
            get {
                return ResourceManager.GetString("ContentReportItem", resourceCulture);
            }
        }
        
        public static string ContentSelector {
            get {
                return ResourceManager.GetString("ContentSelector", resourceCulture);
            }
        }
        
        public static string ContentText {
            get {
                return ResourceManager.GetString("ContentText", resourceCulture);
            }
        }
        
        public static string ContentWithCode {
            get {
                return ResourceManager.GetString("ContentWithCode", resourceCulture);
            }
        }
        
        public static string ContextExit {
            get {
                return ResourceManager.GetString("ContextExit", resourceCulture);
            }
        }
        
        public static string ContextRestore {
            get {
                return ResourceManager.GetString("ContextRestore", resourceCulture);
            }
        }
        
        public static string Continue {
            get {
                return ResourceManager.GetString("Continue", resourceCulture);
            }
        }
        
        public static string ConversionNeeded {
            get {
                return ResourceManager.GetString("ConversionNeeded", resourceCulture);
            }
        }
        
        public static string ConvertNewImages {
            get {
                return ResourceManager.GetString("ConvertNewImages", resourceCulture);
            }
        }
        
        public static string ConvertOldLiz {
            get {
                return ResourceManager.GetString("ConvertOldLiz", resourceCulture);
            }
        }
        
        public static string ConvertSubReportItem {
            get {
                return ResourceManager.GetString("ConvertSubReportItem", resourceCulture);
            }
        }
        
        public static string ConvertSubToItem {
            get {
                return ResourceManager.GetString("ConvertSubToItem", resourceCulture);
            }
        }
        
        public static string CoorCheckConnection {
            get {
                return ResourceManager.GetString("CoorCheckConnection", resourceCulture);
            }
        }
        
        public static string CoorConnectionFailed {
            get {
                return ResourceManager.GetString("CoorConnectionFailed", resourceCulture);
            }
        }
        
        public static string CoorConnectionSuccessful {
            get {
                return ResourceManager.GetString("CoorConnectionSuccessful", resourceCulture);
            }
        }
        
        public static string CoorExport {
            get {
                return ResourceManager.GetString("CoorExport", resourceCulture);
            }
        }
        
        public static string CoorSyncForm {
            get {
                return ResourceManager.GetString("CoorSyncForm", resourceCulture);
            }
        }
        
        public static string CoorTradesMigration {
            get {
                return ResourceManager.GetString("CoorTradesMigration", resourceCulture);
            }
        }
        
        public static string CoPi_AskToDeleteTodo {
            get {
                return ResourceManager.GetString("CoPi_AskToDeleteTodo", resourceCulture);
            }
        }
        
        public static string CoPi_AutomaticReminder {
            get {
                return ResourceManager.GetString("CoPi_AutomaticReminder", resourceCulture);
            }
        }
        
        public static string CoPi_CloseCockpit {
            get {
                return ResourceManager.GetString("CoPi_CloseCockpit", resourceCulture);
            }
        }
        
        public static string CoPi_ColumnMarkedAsFinished {
            get {
                return ResourceManager.GetString("CoPi_ColumnMarkedAsFinished", resourceCulture);
            }
        }
        
        public static string CoPi_ColumnPercentage {
            get {
                return ResourceManager.GetString("CoPi_ColumnPercentage", resourceCulture);
            }
        }
        
        public static string CoPi_ColumnPriority {
            get {
                return ResourceManager.GetString("CoPi_ColumnPriority", resourceCulture);
            }
        }
        
        public static string CoPi_ColumnReminder {
            get {
                return ResourceManager.GetString("CoPi_ColumnReminder", resourceCulture);
            }
        }
        
        public static string CoPi_ColumnReportCollectionShort {
            get {
                return ResourceManager.GetString("CoPi_ColumnReportCollectionShort", resourceCulture);
            }
        }
        
        public static string CoPi_ColumnStatus {
            get {
                return ResourceManager.GetString("CoPi_ColumnStatus", resourceCulture);
            }
        }
        
        public static string CoPi_ColumnTask {
            get {
                return ResourceManager.GetString("CoPi_ColumnTask", resourceCulture);
            }
        }
        
        public static string CoPi_ColumnTodo {
            get {
                return ResourceManager.GetString("CoPi_ColumnTodo", resourceCulture);
            }
        }
        
        public static string CoPi_ColumnTodoDelete {
            get {
                return ResourceManager.GetString("CoPi_ColumnTodoDelete", resourceCulture);
            }
        }
        
        public static string CoPi_ColumnTodoType {
            get {
                return ResourceManager.GetString("CoPi_ColumnTodoType", resourceCulture);
            }
        }
        
        public static string CoPi_CreateTodo {
            get {
                return ResourceManager.GetString("CoPi_CreateTodo", resourceCulture);
            }
        }
        
        public static string CoPi_DeleteTodo {
            get {
                return ResourceManager.GetString("CoPi_DeleteTodo", resourceCulture);
            }
        }
        
        public static string CoPi_EditTodo {
            get {
                return ResourceManager.GetString("CoPi_EditTodo", resourceCulture);
            }
        }
        
        public static string CoPi_NextMeetingSubject {
            get {
                return ResourceManager.GetString("CoPi_NextMeetingSubject", resourceCulture);
            }
        }
        
        public static string CoPi_RefreshCockpit {
            get {
                return ResourceManager.GetString("CoPi_RefreshCockpit", resourceCulture);
            }
        }
        
        public static string CoPi_Reminder {
            get {
                return ResourceManager.GetString("CoPi_Reminder", resourceCulture);
            }
        }
        
        public static string CoPi_SelectEmployee {
            get {
                return ResourceManager.GetString("CoPi_SelectEmployee", resourceCulture);
            }
        }
        
        public static string Copy {
            get {
                return ResourceManager.GetString("Copy", resourceCulture);
            }
        }
        
        public static string CopyAll {
            get {
                return ResourceManager.GetString("CopyAll", resourceCulture);
            }
        }
        
        public static string CopyAllDocumentsToItem {
            get {
                return ResourceManager.GetString("CopyAllDocumentsToItem", resourceCulture);
            }
        }
        
        public static string CopyAllImagesToItem {
            get {
                return ResourceManager.GetString("CopyAllImagesToItem", resourceCulture);
            }
        }
        
        public static string CopyChapters {
            get {
                return ResourceManager.GetString("CopyChapters", resourceCulture);
            }
        }
        
        public static string CopyCollectionSettings {
            get {
                return ResourceManager.GetString("CopyCollectionSettings", resourceCulture);
            }
        }
        
        public static string CopyConfirmDialogHeader {
            get {
                return ResourceManager.GetString("CopyConfirmDialogHeader", resourceCulture);
            }
        }
        
        public static string CopyConfirmDialogInfo {
            get {
                return ResourceManager.GetString("CopyConfirmDialogInfo", resourceCulture);
            }
        }
        
        public static string CopyEmployee {
            get {
                return ResourceManager.GetString("CopyEmployee", resourceCulture);
            }
        }
        
        public static string CopyFromProject {
            get {
                return ResourceManager.GetString("CopyFromProject", resourceCulture);
            }
        }
        
        public static string CopyingData {
            get {
                return ResourceManager.GetString("CopyingData", resourceCulture);
            }
        }
        
        public static string CopyItemsForMemo {
            get {
                return ResourceManager.GetString("CopyItemsForMemo", resourceCulture);
            }
        }
        
        public static string CopyItemsFromDefaultCollection {
            get {
                return ResourceManager.GetString("CopyItemsFromDefaultCollection", resourceCulture);
            }
        }
        
        public static string CopyMoreReportItems {
            get {
                return ResourceManager.GetString("CopyMoreReportItems", resourceCulture);
            }
        }
        
        public static string CopyOneReportItem {
            get {
                return ResourceManager.GetString("CopyOneReportItem", resourceCulture);
            }
        }
        
        public static string CopyOptions {
            get {
                return ResourceManager.GetString("CopyOptions", resourceCulture);
            }
        }
        
        public static string CopyPasswordToClipboard {
            get {
                return ResourceManager.GetString("CopyPasswordToClipboard", resourceCulture);
            }
        }
        
        public static string CopyPaste_CannotBeCopiedTo {
            get {
                return ResourceManager.GetString("CopyPaste_CannotBeCopiedTo", resourceCulture);
            }
        }
        
        public static string CopyPaste_CompanyAlreadyExists {
            get {
                return ResourceManager.GetString("CopyPaste_CompanyAlreadyExists", resourceCulture);
            }
        }
        
        public static string CopyPaste_CopiedFailed {
            get {
                return ResourceManager.GetString("CopyPaste_CopiedFailed", resourceCulture);
            }
        }
        
        public static string CopyPaste_CopiedOk {
            get {
                return ResourceManager.GetString("CopyPaste_CopiedOk", resourceCulture);
            }
        }
        
        public static string CopyPaste_EmployeeAlreadyExists {
            get {
                return ResourceManager.GetString("CopyPaste_EmployeeAlreadyExists", resourceCulture);
            }
        }
        
        public static string CopyPaste_HasBeenCopiedTo {
            get {
                return ResourceManager.GetString("CopyPaste_HasBeenCopiedTo", resourceCulture);
            }
        }
        
        public static string CopyPaste_OldDB_Replace1 {
            get {
                return ResourceManager.GetString("CopyPaste_OldDB_Replace1", resourceCulture);
            }
        }
        
        public static string CopyPaste_OldDB_Replace2 {
            get {
                return ResourceManager.GetString("CopyPaste_OldDB_Replace2", resourceCulture);
            }
        }
        
        public static string CopyPaste_OldDB_Replace3 {
            get {
                return ResourceManager.GetString("CopyPaste_OldDB_Replace3", resourceCulture);
            }
        }
        
        public static string CopyPaste_OldDB_ReplaceFailed {
            get {
                return ResourceManager.GetString("CopyPaste_OldDB_ReplaceFailed", resourceCulture);
            }
        }
        
        public static string CopyPaste_OldDB_ReplaceSuccess {
            get {
                return ResourceManager.GetString("CopyPaste_OldDB_ReplaceSuccess", resourceCulture);
            }
        }
        
        public static string CopyPaste_ProjectCompanyAlreadyExists {
            get {
                return ResourceManager.GetString("CopyPaste_ProjectCompanyAlreadyExists", resourceCulture);
            }
        }
        
        public static string CopyPaste_ProjectEmployeeAlreadyExists {
            get {
                return ResourceManager.GetString("CopyPaste_ProjectEmployeeAlreadyExists", resourceCulture);
            }
        }
        
        public static string CopyPasteFailed {
            get {
                return ResourceManager.GetString("CopyPasteFailed", resourceCulture);
            }
        }
        
        public static string CopyProjectAttributes {
            get {
                return ResourceManager.GetString("CopyProjectAttributes", resourceCulture);
            }
        }
        
        public static string CopyProjectData_CopyAll_Notify {
            get {
                return ResourceManager.GetString("CopyProjectData_CopyAll_Notify", resourceCulture);
            }
        }
        
        public static string CopyProjectData_CopyExceptProjectPartner_Notifiy {
            get {
                return ResourceManager.GetString("CopyProjectData_CopyExceptProjectPartner_Notifiy", resourceCulture);
            }
        }
        
        public static string CopyProjectFunctions {
            get {
                return ResourceManager.GetString("CopyProjectFunctions", resourceCulture);
            }
        }
        
        public static string CopyProjectUsageToClipboard {
            get {
                return ResourceManager.GetString("CopyProjectUsageToClipboard", resourceCulture);
            }
        }
        
        public static string CopySettings {
            get {
                return ResourceManager.GetString("CopySettings", resourceCulture);
            }
        }
        
        public static string CopySettingsAndSave {
            get {
                return ResourceManager.GetString("CopySettingsAndSave", resourceCulture);
            }
        }
        
        public static string CopyToItem {
            get {
                return ResourceManager.GetString("CopyToItem", resourceCulture);
            }
        }
        
        public static string CopyUsageToClipboard {
            get {
                return ResourceManager.GetString("CopyUsageToClipboard", resourceCulture);
            }
        }
        
        public static string CorruptAttribute {
            get {
                return ResourceManager.GetString("CorruptAttribute", resourceCulture);
            }
        }
        
        public static string CouldNotCopyStoredReportToClipboard {
            get {
                return ResourceManager.GetString("CouldNotCopyStoredReportToClipboard", resourceCulture);
            }
        }
        
        public static string CouldNotCreateReportTemplate {
            get {
                return ResourceManager.GetString("CouldNotCreateReportTemplate", resourceCulture);
            }
        }
        
        public static string CouldNotDeleteCompany {
            get {
                return ResourceManager.GetString("CouldNotDeleteCompany", resourceCulture);
            }
        }
        
        public static string CouldNotDeleteOldProjectData {
            get {
                return ResourceManager.GetString("CouldNotDeleteOldProjectData", resourceCulture);
            }
        }
        
        public static string CouldNotDeleteProject {
            get {
                return ResourceManager.GetString("CouldNotDeleteProject", resourceCulture);
            }
        }
        
        public static string CouldNotLoadFile {
            get {
                return ResourceManager.GetString("CouldNotLoadFile", resourceCulture);
            }
        }
        
        public static string CouldNotLoadImage {
            get {
                return ResourceManager.GetString("CouldNotLoadImage", resourceCulture);
            }
        }
        
        public static string CouldNotMoveFile {
            get {
                return ResourceManager.GetString("CouldNotMoveFile", resourceCulture);
            }
        }
        
        public static string CouldNotPasteImageFromClipboard {
            get {
                return ResourceManager.GetString("CouldNotPasteImageFromClipboard", resourceCulture);
            }
        }
        
        public static string CouldNotRefreshEmployeeOfProjectData {
            get {
                return ResourceManager.GetString("CouldNotRefreshEmployeeOfProjectData", resourceCulture);
            }
        }
        
        public static string CouldNotRefreshEmployeeProjectData {
            get {
                return ResourceManager.GetString("CouldNotRefreshEmployeeProjectData", resourceCulture);
            }
        }
        
        public static string CouldNotRefreshFromContext {
            get {
                return ResourceManager.GetString("CouldNotRefreshFromContext", resourceCulture);
            }
        }
        
        public static string CouldNotStartBrowser {
            get {
                return ResourceManager.GetString("CouldNotStartBrowser", resourceCulture);
            }
        }
        
        public static string CouldNotToggleChaptersRefresh {
            get {
                return ResourceManager.GetString("CouldNotToggleChaptersRefresh", resourceCulture);
            }
        }
        
        public static string Country {
            get {
                return ResourceManager.GetString("Country", resourceCulture);
            }
        }
        
        public static string CountryList {
            get {
                return ResourceManager.GetString("CountryList", resourceCulture);
            }
        }
        
        public static string CoverText1 {
            get {
                return ResourceManager.GetString("CoverText1", resourceCulture);
            }
        }
        
        public static string CoverText2 {
            get {
                return ResourceManager.GetString("CoverText2", resourceCulture);
            }
        }
        
        public static string Create {
            get {
                return ResourceManager.GetString("Create", resourceCulture);
            }
        }
        
        public static string CreateAddFunction {
            get {
                return ResourceManager.GetString("CreateAddFunction", resourceCulture);
            }
        }
        
        public static string CreateCentralCompany {
            get {
                return ResourceManager.GetString("CreateCentralCompany", resourceCulture);
            }
        }
        
        public static string CreateChooseDepartment {
            get {
                return ResourceManager.GetString("CreateChooseDepartment", resourceCulture);
            }
        }
        
        public static string CreateCompany {
            get {
                return ResourceManager.GetString("CreateCompany", resourceCulture);
            }
        }
        
        public static string CreateConfigurationsWithAccess {
            get {
                return ResourceManager.GetString("CreateConfigurationsWithAccess", resourceCulture);
            }
        }
        
        public static string CreateConfigurationsWithOutlook {
            get {
                return ResourceManager.GetString("CreateConfigurationsWithOutlook", resourceCulture);
            }
        }
        
        public static string CreateConfigurationsWithSQL {
            get {
                return ResourceManager.GetString("CreateConfigurationsWithSQL", resourceCulture);
            }
        }
        
        public static string CreatedBy {
            get {
                return ResourceManager.GetString("CreatedBy", resourceCulture);
            }
        }
        
        public static string CreatedOn {
            get {
                return ResourceManager.GetString("CreatedOn", resourceCulture);
            }
        }
        
        public static string CreatedOnForPrint {
            get {
                return ResourceManager.GetString("CreatedOnForPrint", resourceCulture);
            }
        }
        
        public static string CreateDummyEmployee {
            get {
                return ResourceManager.GetString("CreateDummyEmployee", resourceCulture);
            }
        }
        
        public static string CreateEml {
            get {
                return ResourceManager.GetString("CreateEml", resourceCulture);
            }
        }
        
        public static string CreateEmployee {
            get {
                return ResourceManager.GetString("CreateEmployee", resourceCulture);
            }
        }
        
        public static string CreateItemFromTask {
            get {
                return ResourceManager.GetString("CreateItemFromTask", resourceCulture);
            }
        }
        
        public static string CreateItemInChapter {
            get {
                return ResourceManager.GetString("CreateItemInChapter", resourceCulture);
            }
        }
        
        public static string CreateItemWithoutChapter {
            get {
                return ResourceManager.GetString("CreateItemWithoutChapter", resourceCulture);
            }
        }
        
        public static string CreateKandidat {
            get {
                return ResourceManager.GetString("CreateKandidat", resourceCulture);
            }
        }
        
        public static string CreateLink {
            get {
                return ResourceManager.GetString("CreateLink", resourceCulture);
            }
        }
        
        public static string CreateNewItem {
            get {
                return ResourceManager.GetString("CreateNewItem", resourceCulture);
            }
        }
        
        public static string CreateNewItemAndOpenDetail {
            get {
                return ResourceManager.GetString("CreateNewItemAndOpenDetail", resourceCulture);
            }
        }
        
        public static string CreateNewReport {
            get {
                return ResourceManager.GetString("CreateNewReport", resourceCulture);
            }
        }
        
        public static string CreateNewReportCollection {
            get {
                return ResourceManager.GetString("CreateNewReportCollection", resourceCulture);
            }
        }
        
        public static string CreateNewReportItemFromThis {
            get {
                return ResourceManager.GetString("CreateNewReportItemFromThis", resourceCulture);
            }
        }
        
        public static string CreateNewTask {
            get {
                return ResourceManager.GetString("CreateNewTask", resourceCulture);
            }
        }
        
        public static string CreatePdf {
            get {
                return ResourceManager.GetString("CreatePdf", resourceCulture);
            }
        }
        
        public static string CreateProject {
            get {
                return ResourceManager.GetString("CreateProject", resourceCulture);
            }
        }
        
        public static string CreateProjectBasedCompany {
            get {
                return ResourceManager.GetString("CreateProjectBasedCompany", resourceCulture);
            }
        }
        
        public static string CreateProjectBasedEmployee {
            get {
                return ResourceManager.GetString("CreateProjectBasedEmployee", resourceCulture);
            }
        }
        
        public static string CreateProjectBasedEmployeeForCompany {
            get {
                return ResourceManager.GetString("CreateProjectBasedEmployeeForCompany", resourceCulture);
            }
        }
        
        public static string CreateProjects {
            get {
                return ResourceManager.GetString("CreateProjects", resourceCulture);
            }
        }
        
        public static string CreateQRCodes {
            get {
                return ResourceManager.GetString("CreateQRCodes", resourceCulture);
            }
        }
        
        public static string CreateReportQuestion {
            get {
                return ResourceManager.GetString("CreateReportQuestion", resourceCulture);
            }
        }
        
        public static string CreateSubChapter {
            get {
                return ResourceManager.GetString("CreateSubChapter", resourceCulture);
            }
        }
        
        public static string CreateTask {
            get {
                return ResourceManager.GetString("CreateTask", resourceCulture);
            }
        }
        
        public static string CreatingConnection {
            get {
                return ResourceManager.GetString("CreatingConnection", resourceCulture);
            }
        }
        
        public static string CreatingFilterSettings {
            get {
                return ResourceManager.GetString("CreatingFilterSettings", resourceCulture);
            }
        }
        
        public static string CreatingNewReport {
            get {
                return ResourceManager.GetString("CreatingNewReport", resourceCulture);
            }
        }
        
        public static string CreatingReport {
            get {
                return ResourceManager.GetString("CreatingReport", resourceCulture);
            }
        }
        
        public static string CreationDate {
            get {
                return ResourceManager.GetString("CreationDate", resourceCulture);
            }
        }
        
        public static string CreationDateShort {
            get {
                return ResourceManager.GetString("CreationDateShort", resourceCulture);
            }
        }
        
        public static string Creator {
            get {
                return ResourceManager.GetString("Creator", resourceCulture);
            }
        }
        
        public static string Crop {
            get {
                return ResourceManager.GetString("Crop", resourceCulture);
            }
        }
        
        public static string CropButton {
            get {
                return ResourceManager.GetString("CropButton", resourceCulture);
            }
        }
        
        public static string CropEnable {
            get {
                return ResourceManager.GetString("CropEnable", resourceCulture);
            }
        }
        
        public static string CropImage {
            get {
                return ResourceManager.GetString("CropImage", resourceCulture);
            }
        }
        
        public static string CropOff {
            get {
                return ResourceManager.GetString("CropOff", resourceCulture);
            }
        }
        
        public static string CropOn {
            get {
                return ResourceManager.GetString("CropOn", resourceCulture);
            }
        }
        
        public static string CropTool {
            get {
                return ResourceManager.GetString("CropTool", resourceCulture);
            }
        }
        
        public static string CurrentChapter {
            get {
                return ResourceManager.GetString("CurrentChapter", resourceCulture);
            }
        }
        
        public static string CurrentCheckOuts {
            get {
                return ResourceManager.GetString("CurrentCheckOuts", resourceCulture);
            }
        }
        
        public static string CurrentDate {
            get {
                return ResourceManager.GetString("CurrentDate", resourceCulture);
            }
        }
        
        public static string CurrentlyOnline {
            get {
                return ResourceManager.GetString("CurrentlyOnline", resourceCulture);
            }
        }
        
        public static string CurrentProject {
            get {
                return ResourceManager.GetString("CurrentProject", resourceCulture);
            }
        }
        
        public static string CurrentReport {
            get {
                return ResourceManager.GetString("CurrentReport", resourceCulture);
            }
        }
        
        public static string CurrentReportCode {
            get {
                return ResourceManager.GetString("CurrentReportCode", resourceCulture);
            }
        }
        
        public static string CurrentVersion {
            get {
                return ResourceManager.GetString("CurrentVersion", resourceCulture);
            }
        }
        
        public static string Custom {
            get {
                return ResourceManager.GetString("Custom", resourceCulture);
            }
        }
        
        public static string CustomFilter {
            get {
                return ResourceManager.GetString("CustomFilter", resourceCulture);
            }
        }
        
        public static string CustomFilterActive {
            get {
                return ResourceManager.GetString("CustomFilterActive", resourceCulture);
            }
        }
        
        public static string CustomText {
            get {
                return ResourceManager.GetString("CustomText", resourceCulture);
            }
        }
        
        public static string Cut {
            get {
                return ResourceManager.GetString("Cut", resourceCulture);
            }
        }
        
        public static string Data {
            get {
                return ResourceManager.GetString("Data", resourceCulture);
            }
        }
        
        public static string DataAssignment {
            get {
                return ResourceManager.GetString("DataAssignment", resourceCulture);
            }
        }
        
        public static string DataAssignment_Descript {
            get {
                return ResourceManager.GetString("DataAssignment_Descript", resourceCulture);
            }
        }
        
        public static string Database {
            get {
                return ResourceManager.GetString("Database", resourceCulture);
            }
        }
        
        public static string DatabaseAndStorageSettings {
            get {
                return ResourceManager.GetString("DatabaseAndStorageSettings", resourceCulture);
            }
        }
        
        public static string DatabaseColumnName {
            get {
                return ResourceManager.GetString("DatabaseColumnName", resourceCulture);
            }
        }
        
        public static string DatabaseConnection {
            get {
                return ResourceManager.GetString("DatabaseConnection", resourceCulture);
            }
        }
        
        public static string DatabaseCreateImageRepository {
            get {
                return ResourceManager.GetString("DatabaseCreateImageRepository", resourceCulture);
            }
        }
        
        public static string DatabaseFile {
            get {
                return ResourceManager.GetString("DatabaseFile", resourceCulture);
            }
        }
        
        public static string DatabaseInitializedPleaseRestart {
            get {
                return ResourceManager.GetString("DatabaseInitializedPleaseRestart", resourceCulture);
            }
        }
        
        public static string DatabaseManagement {
            get {
                return ResourceManager.GetString("DatabaseManagement", resourceCulture);
            }
        }
        
        public static string DatabaseMigration {
            get {
                return ResourceManager.GetString("DatabaseMigration", resourceCulture);
            }
        }
        
        public static string DatabaseName {
            get {
                return ResourceManager.GetString("DatabaseName", resourceCulture);
            }
        }
        
        public static string DatabasePath {
            get {
                return ResourceManager.GetString("DatabasePath", resourceCulture);
            }
        }
        
        public static string DatabaseType {
            get {
                return ResourceManager.GetString("DatabaseType", resourceCulture);
            }
        }
        
        public static string DatabaseVersion {
            get {
                return ResourceManager.GetString("DatabaseVersion", resourceCulture);
            }
        }
        
        public static string DataManagement {
            get {
                return ResourceManager.GetString("DataManagement", resourceCulture);
            }
        }
        
        public static string DataTypeBoolean {
            get {
                return ResourceManager.GetString("DataTypeBoolean", resourceCulture);
            }
        }
        
        public static string DataTypeDateTime {
            get {
                return ResourceManager.GetString("DataTypeDateTime", resourceCulture);
            }
        }
        
        public static string DataTypeEditableList {
            get {
                return ResourceManager.GetString("DataTypeEditableList", resourceCulture);
            }
        }
        
        public static string DataTypeFixedList {
            get {
                return ResourceManager.GetString("DataTypeFixedList", resourceCulture);
            }
        }
        
        public static string DataTypeFloat {
            get {
                return ResourceManager.GetString("DataTypeFloat", resourceCulture);
            }
        }
        
        public static string DataTypeIncremental {
            get {
                return ResourceManager.GetString("DataTypeIncremental", resourceCulture);
            }
        }
        
        public static string DataTypeInt64 {
            get {
                return ResourceManager.GetString("DataTypeInt64", resourceCulture);
            }
        }
        
        public static string DataTypeMemo {
            get {
                return ResourceManager.GetString("DataTypeMemo", resourceCulture);
            }
        }
        
        public static string DataTypeNumber {
            get {
                return ResourceManager.GetString("DataTypeNumber", resourceCulture);
            }
        }
        
        public static string DataTypePair {
            get {
                return ResourceManager.GetString("DataTypePair", resourceCulture);
            }
        }
        
        public static string DataTypePair_Key {
            get {
                return ResourceManager.GetString("DataTypePair_Key", resourceCulture);
            }
        }
    }
}
