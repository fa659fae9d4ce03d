namespace Gartetix.GartetixX.Localization {
    public partial class Language {
        
        public static string DirectoryDoesNotExist {
            get {
                return ResourceManager.GetString("DirectoryDoesNotExist", resourceCulture);
            }
        }
        
        public static string DirectSend {
            get {
                return ResourceManager.GetString("DirectSend", resourceCulture);
            }
        }
        
        public static string DisableLists {
            get {
                return ResourceManager.GetString("DisableLists", resourceCulture);
            }
        }
        
        public static string DiscardChanges {
            get {
                return ResourceManager.GetString("DiscardChanges", resourceCulture);
            }
        }
        
        public static string DiscardReportItemImage {
            get {
                return ResourceManager.GetString("DiscardReportItemImage", resourceCulture);
            }
        }
        
        public static string DiscardTemplate {
            get {
                return ResourceManager.GetString("DiscardTemplate", resourceCulture);
            }
        }
        
        public static string DisconnectAttribute {
            get {
                return ResourceManager.GetString("DisconnectAttribute", resourceCulture);
            }
        }
        
        public static string DisconnectAttributeError {
            get {
                return ResourceManager.GetString("DisconnectAttributeError", resourceCulture);
            }
        }
        
        public static string DisconnectFunctions {
            get {
                return ResourceManager.GetString("DisconnectFunctions", resourceCulture);
            }
        }
        
        public static string DisconnectUser {
            get {
                return ResourceManager.GetString("DisconnectUser", resourceCulture);
            }
        }
        
        public static string DisplayNameSetting {
            get {
                return ResourceManager.GetString("DisplayNameSetting", resourceCulture);
            }
        }
        
        public static string DisplayText {
            get {
                return ResourceManager.GetString("DisplayText", resourceCulture);
            }
        }
        
        public static string Distributor {
            get {
                return ResourceManager.GetString("Distributor", resourceCulture);
            }
        }
        
        public static string DistributorAbbreviation {
            get {
                return ResourceManager.GetString("DistributorAbbreviation", resourceCulture);
            }
        }
        
        public static string DockPanelProjectView {
            get {
                return ResourceManager.GetString("DockPanelProjectView", resourceCulture);
            }
        }
        
        public static string DockPanelProperties {
            get {
                return ResourceManager.GetString("DockPanelProperties", resourceCulture);
            }
        }
        
        public static string DockPanelToolbox {
            get {
                return ResourceManager.GetString("DockPanelToolbox", resourceCulture);
            }
        }
        
        public static string Document {
            get {
                return ResourceManager.GetString("Document", resourceCulture);
            }
        }
        
        public static string DocumentAttachedForMail {
            get {
                return ResourceManager.GetString("DocumentAttachedForMail", resourceCulture);
            }
        }
        
        public static string DocumentCopiedToItemSuccessfull {
            get {
                return ResourceManager.GetString("DocumentCopiedToItemSuccessfull", resourceCulture);
            }
        }
        
        public static string DocumentCopiedToItemUnsuccessfull {
            get {
                return ResourceManager.GetString("DocumentCopiedToItemUnsuccessfull", resourceCulture);
            }
        }
        
        public static string DocumentDescription {
            get {
                return ResourceManager.GetString("DocumentDescription", resourceCulture);
            }
        }
        
        public static string DocumentExists {
            get {
                return ResourceManager.GetString("DocumentExists", resourceCulture);
            }
        }
        
        public static string DocumentFilledSuccessful {
            get {
                return ResourceManager.GetString("DocumentFilledSuccessful", resourceCulture);
            }
        }
        
        public static string DocumentList {
            get {
                return ResourceManager.GetString("DocumentList", resourceCulture);
            }
        }
        
        public static string DocumentManagementSystemDMS {
            get {
                return ResourceManager.GetString("DocumentManagementSystemDMS", resourceCulture);
            }
        }
        
        public static string DocumentMixedIntoPdfForMail {
            get {
                return ResourceManager.GetString("DocumentMixedIntoPdfForMail", resourceCulture);
            }
        }
        
        public static string DocumentNotAttachedForMail {
            get {
                return ResourceManager.GetString("DocumentNotAttachedForMail", resourceCulture);
            }
        }
        
        public static string DocumentNotStoredInDatabaseNoUpload {
            get {
                return ResourceManager.GetString("DocumentNotStoredInDatabaseNoUpload", resourceCulture);
            }
        }
        
        public static string DocumentNr {
            get {
                return ResourceManager.GetString("DocumentNr", resourceCulture);
            }
        }
        
        public static string DocumentNumber {
            get {
                return ResourceManager.GetString("DocumentNumber", resourceCulture);
            }
        }
        
        public static string DocumentPath {
            get {
                return ResourceManager.GetString("DocumentPath", resourceCulture);
            }
        }
        
        public static string DocumentPrintType {
            get {
                return ResourceManager.GetString("DocumentPrintType", resourceCulture);
            }
        }
        
        public static string Documents {
            get {
                return ResourceManager.GetString("Documents", resourceCulture);
            }
        }
        
        public static string DocumentSaveAs {
            get {
                return ResourceManager.GetString("DocumentSaveAs", resourceCulture);
            }
        }
        
        public static string DomainName {
            get {
                return ResourceManager.GetString("DomainName", resourceCulture);
            }
        }
        
        public static string DoNotPrintChapterTitles {
            get {
                return ResourceManager.GetString("DoNotPrintChapterTitles", resourceCulture);
            }
        }
        
        public static string DoNotPrintImage {
            get {
                return ResourceManager.GetString("DoNotPrintImage", resourceCulture);
            }
        }
        
        public static string DoNotPrintImageShort {
            get {
                return ResourceManager.GetString("DoNotPrintImageShort", resourceCulture);
            }
        }
        
        public static string DoNotPrintImageShort1 {
            get {
                return ResourceManager.GetString("DoNotPrintImageShort1", resourceCulture);
            }
        }
        
        public static string DoNotPrintItem {
            get {
                return ResourceManager.GetString("DoNotPrintItem", resourceCulture);
            }
        }
        
        public static string DoPrintImageShort {
            get {
                return ResourceManager.GetString("DoPrintImageShort", resourceCulture);
            }
        }
        
        public static string DotDotDot {
            get {
                return ResourceManager.GetString("DotDotDot", resourceCulture);
            }
        }
        
        public static string Download {
            get {
                return ResourceManager.GetString("Download", resourceCulture);
            }
        }
        
        public static string DoYouWantToRetry {
            get {
                return ResourceManager.GetString("DoYouWantToRetry", resourceCulture);
            }
        }
        
        public static string DraftGermanStatus {
            get {
                return ResourceManager.GetString("DraftGermanStatus", resourceCulture);
            }
        }
        
        public static string DraftLong {
            get {
                return ResourceManager.GetString("DraftLong", resourceCulture);
            }
        }
        
        public static string DraftShort {
            get {
                return ResourceManager.GetString("DraftShort", resourceCulture);
            }
        }
        
        public static string DraftView {
            get {
                return ResourceManager.GetString("DraftView", resourceCulture);
            }
        }
        
        public static string DragClipboardOrAddFile {
            get {
                return ResourceManager.GetString("DragClipboardOrAddFile", resourceCulture);
            }
        }
        
        public static string DragDropCompanyHere {
            get {
                return ResourceManager.GetString("DragDropCompanyHere", resourceCulture);
            }
        }
        
        public static string DragDropEmployeeHere {
            get {
                return ResourceManager.GetString("DragDropEmployeeHere", resourceCulture);
            }
        }
        
        public static string DragDropFailed {
            get {
                return ResourceManager.GetString("DragDropFailed", resourceCulture);
            }
        }
        
        public static string DragDropNoContent {
            get {
                return ResourceManager.GetString("DragDropNoContent", resourceCulture);
            }
        }
        
        public static string DragDropNotPossible {
            get {
                return ResourceManager.GetString("DragDropNotPossible", resourceCulture);
            }
        }
        
        public static string DragDropProcessedSuccessfully {
            get {
                return ResourceManager.GetString("DragDropProcessedSuccessfully", resourceCulture);
            }
        }
        
        public static string DrawArrow {
            get {
                return ResourceManager.GetString("DrawArrow", resourceCulture);
            }
        }
        
        public static string DrawEllipse {
            get {
                return ResourceManager.GetString("DrawEllipse", resourceCulture);
            }
        }
        
        public static string Drawing_EmptyRichText {
            get {
                return ResourceManager.GetString("Drawing_EmptyRichText", resourceCulture);
            }
        }
        
        public static string DrawLine {
            get {
                return ResourceManager.GetString("DrawLine", resourceCulture);
            }
        }
        
        public static string DropAuthorForReport {
            get {
                return ResourceManager.GetString("DropAuthorForReport", resourceCulture);
            }
        }
        
        public static string DropCompanyForNextMeetingPlace {
            get {
                return ResourceManager.GetString("DropCompanyForNextMeetingPlace", resourceCulture);
            }
        }
        
        public static string DropCompanyForNextMeetingReport {
            get {
                return ResourceManager.GetString("DropCompanyForNextMeetingReport", resourceCulture);
            }
        }
        
        public static string DropContactHere {
            get {
                return ResourceManager.GetString("DropContactHere", resourceCulture);
            }
        }
        
        public static string DropContactHereOrClickToInsertVCard {
            get {
                return ResourceManager.GetString("DropContactHereOrClickToInsertVCard", resourceCulture);
            }
        }
        
        public static string DropDocumentsAndImagesHere {
            get {
                return ResourceManager.GetString("DropDocumentsAndImagesHere", resourceCulture);
            }
        }
        
        public static string DropEmployeeForNextMeetingPlace {
            get {
                return ResourceManager.GetString("DropEmployeeForNextMeetingPlace", resourceCulture);
            }
        }
        
        public static string DropEmployeeForNextMeetingReport {
            get {
                return ResourceManager.GetString("DropEmployeeForNextMeetingReport", resourceCulture);
            }
        }
        
        public static string DropEmployeeMeetingPlaceForReport {
            get {
                return ResourceManager.GetString("DropEmployeeMeetingPlaceForReport", resourceCulture);
            }
        }
        
        public static string DropMeetingLeaderForReport {
            get {
                return ResourceManager.GetString("DropMeetingLeaderForReport", resourceCulture);
            }
        }
        
        public static string DropMeetingPlaceForReport {
            get {
                return ResourceManager.GetString("DropMeetingPlaceForReport", resourceCulture);
            }
        }
        
        public static string DropNextMeetingPlaceForReport {
            get {
                return ResourceManager.GetString("DropNextMeetingPlaceForReport", resourceCulture);
            }
        }
        
        public static string DropTables {
            get {
                return ResourceManager.GetString("DropTables", resourceCulture);
            }
        }
        
        public static string DropXContactsHere {
            get {
                return ResourceManager.GetString("DropXContactsHere", resourceCulture);
            }
        }
        
        public static string DueFrom {
            get {
                return ResourceManager.GetString("DueFrom", resourceCulture);
            }
        }
        
        public static string DueType {
            get {
                return ResourceManager.GetString("DueType", resourceCulture);
            }
        }
        
        public static string DuplicateList {
            get {
                return ResourceManager.GetString("DuplicateList", resourceCulture);
            }
        }
        
        public static string DuplicateListExcelFile {
            get {
                return ResourceManager.GetString("DuplicateListExcelFile", resourceCulture);
            }
        }
        
        public static string EarlierEntries {
            get {
                return ResourceManager.GetString("EarlierEntries", resourceCulture);
            }
        }
        
        public static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        public static string Editable {
            get {
                return ResourceManager.GetString("Editable", resourceCulture);
            }
        }
        
        public static string EditAdvancedFontSettings {
            get {
                return ResourceManager.GetString("EditAdvancedFontSettings", resourceCulture);
            }
        }
        
        public static string EditAndPreview {
            get {
                return ResourceManager.GetString("EditAndPreview", resourceCulture);
            }
        }
        
        public static string EditAttribute {
            get {
                return ResourceManager.GetString("EditAttribute", resourceCulture);
            }
        }
        
        public static string EditCentralAddresses {
            get {
                return ResourceManager.GetString("EditCentralAddresses", resourceCulture);
            }
        }
        
        public static string EditCentralCompany {
            get {
                return ResourceManager.GetString("EditCentralCompany", resourceCulture);
            }
        }
        
        public static string EditCentralEmployee {
            get {
                return ResourceManager.GetString("EditCentralEmployee", resourceCulture);
            }
        }
        
        public static string EditCentralEmployeeForCompany {
            get {
                return ResourceManager.GetString("EditCentralEmployeeForCompany", resourceCulture);
            }
        }
        
        public static string EditChapter {
            get {
                return ResourceManager.GetString("EditChapter", resourceCulture);
            }
        }
        
        public static string EditChapters {
            get {
                return ResourceManager.GetString("EditChapters", resourceCulture);
            }
        }
        
        public static string EditComment {
            get {
                return ResourceManager.GetString("EditComment", resourceCulture);
            }
        }
        
        public static string EditCompany {
            get {
                return ResourceManager.GetString("EditCompany", resourceCulture);
            }
        }
        
        public static string EditConnection {
            get {
                return ResourceManager.GetString("EditConnection", resourceCulture);
            }
        }
        
        public static string EditContent {
            get {
                return ResourceManager.GetString("EditContent", resourceCulture);
            }
        }
        
        public static string EditDateAppointments {
            get {
                return ResourceManager.GetString("EditDateAppointments", resourceCulture);
            }
        }
        
        public static string EditDefaultDocumentNumber {
            get {
                return ResourceManager.GetString("EditDefaultDocumentNumber", resourceCulture);
            }
        }
        
        public static string EditDocumentNumber {
            get {
                return ResourceManager.GetString("EditDocumentNumber", resourceCulture);
            }
        }
        
        public static string EditDocumentTitle {
            get {
                return ResourceManager.GetString("EditDocumentTitle", resourceCulture);
            }
        }
        
        public static string EditEmployee {
            get {
                return ResourceManager.GetString("EditEmployee", resourceCulture);
            }
        }
        
        public static string EditEmployeeForCompany {
            get {
                return ResourceManager.GetString("EditEmployeeForCompany", resourceCulture);
            }
        }
        
        public static string EditExistingLicence {
            get {
                return ResourceManager.GetString("EditExistingLicence", resourceCulture);
            }
        }
        
        public static string EditFooter {
            get {
                return ResourceManager.GetString("EditFooter", resourceCulture);
            }
        }
        
        public static string EditFreeText {
            get {
                return ResourceManager.GetString("EditFreeText", resourceCulture);
            }
        }
        
        public static string EditHeader {
            get {
                return ResourceManager.GetString("EditHeader", resourceCulture);
            }
        }
        
        public static string EditImage {
            get {
                return ResourceManager.GetString("EditImage", resourceCulture);
            }
        }
        
        public static string EditImageTitle {
            get {
                return ResourceManager.GetString("EditImageTitle", resourceCulture);
            }
        }
        
        public static string EditInternalNote {
            get {
                return ResourceManager.GetString("EditInternalNote", resourceCulture);
            }
        }
        
        public static string EditInvolved {
            get {
                return ResourceManager.GetString("EditInvolved", resourceCulture);
            }
        }
        
        public static string Editor {
            get {
                return ResourceManager.GetString("Editor", resourceCulture);
            }
        }
        
        public static string EditProjectBasedCompany {
            get {
                return ResourceManager.GetString("EditProjectBasedCompany", resourceCulture);
            }
        }
        
        public static string EditProjectBasedEmployee {
            get {
                return ResourceManager.GetString("EditProjectBasedEmployee", resourceCulture);
            }
        }
        
        public static string EditProjectBasedEmployeeForCompany {
            get {
                return ResourceManager.GetString("EditProjectBasedEmployeeForCompany", resourceCulture);
            }
        }
        
        public static string EditProjectImage {
            get {
                return ResourceManager.GetString("EditProjectImage", resourceCulture);
            }
        }
        
        public static string EditReportItem {
            get {
                return ResourceManager.GetString("EditReportItem", resourceCulture);
            }
        }
        
        public static string EditReportItemHistory {
            get {
                return ResourceManager.GetString("EditReportItemHistory", resourceCulture);
            }
        }
        
        public static string EditReportStatus {
            get {
                return ResourceManager.GetString("EditReportStatus", resourceCulture);
            }
        }
        
        public static string EditRole {
            get {
                return ResourceManager.GetString("EditRole", resourceCulture);
            }
        }
        
        public static string EditShort {
            get {
                return ResourceManager.GetString("EditShort", resourceCulture);
            }
        }
        
        public static string EditStateWithoutCountry {
            get {
                return ResourceManager.GetString("EditStateWithoutCountry", resourceCulture);
            }
        }
        
        public static string EditStringFormat {
            get {
                return ResourceManager.GetString("EditStringFormat", resourceCulture);
            }
        }
        
        public static string EditTask {
            get {
                return ResourceManager.GetString("EditTask", resourceCulture);
            }
        }
        
        public static string EditTechnicalStatus {
            get {
                return ResourceManager.GetString("EditTechnicalStatus", resourceCulture);
            }
        }
        
        public static string EDM_MIssingAttachmentsOrEmailAddresses {
            get {
                return ResourceManager.GetString("EDM_MIssingAttachmentsOrEmailAddresses", resourceCulture);
            }
        }
        
        public static string EitherShortOrContentNeeded {
            get {
                return ResourceManager.GetString("EitherShortOrContentNeeded", resourceCulture);
            }
        }
        
        public static string Elements {
            get {
                return ResourceManager.GetString("Elements", resourceCulture);
            }
        }
        
        public static string EMail {
            get {
                return ResourceManager.GetString("EMail", resourceCulture);
            }
        }
        
        public static string EMailAddress {
            get {
                return ResourceManager.GetString("EMailAddress", resourceCulture);
            }
        }
        
        public static string EMailBCC {
            get {
                return ResourceManager.GetString("EMailBCC", resourceCulture);
            }
        }
        
        public static string EMailCC {
            get {
                return ResourceManager.GetString("EMailCC", resourceCulture);
            }
        }
        
        public static string EmailClient {
            get {
                return ResourceManager.GetString("EmailClient", resourceCulture);
            }
        }
        
        public static string EmailComment {
            get {
                return ResourceManager.GetString("EmailComment", resourceCulture);
            }
        }
        
        public static string EmailDefaultSubject {
            get {
                return ResourceManager.GetString("EmailDefaultSubject", resourceCulture);
            }
        }
        
        public static string EmailDefaultTextBlock {
            get {
                return ResourceManager.GetString("EmailDefaultTextBlock", resourceCulture);
            }
        }
        
        public static string EmailDetails {
            get {
                return ResourceManager.GetString("EmailDetails", resourceCulture);
            }
        }
        
        public static string EmailEditSubjectMacro {
            get {
                return ResourceManager.GetString("EmailEditSubjectMacro", resourceCulture);
            }
        }
        
        public static string EMailEml {
            get {
                return ResourceManager.GetString("EMailEml", resourceCulture);
            }
        }
        
        public static string EMailEmlFiles {
            get {
                return ResourceManager.GetString("EMailEmlFiles", resourceCulture);
            }
        }
        
        public static string EMailEmlFilesAgenda {
            get {
                return ResourceManager.GetString("EMailEmlFilesAgenda", resourceCulture);
            }
        }
        
        public static string EMailEmlFilesReport {
            get {
                return ResourceManager.GetString("EMailEmlFilesReport", resourceCulture);
            }
        }
        
        public static string EMailForImport {
            get {
                return ResourceManager.GetString("EMailForImport", resourceCulture);
            }
        }
        
        public static string Emailing {
            get {
                return ResourceManager.GetString("Emailing", resourceCulture);
            }
        }
        
        public static string EmailList {
            get {
                return ResourceManager.GetString("EmailList", resourceCulture);
            }
        }
        
        public static string EmailSendAgenda {
            get {
                return ResourceManager.GetString("EmailSendAgenda", resourceCulture);
            }
        }
        
        public static string EmailSendProtocol {
            get {
                return ResourceManager.GetString("EmailSendProtocol", resourceCulture);
            }
        }
        
        public static string EmailSubject {
            get {
                return ResourceManager.GetString("EmailSubject", resourceCulture);
            }
        }
        
        public static string EMailTo {
            get {
                return ResourceManager.GetString("EMailTo", resourceCulture);
            }
        }
        
        public static string EMD_Fallback_FolderWithAttachmentsWillBeOpened {
            get {
                return ResourceManager.GetString("EMD_Fallback_FolderWithAttachmentsWillBeOpened", resourceCulture);
            }
        }
        
        public static string EMD_ProtocollCreationFailedMsg {
            get {
                return ResourceManager.GetString("EMD_ProtocollCreationFailedMsg", resourceCulture);
            }
        }
        
        public static string EMD_ProtocollNoItemsForPrinting {
            get {
                return ResourceManager.GetString("EMD_ProtocollNoItemsForPrinting", resourceCulture);
            }
        }
        
        public static string EMD_SendDirectlyQuestion {
            get {
                return ResourceManager.GetString("EMD_SendDirectlyQuestion", resourceCulture);
            }
        }
        
        public static string EMLFile {
            get {
                return ResourceManager.GetString("EMLFile", resourceCulture);
            }
        }
        
        public static string EmlPath {
            get {
                return ResourceManager.GetString("EmlPath", resourceCulture);
            }
        }
        
        public static string EmpLongName {
            get {
                return ResourceManager.GetString("EmpLongName", resourceCulture);
            }
        }
        
        public static string EmpLongName_JSon_Admin {
            get {
                return ResourceManager.GetString("EmpLongName_JSon_Admin", resourceCulture);
            }
        }
        
        public static string EmpLongNameDisplayVariantFirstName {
            get {
                return ResourceManager.GetString("EmpLongNameDisplayVariantFirstName", resourceCulture);
            }
        }
        
        public static string EmpLongNameDisplayVariantFirstNameFemale {
            get {
                return ResourceManager.GetString("EmpLongNameDisplayVariantFirstNameFemale", resourceCulture);
            }
        }
        
        public static string EmpLongNameDisplayVariantFirstNameUnknown {
            get {
                return ResourceManager.GetString("EmpLongNameDisplayVariantFirstNameUnknown", resourceCulture);
            }
        }
        
        public static string EmpLongNameDisplayVariantLastName {
            get {
                return ResourceManager.GetString("EmpLongNameDisplayVariantLastName", resourceCulture);
            }
        }
        
        public static string EmpLongNameDisplayVariantPostTitle {
            get {
                return ResourceManager.GetString("EmpLongNameDisplayVariantPostTitle", resourceCulture);
            }
        }
        
        public static string EmpLongNameDisplayVariantPostTitleFemale {
            get {
                return ResourceManager.GetString("EmpLongNameDisplayVariantPostTitleFemale", resourceCulture);
            }
        }
        
        public static string EmpLongNameDisplayVariantPostTitleNeutral {
            get {
                return ResourceManager.GetString("EmpLongNameDisplayVariantPostTitleNeutral", resourceCulture);
            }
        }
        
        public static string EmpLongNameDisplayVariantPostTitleUnknown {
            get {
                return ResourceManager.GetString("EmpLongNameDisplayVariantPostTitleUnknown", resourceCulture);
            }
        }
        
        public static string EmpLongNameDisplayVariantTitle {
            get {
                return ResourceManager.GetString("EmpLongNameDisplayVariantTitle", resourceCulture);
            }
        }
        
        public static string EmpLongNameDisplayVariantTitleFemale {
            get {
                return ResourceManager.GetString("EmpLongNameDisplayVariantTitleFemale", resourceCulture);
            }
        }
        
        public static string EmpLongNameDisplayVariantTitleNeutral {
            get {
                return ResourceManager.GetString("EmpLongNameDisplayVariantTitleNeutral", resourceCulture);
            }
        }
        
        public static string EmpLongNameDisplayVariantTitleUnknown {
            get {
                return ResourceManager.GetString("EmpLongNameDisplayVariantTitleUnknown", resourceCulture);
            }
        }
        
        public static string EmpLongNameFirstName {
            get {
                return ResourceManager.GetString("EmpLongNameFirstName", resourceCulture);
            }
        }
        
        public static string EmpLongNameLastName {
            get {
                return ResourceManager.GetString("EmpLongNameLastName", resourceCulture);
            }
        }
        
        public static string EmpLongNameTitle {
            get {
                return ResourceManager.GetString("EmpLongNameTitle", resourceCulture);
            }
        }
        
        public static string Employee {
            get {
                return ResourceManager.GetString("Employee", resourceCulture);
            }
        }
        
        public static string EmployeeAbbrevation {
            get {
                return ResourceManager.GetString("EmployeeAbbrevation", resourceCulture);
            }
        }
        
        public static string EmployeeActive {
            get {
                return ResourceManager.GetString("EmployeeActive", resourceCulture);
            }
        }
        
        public static string EmployeeAttribute {
            get {
                return ResourceManager.GetString("EmployeeAttribute", resourceCulture);
            }
        }
        
        public static string EmployeeAttributes {
            get {
                return ResourceManager.GetString("EmployeeAttributes", resourceCulture);
            }
        }
        
        public static string EmployeeContacts {
            get {
                return ResourceManager.GetString("EmployeeContacts", resourceCulture);
            }
        }
        
        public static string EmployeeCreationDate {
            get {
                return ResourceManager.GetString("EmployeeCreationDate", resourceCulture);
            }
        }
        
        public static string EmployeeDefaultFunction {
            get {
                return ResourceManager.GetString("EmployeeDefaultFunction", resourceCulture);
            }
        }
        
        public static string EmployeeDeletedSuccessfully {
            get {
                return ResourceManager.GetString("EmployeeDeletedSuccessfully", resourceCulture);
            }
        }
        
        public static string EmployeeDepartment {
            get {
                return ResourceManager.GetString("EmployeeDepartment", resourceCulture);
            }
        }
        
        public static string EmployeeDepartmentShort {
            get {
                return ResourceManager.GetString("EmployeeDepartmentShort", resourceCulture);
            }
        }
        
        public static string EmployeeDisabled {
            get {
                return ResourceManager.GetString("EmployeeDisabled", resourceCulture);
            }
        }
        
        public static string EmployeeDisplayFormatTitle {
            get {
                return ResourceManager.GetString("EmployeeDisplayFormatTitle", resourceCulture);
            }
        }
        
        public static string EmployeeDosentHaveEmail {
            get {
                return ResourceManager.GetString("EmployeeDosentHaveEmail", resourceCulture);
            }
        }
        
        public static string EmployeeEMail {
            get {
                return ResourceManager.GetString("EmployeeEMail", resourceCulture);
            }
        }
        
        public static string EmployeeEMailExcelImportMain {
            get {
                return ResourceManager.GetString("EmployeeEMailExcelImportMain", resourceCulture);
            }
        }
        
        public static string EmployeeEMailExcelImportPrivate {
            get {
                return ResourceManager.GetString("EmployeeEMailExcelImportPrivate", resourceCulture);
            }
        }
        
        public static string EmployeeEMailExcelImportProject {
            get {
                return ResourceManager.GetString("EmployeeEMailExcelImportProject", resourceCulture);
            }
        }
        
        public static string EmployeeEMailExcelImportWork {
            get {
                return ResourceManager.GetString("EmployeeEMailExcelImportWork", resourceCulture);
            }
        }
        
        public static string EmployeeFirstName {
            get {
                return ResourceManager.GetString("EmployeeFirstName", resourceCulture);
            }
        }
        
        public static string EmployeeFunction {
            get {
                return ResourceManager.GetString("EmployeeFunction", resourceCulture);
            }
        }
        
        public static string EmployeeFunctions {
            get {
                return ResourceManager.GetString("EmployeeFunctions", resourceCulture);
            }
        }
        
        public static string EmployeeGender {
            get {
                return ResourceManager.GetString("EmployeeGender", resourceCulture);
            }
        }
        
        public static string EmployeeGroups {
            get {
                return ResourceManager.GetString("EmployeeGroups", resourceCulture);
            }
        }
        
        public static string EmployeeInternTitle {
            get {
                return ResourceManager.GetString("EmployeeInternTitle", resourceCulture);
            }
        }
        
        public static string EmployeeIsInUsageInProjectAs {
            get {
                return ResourceManager.GetString("EmployeeIsInUsageInProjectAs", resourceCulture);
            }
        }
        
        public static string EmployeeIsInUseAsInProject {
            get {
                return ResourceManager.GetString("EmployeeIsInUseAsInProject", resourceCulture);
            }
        }
        
        public static string EmployeeLastName {
            get {
                return ResourceManager.GetString("EmployeeLastName", resourceCulture);
            }
        }
        
        public static string EmployeeLongName {
            get {
                return ResourceManager.GetString("EmployeeLongName", resourceCulture);
            }
        }
        
        public static string EmployeeNewEMail {
            get {
                return ResourceManager.GetString("EmployeeNewEMail", resourceCulture);
            }
        }
        
        public static string EmployeeNewFunction {
            get {
                return ResourceManager.GetString("EmployeeNewFunction", resourceCulture);
            }
        }
        
        public static string EmployeeNewPhone {
            get {
                return ResourceManager.GetString("EmployeeNewPhone", resourceCulture);
            }
        }
        
        public static string EmployeePhone {
            get {
                return ResourceManager.GetString("EmployeePhone", resourceCulture);
            }
        }
        
        public static string EmployeePhoneExcelImportHomeFax {
            get {
                return ResourceManager.GetString("EmployeePhoneExcelImportHomeFax", resourceCulture);
            }
        }
        
        public static string EmployeePhoneExcelImportHomePhone {
            get {
                return ResourceManager.GetString("EmployeePhoneExcelImportHomePhone", resourceCulture);
            }
        }
        
        public static string EmployeePhoneExcelImportMain {
            get {
                return ResourceManager.GetString("EmployeePhoneExcelImportMain", resourceCulture);
            }
        }
        
        public static string EmployeePhoneExcelImportMobile {
            get {
                return ResourceManager.GetString("EmployeePhoneExcelImportMobile", resourceCulture);
            }
        }
        
        public static string EmployeePhoneExcelImportPrivate {
            get {
                return ResourceManager.GetString("EmployeePhoneExcelImportPrivate", resourceCulture);
            }
        }
        
        public static string EmployeePhoneExcelImportProject {
            get {
                return ResourceManager.GetString("EmployeePhoneExcelImportProject", resourceCulture);
            }
        }
        
        public static string EmployeePhoneExcelImportWorkFax {
            get {
                return ResourceManager.GetString("EmployeePhoneExcelImportWorkFax", resourceCulture);
            }
        }
        
        public static string EmployeePhoneExcelImportWorkPhone {
            get {
                return ResourceManager.GetString("EmployeePhoneExcelImportWorkPhone", resourceCulture);
            }
        }
        
        public static string EmployeePicture {
            get {
                return ResourceManager.GetString("EmployeePicture", resourceCulture);
            }
        }
        
        public static string EmployeePostTitle {
            get {
                return ResourceManager.GetString("EmployeePostTitle", resourceCulture);
            }
        }
        
        public static string EmployeeProjectAttributes {
            get {
                return ResourceManager.GetString("EmployeeProjectAttributes", resourceCulture);
            }
        }
        
        public static string EmployeeProjectData {
            get {
                return ResourceManager.GetString("EmployeeProjectData", resourceCulture);
            }
        }
        
        public static string EmployeeProjectFunctions {
            get {
                return ResourceManager.GetString("EmployeeProjectFunctions", resourceCulture);
            }
        }
        
        public static string Employees {
            get {
                return ResourceManager.GetString("Employees", resourceCulture);
            }
        }
        
        public static string EmployeesHeader {
            get {
                return ResourceManager.GetString("EmployeesHeader", resourceCulture);
            }
        }
        
        public static string EmployeeShort {
            get {
                return ResourceManager.GetString("EmployeeShort", resourceCulture);
            }
        }
        
        public static string EmployeeShortName {
            get {
                return ResourceManager.GetString("EmployeeShortName", resourceCulture);
            }
        }
        
        public static string EmployeeShortNameForSorting {
            get {
                return ResourceManager.GetString("EmployeeShortNameForSorting", resourceCulture);
            }
        }
        
        public static string EmployeeSorting {
            get {
                return ResourceManager.GetString("EmployeeSorting", resourceCulture);
            }
        }
        
        public static string EmployeeStatus {
            get {
                return ResourceManager.GetString("EmployeeStatus", resourceCulture);
            }
        }
        
        public static string EmployeeTable {
            get {
                return ResourceManager.GetString("EmployeeTable", resourceCulture);
            }
        }
        
        public static string EmployeeTableKey {
            get {
                return ResourceManager.GetString("EmployeeTableKey", resourceCulture);
            }
        }
        
        public static string EmployeeTitle {
            get {
                return ResourceManager.GetString("EmployeeTitle", resourceCulture);
            }
        }
        
        public static string EmployeeTitleIntern {
            get {
                return ResourceManager.GetString("EmployeeTitleIntern", resourceCulture);
            }
        }
    }
}
