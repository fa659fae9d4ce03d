namespace Gartetix.GartetixX.Localization {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Language {

        /// <summary>
        ///   Looks up a localized string similar to No print at meeting.
        /// </summary>
        public static string NextMeetingPrintPositionNoPrint {
            get {
                return ResourceManager.GetString("NextMeetingPrintPositionNoPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Further meeting instructions printed at top of first page.
        /// </summary>
        public static string NextMeetingPrintPositionTop {
            get {
                return ResourceManager.GetString("NextMeetingPrintPositionTop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not zugewiesen.
        /// </summary>
        public static string NextReport {
            get {
                return ResourceManager.GetString("NextReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to continuing page.
        /// </summary>
        public static string NextSheet {
            get {
                return ResourceManager.GetString("NextSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date and time of the meeting as specified in the system settings.
        /// </summary>
        public static string NM_Date_Description {
            get {
                return ResourceManager.GetString("NM_Date_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        public static string NM_Date_Name {
            get {
                return ResourceManager.GetString("NM_Date_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Place of the meeting as specified in the system settings.
        /// </summary>
        public static string NM_Place_Description {
            get {
                return ResourceManager.GetString("NM_Place_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Meeting place.
        /// </summary>
        public static string NM_Place_Name {
            get {
                return ResourceManager.GetString("NM_Place_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report code for the next meeting as specified in the system settings.
        /// </summary>
        public static string NM_ReportCode_Description {
            get {
                return ResourceManager.GetString("NM_ReportCode_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report code.
        /// </summary>
        public static string NM_ReportCode_Name {
            get {
                return ResourceManager.GetString("NM_ReportCode_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Main topic of the meeting as specified in the system settings.
        /// </summary>
        public static string NM_Subject_Description {
            get {
                return ResourceManager.GetString("NM_Subject_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Topic.
        /// </summary>
        public static string NM_Subject_Name {
            get {
                return ResourceManager.GetString("NM_Subject_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time of the meeting as specified in the system settings.
        /// </summary>
        public static string NM_Time_Description {
            get {
                return ResourceManager.GetString("NM_Time_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time.
        /// </summary>
        public static string NM_Time_Name {
            get {
                return ResourceManager.GetString("NM_Time_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No access configuration found!.
        /// </summary>
        public static string NoAccessConfiguration {
            get {
                return ResourceManager.GetString("NoAccessConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing addresses.
        /// </summary>
        public static string NoAddresses {
            get {
                return ResourceManager.GetString("NoAddresses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No addresses has been assigned to the current user. Please make sure that your employee is connected to an address using the input field &apos;Address&apos; in the employee settings of your administration.
        ///
        ///Alternatively you may select an address manually in the next dialog for this time.
        ///.
        /// </summary>
        public static string NoAddressesAssignedToCurrentUser_UserIsAdmin {
            get {
                return ResourceManager.GetString("NoAddressesAssignedToCurrentUser_UserIsAdmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No addresses has been assigned to the current user. Please contact your administrator to make sure that your employee is connected to an address using the input field &apos;Address&apos; in the employee settings of the administration.
        ///
        ///Alternatively you may select an address manually in the next dialog for this time.
        ///.
        /// </summary>
        public static string NoAddressesAssignedToCurrentUser_UserIsNoAdmin {
            get {
                return ResourceManager.GetString("NoAddressesAssignedToCurrentUser_UserIsNoAdmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No archive role assigned.
        /// </summary>
        public static string NoArchivedFunctions {
            get {
                return ResourceManager.GetString("NoArchivedFunctions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No attachments.
        /// </summary>
        public static string NoAttachments {
            get {
                return ResourceManager.GetString("NoAttachments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No filter criteria selected.
        /// </summary>
        public static string NoAttributeFilter {
            get {
                return ResourceManager.GetString("NoAttributeFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No attributes found.
        /// </summary>
        public static string NoAttributes {
            get {
                return ResourceManager.GetString("NoAttributes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No attributes assigned.
        /// </summary>
        public static string NoAttributesAssigned {
            get {
                return ResourceManager.GetString("NoAttributesAssigned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No attribute value selected.
        /// </summary>
        public static string NoAttributeValueSelected {
            get {
                return ResourceManager.GetString("NoAttributeValueSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No available attributes found.
        /// </summary>
        public static string NoAvailableAttributes {
            get {
                return ResourceManager.GetString("NoAvailableAttributes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No changes.
        /// </summary>
        public static string NoChange {
            get {
                return ResourceManager.GetString("NoChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Chapter.
        /// </summary>
        public static string NoChapter {
            get {
                return ResourceManager.GetString("NoChapter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No chapter assigned.
        /// </summary>
        public static string NoChapterAssigned {
            get {
                return ResourceManager.GetString("NoChapterAssigned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chapter.
        /// </summary>
        public static string NoChapterDisplayText {
            get {
                return ResourceManager.GetString("NoChapterDisplayText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No chapters.
        /// </summary>
        public static string NoChapters {
            get {
                return ResourceManager.GetString("NoChapters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No report chapter template / print page selected for review.
        /// </summary>
        public static string NoChapterTemplateSelectedForPreview {
            get {
                return ResourceManager.GetString("NoChapterTemplateSelectedForPreview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No checkout.
        /// </summary>
        public static string NoCheckout {
            get {
                return ResourceManager.GetString("NoCheckout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No collections found.
        /// </summary>
        public static string NoCollections {
            get {
                return ResourceManager.GetString("NoCollections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No collection selected for printing.
        /// </summary>
        public static string NoCollectionSelectedForPrint {
            get {
                return ResourceManager.GetString("NoCollectionSelectedForPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No comment entered.
        /// </summary>
        public static string NoCommentSet {
            get {
                return ResourceManager.GetString("NoCommentSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No companies found.
        /// </summary>
        public static string NoCompanies {
            get {
                return ResourceManager.GetString("NoCompanies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No company.
        /// </summary>
        public static string NoCompany {
            get {
                return ResourceManager.GetString("NoCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to <Company> not selected.
        /// </summary>
        public static string NoCompanySelected {
            get {
                return ResourceManager.GetString("NoCompanySelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No chapter content within the displayed report.
        /// </summary>
        public static string NoContentInCurrentReport {
            get {
                return ResourceManager.GetString("NoContentInCurrentReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No coredata template selected for preview   .
        /// </summary>
        public static string NoCoreDataTemplateSelectedForPreview {
            get {
                return ResourceManager.GetString("NoCoreDataTemplateSelectedForPreview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data found.
        /// </summary>
        public static string NoDataFound {
            get {
                return ResourceManager.GetString("NoDataFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No date.
        /// </summary>
        public static string NoDate {
            get {
                return ResourceManager.GetString("NoDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No date for given status.
        /// </summary>
        public static string NoDateForStatus {
            get {
                return ResourceManager.GetString("NoDateForStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No department set.
        /// </summary>
        public static string NoDepartment {
            get {
                return ResourceManager.GetString("NoDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No departments found for this employee.
        /// </summary>
        public static string NoDepartmentsFoundForEmp {
            get {
                return ResourceManager.GetString("NoDepartmentsFoundForEmp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No document number.
        /// </summary>
        public static string NoDocumentNumber {
            get {
                return ResourceManager.GetString("NoDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No due date until.
        /// </summary>
        public static string NoDue {
            get {
                return ResourceManager.GetString("NoDue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No mail client installed.
        /// </summary>
        public static string NoEmailClient {
            get {
                return ResourceManager.GetString("NoEmailClient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No employees found.
        /// </summary>
        public static string NoEmployees {
            get {
                return ResourceManager.GetString("NoEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One or more employees cannot be deleted in Gartetix. They have been changed to inactive.
        /// </summary>
        public static string NoficOneOrMoreEmpCouldNotDeletedinGartetix7 {
            get {
                return ResourceManager.GetString("NoficOneOrMoreEmpCouldNotDeletedinGartetix7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter telephone number.
        /// </summary>
        public static string NoficTelephoneNumberNotEmpty {
            get {
                return ResourceManager.GetString("NoficTelephoneNumberNotEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No filter selected.
        /// </summary>
        public static string NoFilterActive {
            get {
                return ResourceManager.GetString("NoFilterActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The entered passwords do not match.  Click Reset to retype them.
        /// </summary>
        public static string NofiticPasswordsDoNotMatch {
            get {
                return ResourceManager.GetString("NofiticPasswordsDoNotMatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No folders found.
        /// </summary>
        public static string NoFolders {
            get {
                return ResourceManager.GetString("NoFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No free text entered.
        /// </summary>
        public static string NoFreeTextSet {
            get {
                return ResourceManager.GetString("NoFreeTextSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No functions found.
        /// </summary>
        public static string NoFunctions {
            get {
                return ResourceManager.GetString("NoFunctions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No functions found for company.
        /// </summary>
        public static string NoFunctionsForCompany {
            get {
                return ResourceManager.GetString("NoFunctionsForCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No functions found for employee.
        /// </summary>
        public static string NoFunctionsForEmployee {
            get {
                return ResourceManager.GetString("NoFunctionsForEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No help system included!.
        /// </summary>
        public static string NoHelpSystemIncluded {
            get {
                return ResourceManager.GetString("NoHelpSystemIncluded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No image data.
        /// </summary>
        public static string NoImageData {
            get {
                return ResourceManager.GetString("NoImageData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No image selected...
        /// </summary>
        public static string NoImageNameSelected {
            get {
                return ResourceManager.GetString("NoImageNameSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No images.
        /// </summary>
        public static string NoImages {
            get {
                return ResourceManager.GetString("NoImages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No internal note within the displayed report.
        /// </summary>
        public static string NoInternalNoteInCurrentReport {
            get {
                return ResourceManager.GetString("NoInternalNoteInCurrentReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Involved Screen.
        /// </summary>
        public static string NoInvolvedScreenName {
            get {
                return ResourceManager.GetString("NoInvolvedScreenName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No login.
        /// </summary>
        public static string NoLogin {
            get {
                return ResourceManager.GetString("NoLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No meeting place / location declared.
        /// </summary>
        public static string NoMeetingPlace {
            get {
                return ResourceManager.GetString("NoMeetingPlace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None selected.
        /// </summary>
        public static string NoneSelected {
            get {
                return ResourceManager.GetString("NoneSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No set.
        /// </summary>
        public static string NoneSet {
            get {
                return ResourceManager.GetString("NoneSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to none.
        /// </summary>
        public static string NoneSetA {
            get {
                return ResourceManager.GetString("NoneSetA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string NoneSetB {
            get {
                return ResourceManager.GetString("NoneSetB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Outlook configuration found!.
        /// </summary>
        public static string NoOutlookConfiguration {
            get {
                return ResourceManager.GetString("NoOutlookConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outlook is not installed.
        /// </summary>
        public static string NoOutlookInstalled {
            get {
                return ResourceManager.GetString("NoOutlookInstalled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No report participant template / print page selected for review.
        /// </summary>
        public static string NoParticipantTemplateSelectedForPreview {
            get {
                return ResourceManager.GetString("NoParticipantTemplateSelectedForPreview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No path provided for this export.
        /// </summary>
        public static string NoPathProvided {
            get {
                return ResourceManager.GetString("NoPathProvided", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You do not have permission to create a collection.
        /// </summary>
        public static string NoPermissionCreateCollection {
            get {
                return ResourceManager.GetString("NoPermissionCreateCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You do not have permission to create a folder.
        /// </summary>
        public static string NoPermissionCreateFolder {
            get {
                return ResourceManager.GetString("NoPermissionCreateFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You do not have the right to create a QRCode.
        /// </summary>
        public static string NoPermissionCreateQRCode {
            get {
                return ResourceManager.GetString("NoPermissionCreateQRCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You do not have permission to delete a collection.
        /// </summary>
        public static string NoPermissionDeleteCollection {
            get {
                return ResourceManager.GetString("NoPermissionDeleteCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You do not have permission to delete a folder.
        /// </summary>
        public static string NoPermissionDeleteFolder {
            get {
                return ResourceManager.GetString("NoPermissionDeleteFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You do not have permission to delete a project.
        /// </summary>
        public static string NoPermissionDeleteProject {
            get {
                return ResourceManager.GetString("NoPermissionDeleteProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You do not have permission to rename a collection.
        /// </summary>
        public static string NoPermissionRenameCollection {
            get {
                return ResourceManager.GetString("NoPermissionRenameCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No PlanCollections found.
        /// </summary>
        public static string NoPlanCollections {
            get {
                return ResourceManager.GetString("NoPlanCollections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No plan found within the PlanCollection.
        /// </summary>
        public static string NoPlans {
            get {
                return ResourceManager.GetString("NoPlans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No PMBB30Liz selected.
        /// </summary>
        public static string NoPMBB30LizSelected {
            get {
                return ResourceManager.GetString("NoPMBB30LizSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Project selected! Please select a Project first.
        /// </summary>
        public static string NoProjectLong {
            get {
                return ResourceManager.GetString("NoProjectLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No projects found.
        /// </summary>
        public static string NoProjects {
            get {
                return ResourceManager.GetString("NoProjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No project selected.
        /// </summary>
        public static string NoProjectSelected {
            get {
                return ResourceManager.GetString("NoProjectSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No address.
        /// </summary>
        public static string NoReportAddress {
            get {
                return ResourceManager.GetString("NoReportAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not set.
        /// </summary>
        public static string NoReportAuthor {
            get {
                return ResourceManager.GetString("NoReportAuthor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No report author signature.
        /// </summary>
        public static string NoReportAuthorSign {
            get {
                return ResourceManager.GetString("NoReportAuthorSign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No company.
        /// </summary>
        public static string NoReportCompany {
            get {
                return ResourceManager.GetString("NoReportCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No description.
        /// </summary>
        public static string NoReportDescription {
            get {
                return ResourceManager.GetString("NoReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No reporting item selected.
        /// </summary>
        public static string NoReportingDone {
            get {
                return ResourceManager.GetString("NoReportingDone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No reporting setting selected.
        /// </summary>
        public static string NoReportingSettingSelected {
            get {
                return ResourceManager.GetString("NoReportingSettingSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No report item template / print page selected for review.
        /// </summary>
        public static string NoReportItemTemplateSelectedForPreview {
            get {
                return ResourceManager.GetString("NoReportItemTemplateSelectedForPreview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No author.
        /// </summary>
        public static string NoReportLeader {
            get {
                return ResourceManager.GetString("NoReportLeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No previewable reports within the current project.
        /// </summary>
        public static string NoReportsForTemplatePreview {
            get {
                return ResourceManager.GetString("NoReportsForTemplatePreview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No subject.
        /// </summary>
        public static string NoReportSubject {
            get {
                return ResourceManager.GetString("NoReportSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No report textblocks found in this item.
        /// </summary>
        public static string NoReportTextBlocksFound {
            get {
                return ResourceManager.GetString("NoReportTextBlocksFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No restriction.
        /// </summary>
        public static string NoRestriction {
            get {
                return ResourceManager.GetString("NoRestriction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unfortunatley you do not have sufficient rights to access this meeting.
        ///Please ask your administrator for this rights..
        /// </summary>
        public static string NoRightsToAccessProtocol {
            get {
                return ResourceManager.GetString("NoRightsToAccessProtocol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No employee roles available.
        /// </summary>
        public static string NoRolesAvailable {
            get {
                return ResourceManager.GetString("NoRolesAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No employee selected.
        /// </summary>
        public static string NoSelectedEmployee {
            get {
                return ResourceManager.GetString("NoSelectedEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nothing selected.
        /// </summary>
        public static string NoSelection {
            get {
                return ResourceManager.GetString("NoSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No similiar functions found.
        /// </summary>
        public static string NoSimiliarFunctions {
            get {
                return ResourceManager.GetString("NoSimiliarFunctions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No SQL configuration found!.
        /// </summary>
        public static string NoSQLConfiguration {
            get {
                return ResourceManager.GetString("NoSQLConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No status set.
        /// </summary>
        public static string NoStatus {
            get {
                return ResourceManager.GetString("NoStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No status text set.
        /// </summary>
        public static string NoStatusText {
            get {
                return ResourceManager.GetString("NoStatusText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No storing.
        /// </summary>
        public static string NoStoring {
            get {
                return ResourceManager.GetString("NoStoring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No suffix.
        /// </summary>
        public static string NoSuffix {
            get {
                return ResourceManager.GetString("NoSuffix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No suggestion.
        /// </summary>
        public static string NoSuggestion {
            get {
                return ResourceManager.GetString("NoSuggestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not allowed!.
        /// </summary>
        public static string NotAllowed {
            get {
                return ResourceManager.GetString("NotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No task items found.
        /// </summary>
        public static string NoTaskItems {
            get {
                return ResourceManager.GetString("NoTaskItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No task linked.
        /// </summary>
        public static string NoTaskLinked {
            get {
                return ResourceManager.GetString("NoTaskLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Task linked to any item.
        /// </summary>
        public static string NoTaskLinkedToItem {
            get {
                return ResourceManager.GetString("NoTaskLinkedToItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note.
        /// </summary>
        public static string Note {
            get {
                return ResourceManager.GetString("Note", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note: Only the administrator can store a document.
        /// </summary>
        public static string NoteAdminOnlyStoreDocumentSet {
            get {
                return ResourceManager.GetString("NoteAdminOnlyStoreDocumentSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note: Editing the default rights does not change the rights of assigned roles within the collections.
        /// </summary>
        public static string NoteDefaultRights {
            get {
                return ResourceManager.GetString("NoteDefaultRights", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No template.
        /// </summary>
        public static string NoTemplate {
            get {
                return ResourceManager.GetString("NoTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note: No template selected!.
        /// </summary>
        public static string NoTemplateSelected {
            get {
                return ResourceManager.GetString("NoTemplateSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No report collection set for feature {0}.
        ///
        ///Please contact your administrator!.
        /// </summary>
        public static string NoteNoDefaultCollectionSetForFeature {
            get {
                return ResourceManager.GetString("NoteNoDefaultCollectionSetForFeature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note: no main tasks found for possible linking. Please check main task settings for source tasks to allow linking.
        /// </summary>
        public static string NoteNoTasksToLinkCreateSome {
            get {
                return ResourceManager.GetString("NoteNoTasksToLinkCreateSome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You do not have permission to edit this reporting item!.
        /// </summary>
        public static string NotEnoughRights {
            get {
                return ResourceManager.GetString("NotEnoughRights", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You do not have the permissions to perform operations in this folder.
        /// </summary>
        public static string NotEnoughRightsForFunction {
            get {
                return ResourceManager.GetString("NotEnoughRightsForFunction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not enough rights for viewing, check out not possible!.
        /// </summary>
        public static string NotEnoughRightsForViewing {
            get {
                return ResourceManager.GetString("NotEnoughRightsForViewing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not enough rights for starting a new project.
        /// </summary>
        public static string NotEnoughRightsNewProject {
            get {
                return ResourceManager.GetString("NotEnoughRightsNewProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not existing.
        /// </summary>
        public static string NotExisting {
            get {
                return ResourceManager.GetString("NotExisting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No text block available.
        /// </summary>
        public static string NoTextBlockDeclared {
            get {
                return ResourceManager.GetString("NoTextBlockDeclared", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No textblock to show.
        /// </summary>
        public static string NoTextblockToShow {
            get {
                return ResourceManager.GetString("NoTextblockToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please use the column names provided in the Excel file to import the data.
        /// </summary>
        public static string NotficAddValidColumnNamesToExcelFile {
            get {
                return ResourceManager.GetString("NotficAddValidColumnNamesToExcelFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a valid Column name to perform import.
        /// </summary>
        public static string NotficSelectValidColumnNameForImport {
            get {
                return ResourceManager.GetString("NotficSelectValidColumnNameForImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not found.
        /// </summary>
        public static string NotFound {
            get {
                return ResourceManager.GetString("NotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No selection.
        /// </summary>
        public static string NothingSelected {
            get {
                return ResourceManager.GetString("NothingSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hint.
        /// </summary>
        public static string Notice {
            get {
                return ResourceManager.GetString("Notice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate for absences of MS Exchange Connector Role expiration.
        /// </summary>
        public static string Notice_ActivateAbsenceNotificationInMinutes {
            get {
                return ResourceManager.GetString("Notice_ActivateAbsenceNotificationInMinutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate licence usage messages.
        /// </summary>
        public static string Notice_ActivateLicenceUsageMessage {
            get {
                return ResourceManager.GetString("Notice_ActivateLicenceUsageMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activates the requirement that a chapter must be selected before a report can be saved..
        /// </summary>
        public static string Notice_ActivateMandatoryChapterLong {
            get {
                return ResourceManager.GetString("Notice_ActivateMandatoryChapterLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate mobile mode.
        /// </summary>
        public static string Notice_ActivateMobileMode {
            get {
                return ResourceManager.GetString("Notice_ActivateMobileMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activates the compatibility mode with the Millegrando-terminal, which works via a remote desktop connection..
        /// </summary>
        public static string Notice_ActivateRemoteCompatibilityMode {
            get {
                return ResourceManager.GetString("Notice_ActivateRemoteCompatibilityMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activates whether Windows files like Word or Excel are stored in the database or embed linked.
        ///
        ///If stored in the database, the information is duplicated!.
        /// </summary>
        public static string Notice_ActivateStoreAllDocumentsInDatabase {
            get {
                return ResourceManager.GetString("Notice_ActivateStoreAllDocumentsInDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activates whether a print is stored in the database or embed linked.
        ///If stored in the database, the information is duplicated!.
        /// </summary>
        public static string Notice_ActivateStoreAllPrintsInDatabase {
            get {
                return ResourceManager.GetString("Notice_ActivateStoreAllPrintsInDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activates whether a print of the report is created in PDF/A format and stored in the database after each save..
        /// </summary>
        public static string Notice_ActivateStoreReportPdfPrintsInDatabase {
            get {
                return ResourceManager.GetString("Notice_ActivateStoreReportPdfPrintsInDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activates the DirectX acceleration for the report.
        ///
        ///This is a user setting.
        ///
        ///If this does not work, please activate the system settings report option &apos;DirectX platforms allowed&apos;..
        /// </summary>
        public static string Notice_ActivateUseDirectXDrawing {
            get {
                return ResourceManager.GetString("Notice_ActivateUseDirectXDrawing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Changes image quality for display.
        /// </summary>
        public static string Notice_ChangingImageQuality {
            get {
                return ResourceManager.GetString("Notice_ChangingImageQuality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ! After the specified period mail settings (server settings for mail, absence settings and my settings for absences, report upload and notification) will not be saved. Please ensure that Exchange server and account are connected by then .
        /// </summary>
        public static string Notice_DatabaseConnectionNotWorking {
            get {
                return ResourceManager.GetString("Notice_DatabaseConnectionNotWorking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to . Exchange server and account connection is working.
        /// </summary>
        public static string Notice_DatabaseConnectionWorking {
            get {
                return ResourceManager.GetString("Notice_DatabaseConnectionWorking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The database is too old.
        ///
        ///Please ensure the latest database version is installed.
        ///
        ///As Administrator access this setting via File &gt; Administration &gt; Other Functions &gt; Databases &gt; Database Maintenance to update your database..
        /// </summary>
        public static string Notice_DatabaseVersionNotCompatible {
            get {
                return ResourceManager.GetString("Notice_DatabaseVersionNotCompatible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deactivate for absences of MS Exchange Connector Role expiration.
        /// </summary>
        public static string Notice_DeactivateAbsenceNotification {
            get {
                return ResourceManager.GetString("Notice_DeactivateAbsenceNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deactivate licence usage messages.
        /// </summary>
        public static string Notice_DeactivateLicenceUsageMessage {
            get {
                return ResourceManager.GetString("Notice_DeactivateLicenceUsageMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deactivates the requirement that a chapter must be selected before a report can be saved..
        /// </summary>
        public static string Notice_DeactivateMandatoryChapterLonge {
            get {
                return ResourceManager.GetString("Notice_DeactivateMandatoryChapterLonge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deactivate mobile mode.
        /// </summary>
        public static string Notice_DeactivateMobileMode {
            get {
                return ResourceManager.GetString("Notice_DeactivateMobileMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deactivates the compatibility mode with the Millegrando-terminal, which works via a remote desktop connection..
        /// </summary>
        public static string Notice_DeactivateRemoteCompatibilityMode {
            get {
                return ResourceManager.GetString("Notice_DeactivateRemoteCompatibilityMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deactivates whether Windows files like Word or Excel are stored in the database or embedded links.
        ///
        ///If stored in the database, the information is duplicated!.
        /// </summary>
        public static string Notice_DeactivateStoreAllDocumentsInDatabase {
            get {
                return ResourceManager.GetString("Notice_DeactivateStoreAllDocumentsInDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deactivates whether a print is stored in the database or embedded links
        ///
        ///If stored in the database, the information is duplicated!.
        /// </summary>
        public static string Notice_DeactivateStoreAllPrintsInDatabase {
            get {
                return ResourceManager.GetString("Notice_DeactivateStoreAllPrintsInDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activates whether a print of the report is created in PDF format and stored in the database after each save. The PDF files could be used by Gartetix mobile plattforms. Please note that not all PDF functions like barcodes are supported within PDF and that printing may differ from the screen display..
        /// </summary>
        public static string Notice_DeactivateStoreReportPdfPrintsInDatabase {
            get {
                return ResourceManager.GetString("Notice_DeactivateStoreReportPdfPrintsInDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deactivates the DirectX acceleration for the report.
        ///
        ///This is a user setting.
        ///
        ///If this does not work, please activate the system settings report option &apos;DirectX platforms allowed&apos;..
        /// </summary>
        public static string Notice_DeactivateUseDirectXDrawing {
            get {
                return ResourceManager.GetString("Notice_DeactivateUseDirectXDrawing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobile mode is preset by your administrator as inactive.
        /// </summary>
        public static string Notice_MobileModeDefaultFalse {
            get {
                return ResourceManager.GetString("Notice_MobileModeDefaultFalse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobile mode is preset by your administrator as active.
        /// </summary>
        public static string Notice_MobileModeDefaultTrue {
            get {
                return ResourceManager.GetString("Notice_MobileModeDefaultTrue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No changes were saved.
        /// </summary>
        public static string Notice_NoChangesWereSaved {
            get {
                return ResourceManager.GetString("Notice_NoChangesWereSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please make sure that all collections and plans are assigned before you restore the setting.
        ///Otherwise you cannot access your data..
        /// </summary>
        public static string Notice_RestoreReportingSettingNotComplete {
            get {
                return ResourceManager.GetString("Notice_RestoreReportingSettingNotComplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save appearance settings of this client? .
        /// </summary>
        public static string Notice_SaveAppStyling {
            get {
                return ResourceManager.GetString("Notice_SaveAppStyling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Should user groups from a Windows Domain be used in Gartetix?.
        /// </summary>
        public static string NoticeActivateUseWindowsGroups {
            get {
                return ResourceManager.GetString("NoticeActivateUseWindowsGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activating {0} as Active Directory user?.
        /// </summary>
        public static string NoticeActivatingUser {
            get {
                return ResourceManager.GetString("NoticeActivatingUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activating {0} as Active Directory user? The Windows account name and SamAccountName are not identical. This can lead to conflicts on logging in..
        /// </summary>
        public static string NoticeActivatingUserNoMatchingAccountName {
            get {
                return ResourceManager.GetString("NoticeActivatingUserNoMatchingAccountName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activating {0} as Active Directory user? The SAP IDs in Gartetix and Active Directory do not match..
        /// </summary>
        public static string NoticeActivatingUserNoMatchingSID {
            get {
                return ResourceManager.GetString("NoticeActivatingUserNoMatchingSID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add {0} to Windows group {1}?.
        /// </summary>
        public static string NoticeAddUserToWindowsGroup {
            get {
                return ResourceManager.GetString("NoticeAddUserToWindowsGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Should Windows accounts automatically created?.
        /// </summary>
        public static string NoticeAutoWindowsCreationActivating {
            get {
                return ResourceManager.GetString("NoticeAutoWindowsCreationActivating", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Should no Windows accounts created automatically?.
        /// </summary>
        public static string NoticeAutoWindowsCreationDeactivating {
            get {
                return ResourceManager.GetString("NoticeAutoWindowsCreationDeactivating", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prevent duplicate entries in the central address book?.
        /// </summary>
        public static string NoticeAvoidDuplicateEntriesInCentralAddressBook {
            get {
                return ResourceManager.GetString("NoticeAvoidDuplicateEntriesInCentralAddressBook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At least one of the selected sub-chapters are used within a report and so, this chapter can not be deleted.
        ///Please make sure that there is no report within a collection, which uses the selected chapter(s)..
        /// </summary>
        public static string NoticeCanNotDeleteChapterWithChildren_1 {
            get {
                return ResourceManager.GetString("NoticeCanNotDeleteChapterWithChildren_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At least one of the selected sub-chapters are used within a report and so, this chapter can not be deleted.
        ///Please make sure that there is no report within a collection, which uses the selected chapter(s)..
        /// </summary>
        public static string NoticeCanNotDeleteChapterWithChildren_2 {
            get {
                return ResourceManager.GetString("NoticeCanNotDeleteChapterWithChildren_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Collections and folders can only be deleted when they are empty..
        /// </summary>
        public static string NoticeCannotDeleteFolderWithContent {
            get {
                return ResourceManager.GetString("NoticeCannotDeleteFolderWithContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Can not remove a core function that is in use by at least one employee nor privatly saved..
        /// </summary>
        public static string NoticeCanNotRemoveFunction {
            get {
                return ResourceManager.GetString("NoticeCanNotRemoveFunction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only own comments can be deleted, only the comments set by login &apos;SUPERVISOR&apos; may be removed by the administration..
        /// </summary>
        public static string NoticeCanOnlyEditAndDeleteOwnComments {
            get {
                return ResourceManager.GetString("NoticeCanOnlyEditAndDeleteOwnComments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No one time report ever could be created..
        /// </summary>
        public static string NoticeCantCreateReportOneTimeReport {
            get {
                return ResourceManager.GetString("NoticeCantCreateReportOneTimeReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch logon type to &apos;Username and passsword&apos;?.
        /// </summary>
        public static string NoticeChangingLoginTypeToUserPassAuth {
            get {
                return ResourceManager.GetString("NoticeChangingLoginTypeToUserPassAuth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch login type to &apos;Windows Single-Sign-On&apos;?.
        /// </summary>
        public static string NoticeChangingLoginTypeToWindowsSSO {
            get {
                return ResourceManager.GetString("NoticeChangingLoginTypeToWindowsSSO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chapter hierarchy changes will be lost, please save changes first..
        /// </summary>
        public static string NoticeChaptersNotSaved {
            get {
                return ResourceManager.GetString("NoticeChaptersNotSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The report can be created from PowerBI only, if a mandate has been assigned..
        /// </summary>
        public static string NoticeChooseMandateBeforeContinue {
            get {
                return ResourceManager.GetString("NoticeChooseMandateBeforeContinue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the file to be stored within this report item..
        /// </summary>
        public static string NoticeClickOnSelectFile {
            get {
                return ResourceManager.GetString("NoticeClickOnSelectFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note: Changes affecting reporting start via the Server Configurator!.
        /// </summary>
        public static string NoticeDatabaseChange {
            get {
                return ResourceManager.GetString("NoticeDatabaseChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Should the use of user  groups of a Windows user domain in Gartetix be deactivated?.
        /// </summary>
        public static string NoticeDeactivateUseWindowsGroups {
            get {
                return ResourceManager.GetString("NoticeDeactivateUseWindowsGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop {0} as Active Directory user?.
        /// </summary>
        public static string NoticeDeactivatingUser {
            get {
                return ResourceManager.GetString("NoticeDeactivatingUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project &apos;{0}&apos; will be standard project..
        /// </summary>
        public static string NoticeDefaultProject {
            get {
                return ResourceManager.GetString("NoticeDefaultProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Collection &apos;{0}&apos; will be standard collection..
        /// </summary>
        public static string NoticeDefaultReportCollection {
            get {
                return ResourceManager.GetString("NoticeDefaultReportCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Should &apos;{0}&apos; really be deleted?.
        /// </summary>
        public static string NoticeDeleteGroup {
            get {
                return ResourceManager.GetString("NoticeDeleteGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The item to be deleted is currently open. You can delete it but the other person may not be able to save his changes..
        /// </summary>
        public static string NoticeDeleteReportItemCurrentlyOpen {
            get {
                return ResourceManager.GetString("NoticeDeleteReportItemCurrentlyOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you really want to delete user {0}?.
        /// </summary>
        public static string NoticeDeleteUser {
            get {
                return ResourceManager.GetString("NoticeDeleteUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The possible version period of {0} days has expired!.
        /// </summary>
        public static string NoticeDemoPeriodOver {
            get {
                return ResourceManager.GetString("NoticeDemoPeriodOver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This feature is available only for EML.
        ///
        ///Please switch your installation to EML before usage..
        /// </summary>
        public static string NoticeFeatureEml {
            get {
                return ResourceManager.GetString("NoticeFeatureEml", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unfortunately, reporting is only supported for Microsoft SQL databases..
        /// </summary>
        public static string NoticeFeatureOnlyAvailableForMsSql {
            get {
                return ResourceManager.GetString("NoticeFeatureOnlyAvailableForMsSql", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The following items have been added:.
        /// </summary>
        public static string NoticeFollowingItemsWereAdded {
            get {
                return ResourceManager.GetString("NoticeFollowingItemsWereAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Can not remove a core function at least one employee using that function..
        /// </summary>
        public static string NoticeFunctionIsInUse {
            get {
                return ResourceManager.GetString("NoticeFunctionIsInUse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Group is already involved, can not be involved twice..
        /// </summary>
        public static string NoticeInvolvedAlreadyAdded_Group {
            get {
                return ResourceManager.GetString("NoticeInvolvedAlreadyAdded_Group", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Groups are already involved, can not be involved twice..
        /// </summary>
        public static string NoticeInvolvedAlreadyAdded_Groups {
            get {
                return ResourceManager.GetString("NoticeInvolvedAlreadyAdded_Groups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  ' {0}' are already involved, can not be involved twice..
        /// </summary>
        public static string NoticeInvolvedAlreadyAdded_GroupsN {
            get {
                return ResourceManager.GetString("NoticeInvolvedAlreadyAdded_GroupsN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Employees are already involved, can not be involved twice..
        /// </summary>
        public static string NoticeInvolvedAlreadyAdded_Many {
            get {
                return ResourceManager.GetString("NoticeInvolvedAlreadyAdded_Many", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  ' {0}' are already involved, can not be involved twice..
        /// </summary>
        public static string NoticeInvolvedAlreadyAdded_ManyN {
            get {
                return ResourceManager.GetString("NoticeInvolvedAlreadyAdded_ManyN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Employee is already involved, can not be involved twice..
        /// </summary>
        public static string NoticeInvolvedAlreadyAdded_One {
            get {
                return ResourceManager.GetString("NoticeInvolvedAlreadyAdded_One", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Reporting item exists already..
        /// </summary>
        public static string NoticeItemsNotLaoded_AlreadyPresent {
            get {
                return ResourceManager.GetString("NoticeItemsNotLaoded_AlreadyPresent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Succeeding reporting item assigned to another parent reporting item exists already..
        /// </summary>
        public static string NoticeItemsNotLaoded_ExistingSuccessorParentPresent {
            get {
                return ResourceManager.GetString("NoticeItemsNotLaoded_ExistingSuccessorParentPresent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Succeding reporting item exists already..
        /// </summary>
        public static string NoticeItemsNotLaoded_ExistingSuccessorPresent {
            get {
                return ResourceManager.GetString("NoticeItemsNotLaoded_ExistingSuccessorPresent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Unknown reason..
        /// </summary>
        public static string NoticeItemsNotLaoded_Unspecified {
            get {
                return ResourceManager.GetString("NoticeItemsNotLaoded_Unspecified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The license manager is not properly initialized. Some functions might not work correctly!.
        /// </summary>
        public static string NoticeLicenceManagerNotInitializedCorreclty {
            get {
                return ResourceManager.GetString("NoticeLicenceManagerNotInitializedCorreclty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual sorting is not available in the Gartetix MS Sharepoint app..
        /// </summary>
        public static string NoticeManualSortingNotAvailableInPV {
            get {
                return ResourceManager.GetString("NoticeManualSortingNotAvailableInPV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notice: Changes affecting reporting start via the Server Configurator!.
        /// </summary>
        public static string NoticeMigrationWarning {
            get {
                return ResourceManager.GetString("NoticeMigrationWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The image will be saved only if image name is modified..
        /// </summary>
        public static string NoticeModifiedImageWillBeSaved {
            get {
                return ResourceManager.GetString("NoticeModifiedImageWillBeSaved", resourceCulture);
            }
        }
    }
}
