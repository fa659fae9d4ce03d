namespace Gartetix.GartetixX.Localization {
    public partial class Language {
        public static string ReportStatus_Revision1 {
            get {
                return ResourceManager.GetString("ReportStatus_Revision1", resourceCulture);
            }
        }
        public static string ReportStatus_Revision1_ForPrint {
            get {
                return ResourceManager.GetString("ReportStatus_Revision1_ForPrint", resourceCulture);
            }
        }
        public static string ReportStatus_Revision2 {
            get {
                return ResourceManager.GetString("ReportStatus_Revision2", resourceCulture);
            }
        }
        public static string ReportStatus_Revision2_ForPrint {
            get {
                return ResourceManager.GetString("ReportStatus_Revision2_ForPrint", resourceCulture);
            }
        }
        public static string ReportStatus_Rework {
            get {
                return ResourceManager.GetString("ReportStatus_Rework", resourceCulture);
            }
        }
        public static string ReportStatus_Rework_ForPrint {
            get {
                return ResourceManager.GetString("ReportStatus_Rework_ForPrint", resourceCulture);
            }
        }
        public static string ReportStatus_Sent {
            get {
                return ResourceManager.GetString("ReportStatus_Sent", resourceCulture);
            }
        }
        public static string ReportStatus_Sent_ForPrint {
            get {
                return ResourceManager.GetString("ReportStatus_Sent_ForPrint", resourceCulture);
            }
        }
        public static string ReportStatus_WorkingBasis {
            get {
                return ResourceManager.GetString("ReportStatus_WorkingBasis", resourceCulture);
            }
        }
        public static string ReportStatus_WorkingBasis_ForPrint {
            get {
                return ResourceManager.GetString("ReportStatus_WorkingBasis_ForPrint", resourceCulture);
            }
        }
        public static string REPORTSTATUSC_Description {
            get {
                return ResourceManager.GetString("REPORTSTATUSC_Description", resourceCulture);
            }
        }
        public static string REPORTSTATUSC_Name {
            get {
                return ResourceManager.GetString("REPORTSTATUSC_Name", resourceCulture);
            }
        }
        public static string ReportStatusNone {
            get {
                return ResourceManager.GetString("ReportStatusNone", resourceCulture);
            }
        }
        public static string ReportSubject {
            get {
                return ResourceManager.GetString("ReportSubject", resourceCulture);
            }
        }
        public static string ReportSubject_Description {
            get {
                return ResourceManager.GetString("ReportSubject_Description", resourceCulture);
            }
        }
        public static string ReportSubject_Name {
            get {
                return ResourceManager.GetString("ReportSubject_Name", resourceCulture);
            }
        }
        public static string ReportTechnicalStatusDraft {
            get {
                return ResourceManager.GetString("ReportTechnicalStatusDraft", resourceCulture);
            }
        }
        public static string ReportTechnicalStatusInReview {
            get {
                return ResourceManager.GetString("ReportTechnicalStatusInReview", resourceCulture);
            }
        }
        public static string ReportTechnicalStatusPublished {
            get {
                return ResourceManager.GetString("ReportTechnicalStatusPublished", resourceCulture);
            }
        }
        public static string ReportVersion_Description {
            get {
                return ResourceManager.GetString("ReportVersion_Description", resourceCulture);
            }
        }
        public static string ReportVersion_Name {
            get {
                return ResourceManager.GetString("ReportVersion_Name", resourceCulture);
            }
        }
        public static string ReportVersionNumber {
            get {
                return ResourceManager.GetString("ReportVersionNumber", resourceCulture);
            }
        }
        public static string RepositoryPath {
            get {
                return ResourceManager.GetString("RepositoryPath", resourceCulture);
            }
        }
        public static string RepresentedBy {
            get {
                return ResourceManager.GetString("RepresentedBy", resourceCulture);
            }
        }
        public static string Requester {
            get {
                return ResourceManager.GetString("Requester", resourceCulture);
            }
        }
        public static string RequestInquiry {
            get {
                return ResourceManager.GetString("RequestInquiry", resourceCulture);
            }
        }
        public static string RequestInquiry_3 {
            get {
                return ResourceManager.GetString("RequestInquiry_3", resourceCulture);
            }
        }
        public static string RequestInquiry_RequesterCompany_1 {
            get {
                return ResourceManager.GetString("RequestInquiry_RequesterCompany_1", resourceCulture);
            }
        }
        public static string RequestInquiry_RequesterEmployee_1 {
            get {
                return ResourceManager.GetString("RequestInquiry_RequesterEmployee_1", resourceCulture);
            }
        }
        public static string RequestInquiry_ReviewerCompany_2 {
            get {
                return ResourceManager.GetString("RequestInquiry_ReviewerCompany_2", resourceCulture);
            }
        }
        public static string RequestInquiry_ReviewerEmployee_2 {
            get {
                return ResourceManager.GetString("RequestInquiry_ReviewerEmployee_2", resourceCulture);
            }
        }
        public static string RequestIsReviewed {
            get {
                return ResourceManager.GetString("RequestIsReviewed", resourceCulture);
            }
        }
        public static string RequestPending {
            get {
                return ResourceManager.GetString("RequestPending", resourceCulture);
            }
        }
        public static string RequestPresent {
            get {
                return ResourceManager.GetString("RequestPresent", resourceCulture);
            }
        }
        public static string RequestStatus {
            get {
                return ResourceManager.GetString("RequestStatus", resourceCulture);
            }
        }
        public static string RequiredField {
            get {
                return ResourceManager.GetString("RequiredField", resourceCulture);
            }
        }
        public static string RequiredFields {
            get {
                return ResourceManager.GetString("RequiredFields", resourceCulture);
            }
        }
        public static string ReSaveAllItemsForReportToBB {
            get {
                return ResourceManager.GetString("ReSaveAllItemsForReportToBB", resourceCulture);
            }
        }
        public static string RescanData {
            get {
                return ResourceManager.GetString("RescanData", resourceCulture);
            }
        }
        public static string RescanSearchData {
            get {
                return ResourceManager.GetString("RescanSearchData", resourceCulture);
            }
        }
        public static string ResetAllFilter {
            get {
                return ResourceManager.GetString("ResetAllFilter", resourceCulture);
            }
        }
        public static string ResetAllToDefault {
            get {
                return ResourceManager.GetString("ResetAllToDefault", resourceCulture);
            }
        }
        public static string ResetLanguageData {
            get {
                return ResourceManager.GetString("ResetLanguageData", resourceCulture);
            }
        }
        public static string ResetPasswordEmailTemplate {
            get {
                return ResourceManager.GetString("ResetPasswordEmailTemplate", resourceCulture);
            }
        }
        public static string ResetStatusDisplayText {
            get {
                return ResourceManager.GetString("ResetStatusDisplayText", resourceCulture);
            }
        }
        public static string ResetToDefault {
            get {
                return ResourceManager.GetString("ResetToDefault", resourceCulture);
            }
        }
        public static string ResetToGartetixXDefaultWidth {
            get {
                return ResourceManager.GetString("ResetToGartetixXDefaultWidth", resourceCulture);
            }
        }
        public static string ResetView {
            get {
                return ResourceManager.GetString("ResetView", resourceCulture);
            }
        }
        public static string ResizeImage {
            get {
                return ResourceManager.GetString("ResizeImage", resourceCulture);
            }
        }
        public static string ResizeImage_Blurry {
            get {
                return ResourceManager.GetString("ResizeImage_Blurry", resourceCulture);
            }
        }
        public static string ResizeImage_OriginalFound {
            get {
                return ResourceManager.GetString("ResizeImage_OriginalFound", resourceCulture);
            }
        }
        public static string Resolution1024 {
            get {
                return ResourceManager.GetString("Resolution1024", resourceCulture);
            }
        }
        public static string Resolution1280 {
            get {
                return ResourceManager.GetString("Resolution1280", resourceCulture);
            }
        }
        public static string Resolution1600 {
            get {
                return ResourceManager.GetString("Resolution1600", resourceCulture);
            }
        }
        public static string Resolution1920 {
            get {
                return ResourceManager.GetString("Resolution1920", resourceCulture);
            }
        }
        public static string Resolution2560 {
            get {
                return ResourceManager.GetString("Resolution2560", resourceCulture);
            }
        }
        public static string Resolution800 {
            get {
                return ResourceManager.GetString("Resolution800", resourceCulture);
            }
        }
        public static string ResponsibilitySignArrow {
            get {
                return ResourceManager.GetString("ResponsibilitySignArrow", resourceCulture);
            }
        }
        public static string ResponsibilitySignAsterisk {
            get {
                return ResourceManager.GetString("ResponsibilitySignAsterisk", resourceCulture);
            }
        }
        public static string ResponsibilitySignBold {
            get {
                return ResourceManager.GetString("ResponsibilitySignBold", resourceCulture);
            }
        }
        public static string ResponsibilitySignCheck {
            get {
                return ResourceManager.GetString("ResponsibilitySignCheck", resourceCulture);
            }
        }
        public static string Responsible {
            get {
                return ResourceManager.GetString("Responsible", resourceCulture);
            }
        }
        public static string ResponsibleForProtocolls {
            get {
                return ResourceManager.GetString("ResponsibleForProtocolls", resourceCulture);
            }
        }
        public static string ResponsibleReadStatus {
            get {
                return ResourceManager.GetString("ResponsibleReadStatus", resourceCulture);
            }
        }
        public static string ResponsibleRemove {
            get {
                return ResourceManager.GetString("ResponsibleRemove", resourceCulture);
            }
        }
        public static string ResponsibleSet {
            get {
                return ResourceManager.GetString("ResponsibleSet", resourceCulture);
            }
        }
        public static string Restore {
            get {
                return ResourceManager.GetString("Restore", resourceCulture);
            }
        }
        public static string RestoreArchivedChapter {
            get {
                return ResourceManager.GetString("RestoreArchivedChapter", resourceCulture);
            }
        }
        public static string RestoreArchivedFunctions {
            get {
                return ResourceManager.GetString("RestoreArchivedFunctions", resourceCulture);
            }
        }
        public static string RestoreDefaultLayout {
            get {
                return ResourceManager.GetString("RestoreDefaultLayout", resourceCulture);
            }
        }
        public static string RestoreImage {
            get {
                return ResourceManager.GetString("RestoreImage", resourceCulture);
            }
        }
        public static string RestoreReportingSetting {
            get {
                return ResourceManager.GetString("RestoreReportingSetting", resourceCulture);
            }
        }
        public static string RestoreSetting {
            get {
                return ResourceManager.GetString("RestoreSetting", resourceCulture);
            }
        }
        public static string RestoreSortOrder {
            get {
                return ResourceManager.GetString("RestoreSortOrder", resourceCulture);
            }
        }
        public static string RestrictedForGartetixSupport {
            get {
                return ResourceManager.GetString("RestrictedForGartetixSupport", resourceCulture);
            }
        }
        public static string Result {
            get {
                return ResourceManager.GetString("Result", resourceCulture);
            }
        }
        public static string Revert {
            get {
                return ResourceManager.GetString("Revert", resourceCulture);
            }
        }
        public static string RevertAllChanges {
            get {
                return ResourceManager.GetString("RevertAllChanges", resourceCulture);
            }
        }
        public static string RevertChanges {
            get {
                return ResourceManager.GetString("RevertChanges", resourceCulture);
            }
        }
        public static string RevertToOriginal {
            get {
                return ResourceManager.GetString("RevertToOriginal", resourceCulture);
            }
        }
        public static string ReviewCode {
            get {
                return ResourceManager.GetString("ReviewCode", resourceCulture);
            }
        }
        public static string Reviewed {
            get {
                return ResourceManager.GetString("Reviewed", resourceCulture);
            }
        }
        public static string Reviewer {
            get {
                return ResourceManager.GetString("Reviewer", resourceCulture);
            }
        }
        public static string ReviewOpen {
            get {
                return ResourceManager.GetString("ReviewOpen", resourceCulture);
            }
        }
        public static string ReviewPending {
            get {
                return ResourceManager.GetString("ReviewPending", resourceCulture);
            }
        }
        public static string ReviewRequest {
            get {
                return ResourceManager.GetString("ReviewRequest", resourceCulture);
            }
        }
        public static string ReviewRequestFor {
            get {
                return ResourceManager.GetString("ReviewRequestFor", resourceCulture);
            }
        }
        public static string ReviewRequestFromRequesterAndReviewer {
            get {
                return ResourceManager.GetString("ReviewRequestFromRequesterAndReviewer", resourceCulture);
            }
        }
        public static string ReviewRequestNotSaved {
            get {
                return ResourceManager.GetString("ReviewRequestNotSaved", resourceCulture);
            }
        }
        public static string ReviewRequestSaved {
            get {
                return ResourceManager.GetString("ReviewRequestSaved", resourceCulture);
            }
        }
        public static string ReviewTime {
            get {
                return ResourceManager.GetString("ReviewTime", resourceCulture);
            }
        }
        public static string Revision {
            get {
                return ResourceManager.GetString("Revision", resourceCulture);
            }
        }
        public static string Revision1 {
            get {
                return ResourceManager.GetString("Revision1", resourceCulture);
            }
        }
        public static string Revision2 {
            get {
                return ResourceManager.GetString("Revision2", resourceCulture);
            }
        }
        public static string RevisionStatus {
            get {
                return ResourceManager.GetString("RevisionStatus", resourceCulture);
            }
        }
        public static string Rework {
            get {
                return ResourceManager.GetString("Rework", resourceCulture);
            }
        }
        public static string RIE_AccessDeniedText {
            get {
                return ResourceManager.GetString("RIE_AccessDeniedText", resourceCulture);
            }
        }
        public static string RIE_AccessDeniedTitle {
            get {
                return ResourceManager.GetString("RIE_AccessDeniedTitle", resourceCulture);
            }
        }
        public static string RIE_FileNotFoundText {
            get {
                return ResourceManager.GetString("RIE_FileNotFoundText", resourceCulture);
            }
        }
        public static string RIE_FileNotFoundTitle {
            get {
                return ResourceManager.GetString("RIE_FileNotFoundTitle", resourceCulture);
            }
        }
        public static string RIE_QuestionOverwriteCurrentImage {
            get {
                return ResourceManager.GetString("RIE_QuestionOverwriteCurrentImage", resourceCulture);
            }
        }
        public static string RIED_UseAsReportItemTemplate {
            get {
                return ResourceManager.GetString("RIED_UseAsReportItemTemplate", resourceCulture);
            }
        }
        public static string RightAdmin {
            get {
                return ResourceManager.GetString("RightAdmin", resourceCulture);
            }
        }
        public static string RightDefault {
            get {
                return ResourceManager.GetString("RightDefault", resourceCulture);
            }
        }
        public static string RightDenied {
            get {
                return ResourceManager.GetString("RightDenied", resourceCulture);
            }
        }
        public static string RightGranted {
            get {
                return ResourceManager.GetString("RightGranted", resourceCulture);
            }
        }
        public static string Rights {
            get {
                return ResourceManager.GetString("Rights", resourceCulture);
            }
        }
        public static string RightsAdministration {
            get {
                return ResourceManager.GetString("RightsAdministration", resourceCulture);
            }
        }
        public static string RightsAll {
            get {
                return ResourceManager.GetString("RightsAll", resourceCulture);
            }
        }
        public static string RightsControl {
            get {
                return ResourceManager.GetString("RightsControl", resourceCulture);
            }
        }
        public static string RightsDelete {
            get {
                return ResourceManager.GetString("RightsDelete", resourceCulture);
            }
        }
        public static string RightsPrint {
            get {
                return ResourceManager.GetString("RightsPrint", resourceCulture);
            }
        }
        public static string RightsRead {
            get {
                return ResourceManager.GetString("RightsRead", resourceCulture);
            }
        }
        public static string RightsSummary {
            get {
                return ResourceManager.GetString("RightsSummary", resourceCulture);
            }
        }
        public static string RightsWrite {
            get {
                return ResourceManager.GetString("RightsWrite", resourceCulture);
            }
        }
        public static string RM_ErrorFillingForm {
            get {
                return ResourceManager.GetString("RM_ErrorFillingForm", resourceCulture);
            }
        }
        public static string RM_RefreshReport {
            get {
                return ResourceManager.GetString("RM_RefreshReport", resourceCulture);
            }
        }
        public static string RMD_Day_Description {
            get {
                return ResourceManager.GetString("RMD_Day_Description", resourceCulture);
            }
        }
        public static string RMD_Day_Name {
            get {
                return ResourceManager.GetString("RMD_Day_Name", resourceCulture);
            }
        }
        public static string RMD_Month_Description {
            get {
                return ResourceManager.GetString("RMD_Month_Description", resourceCulture);
            }
        }
        public static string RMD_Month_Name {
            get {
                return ResourceManager.GetString("RMD_Month_Name", resourceCulture);
            }
        }
        public static string RMD_Year_Description {
            get {
                return ResourceManager.GetString("RMD_Year_Description", resourceCulture);
            }
        }
        public static string RMD_Year_Name {
            get {
                return ResourceManager.GetString("RMD_Year_Name", resourceCulture);
            }
        }
        public static string RMD_YearShort_Description {
            get {
                return ResourceManager.GetString("RMD_YearShort_Description", resourceCulture);
            }
        }
        public static string RMD_YearShort_Name {
            get {
                return ResourceManager.GetString("RMD_YearShort_Name", resourceCulture);
            }
        }
        public static string RoleCreate {
            get {
                return ResourceManager.GetString("RoleCreate", resourceCulture);
            }
        }
        public static string RoleCreateNew {
            get {
                return ResourceManager.GetString("RoleCreateNew", resourceCulture);
            }
        }
        public static string RoleDelete {
            get {
                return ResourceManager.GetString("RoleDelete", resourceCulture);
            }
        }
        public static string RoleEdit {
            get {
                return ResourceManager.GetString("RoleEdit", resourceCulture);
            }
        }
        public static string RoleEditMode {
            get {
                return ResourceManager.GetString("RoleEditMode", resourceCulture);
            }
        }
        public static string RoleName {
            get {
                return ResourceManager.GetString("RoleName", resourceCulture);
            }
        }
        public static string RoleRemove {
            get {
                return ResourceManager.GetString("RoleRemove", resourceCulture);
            }
        }
        public static string Roles {
            get {
                return ResourceManager.GetString("Roles", resourceCulture);
            }
        }
        public static string RoleToCollectionAddRole {
            get {
                return ResourceManager.GetString("RoleToCollectionAddRole", resourceCulture);
            }
        }
        public static string RoleToCollectionSelectCollectionFirst {
            get {
                return ResourceManager.GetString("RoleToCollectionSelectCollectionFirst", resourceCulture);
            }
        }
        public static string RoleToFolderAdd {
            get {
                return ResourceManager.GetString("RoleToFolderAdd", resourceCulture);
            }
        }
        public static string RoleToFolderSelectFolderFirst {
            get {
                return ResourceManager.GetString("RoleToFolderSelectFolderFirst", resourceCulture);
            }
        }
        public static string RoleToProjectAdd {
            get {
                return ResourceManager.GetString("RoleToProjectAdd", resourceCulture);
            }
        }
        public static string RoleToProjectSelectProjectFirst {
            get {
                return ResourceManager.GetString("RoleToProjectSelectProjectFirst", resourceCulture);
            }
        }
        public static string RoleToUserSelectRole {
            get {
                return ResourceManager.GetString("RoleToUserSelectRole", resourceCulture);
            }
        }
        public static string RoleToUserSelectUserFirst {
            get {
                return ResourceManager.GetString("RoleToUserSelectUserFirst", resourceCulture);
            }
        }
        public static string RotateLeft {
            get {
                return ResourceManager.GetString("RotateLeft", resourceCulture);
            }
        }
        public static string RotateRight {
            get {
                return ResourceManager.GetString("RotateRight", resourceCulture);
            }
        }
        public static string Rtf {
            get {
                return ResourceManager.GetString("Rtf", resourceCulture);
            }
        }
        public static string RtfForEditing {
            get {
                return ResourceManager.GetString("RtfForEditing", resourceCulture);
            }
        }
        public static string RTFText {
            get {
                return ResourceManager.GetString("RTFText", resourceCulture);
            }
        }
        public static string RunCustomImport {
            get {
                return ResourceManager.GetString("RunCustomImport", resourceCulture);
            }
        }
        public static string RunRemoveUnusedInvolvedFromBB {
            get {
                return ResourceManager.GetString("RunRemoveUnusedInvolvedFromBB", resourceCulture);
            }
        }
        public static string RunResyncTextBlocksToBB {
            get {
                return ResourceManager.GetString("RunResyncTextBlocksToBB", resourceCulture);
            }
        }
        public static string RunSetFlagsForAlreadyDeletedAB {
            get {
                return ResourceManager.GetString("RunSetFlagsForAlreadyDeletedAB", resourceCulture);
            }
        }
        public static string RunSyncProjectABToCentralAB {
            get {
                return ResourceManager.GetString("RunSyncProjectABToCentralAB", resourceCulture);
            }
        }
        public static string Salutation_Mr {
            get {
                return ResourceManager.GetString("Salutation_Mr", resourceCulture);
            }
        }
        public static string Salutation_MrMs {
            get {
                return ResourceManager.GetString("Salutation_MrMs", resourceCulture);
            }
        }
        public static string Salutation_Ms {
            get {
                return ResourceManager.GetString("Salutation_Ms", resourceCulture);
            }
        }
        public static string SalutationForGartetix7_HerrFrau {
            get {
                return ResourceManager.GetString("SalutationForGartetix7_HerrFrau", resourceCulture);
            }
        }
        public static string SalutationForGartetix7_HerrFrau_Female {
            get {
                return ResourceManager.GetString("SalutationForGartetix7_HerrFrau_Female", resourceCulture);
            }
        }
        public static string SalutationForGartetix7_HerrFrau_Male {
            get {
                return ResourceManager.GetString("SalutationForGartetix7_HerrFrau_Male", resourceCulture);
            }
        }
        public static string SalutationForGartetix7_HrFr {
            get {
                return ResourceManager.GetString("SalutationForGartetix7_HrFr", resourceCulture);
            }
        }
        public static string SalutationForGartetix7_HrFr_Female {
            get {
                return ResourceManager.GetString("SalutationForGartetix7_HrFr_Female", resourceCulture);
            }
        }
        public static string SalutationForGartetix7_HrFr_Male {
            get {
                return ResourceManager.GetString("SalutationForGartetix7_HrFr_Male", resourceCulture);
            }
        }
        public static string SalutationForGartetix7_MrMs {
            get {
                return ResourceManager.GetString("SalutationForGartetix7_MrMs", resourceCulture);
            }
        }
        public static string SalutationForGartetix7_MrMs_Female {
            get {
                return ResourceManager.GetString("SalutationForGartetix7_MrMs_Female", resourceCulture);
            }
        }
        public static string SalutationForGartetix7_MrMs_Male {
            get {
                return ResourceManager.GetString("SalutationForGartetix7_MrMs_Male", resourceCulture);
            }
        }
        public static string SalutationForGartetix7_Nothing {
            get {
                return ResourceManager.GetString("SalutationForGartetix7_Nothing", resourceCulture);
            }
        }
        public static string SampleText {
            get {
                return ResourceManager.GetString("SampleText", resourceCulture);
            }
        }
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        public static string SaveAddressAsVcard {
            get {
                return ResourceManager.GetString("SaveAddressAsVcard", resourceCulture);
            }
        }
        public static string SaveAndClose {
            get {
                return ResourceManager.GetString("SaveAndClose", resourceCulture);
            }
        }
        public static string SaveAndCloseTask {
            get {
                return ResourceManager.GetString("SaveAndCloseTask", resourceCulture);
            }
        }
        public static string SaveAndNavigation {
            get {
                return ResourceManager.GetString("SaveAndNavigation", resourceCulture);
            }
        }
        public static string SaveAndNew {
            get {
                return ResourceManager.GetString("SaveAndNew", resourceCulture);
            }
        }
        public static string SaveAndNewFromThis {
            get {
                return ResourceManager.GetString("SaveAndNewFromThis", resourceCulture);
            }
        }
        public static string SaveAndNextItem {
            get {
                return ResourceManager.GetString("SaveAndNextItem", resourceCulture);
            }
        }
        public static string SaveAs {
            get {
                return ResourceManager.GetString("SaveAs", resourceCulture);
            }
        }
        public static string SaveBeforeProceedNeeded {
            get {
                return ResourceManager.GetString("SaveBeforeProceedNeeded", resourceCulture);
            }
        }
        public static string SaveChanges {
            get {
                return ResourceManager.GetString("SaveChanges", resourceCulture);
            }
        }
        public static string SaveDocumentAs {
            get {
                return ResourceManager.GetString("SaveDocumentAs", resourceCulture);
            }
        }
        public static string SaveDocumentAttachmentInDatabase {
            get {
                return ResourceManager.GetString("SaveDocumentAttachmentInDatabase", resourceCulture);
            }
        }
        public static string SavedSortingDataSuccessfully {
            get {
                return ResourceManager.GetString("SavedSortingDataSuccessfully", resourceCulture);
            }
        }
        public static string SavedStoredReportToWeb {
            get {
                return ResourceManager.GetString("SavedStoredReportToWeb", resourceCulture);
            }
        }
        public static string SaveFileDialogAddressExport {
            get {
                return ResourceManager.GetString("SaveFileDialogAddressExport", resourceCulture);
            }
        }
        public static string SaveFileDialogAddressExportDefaultExtension {
            get {
                return ResourceManager.GetString("SaveFileDialogAddressExportDefaultExtension", resourceCulture);
            }
        }
        public static string SaveFileDialogAddressExportJpg {
            get {
                return ResourceManager.GetString("SaveFileDialogAddressExportJpg", resourceCulture);
            }
        }
        public static string SaveFileDialogAddressExportJpgDefaultExtension {
            get {
                return ResourceManager.GetString("SaveFileDialogAddressExportJpgDefaultExtension", resourceCulture);
            }
        }
        public static string SaveFileDialogAddressExportPdf {
            get {
                return ResourceManager.GetString("SaveFileDialogAddressExportPdf", resourceCulture);
            }
        }
        public static string SaveFileDialogAddressExportPdfDefaultExtension {
            get {
                return ResourceManager.GetString("SaveFileDialogAddressExportPdfDefaultExtension", resourceCulture);
            }
        }
        public static string SaveFileDialogAddressExportRtf {
            get {
                return ResourceManager.GetString("SaveFileDialogAddressExportRtf", resourceCulture);
            }
        }
        public static string SaveFileDialogAddressExportRtfDefaultExtension {
            get {
                return ResourceManager.GetString("SaveFileDialogAddressExportRtfDefaultExtension", resourceCulture);
            }
        }
        public static string SaveFileDialogRegEditFilename {
            get {
                return ResourceManager.GetString("SaveFileDialogRegEditFilename", resourceCulture);
            }
        }
        public static string SaveFileDialogRegEditFilter {
            get {
                return ResourceManager.GetString("SaveFileDialogRegEditFilter", resourceCulture);
            }
        }
        public static string SaveFileDialogSqlCEServerFilename {
            get {
                return ResourceManager.GetString("SaveFileDialogSqlCEServerFilename", resourceCulture);
            }
        }
        public static string SaveFileDialogSqlCEServerFilter {
            get {
                return ResourceManager.GetString("SaveFileDialogSqlCEServerFilter", resourceCulture);
            }
        }
        public static string SaveFileDialogSqlLiteServerFilename {
            get {
                return ResourceManager.GetString("SaveFileDialogSqlLiteServerFilename", resourceCulture);
            }
        }
        public static string SaveFileDialogSqlLiteServerFilter {
            get {
                return ResourceManager.GetString("SaveFileDialogSqlLiteServerFilter", resourceCulture);
            }
        }
        public static string SaveImage {
            get {
                return ResourceManager.GetString("SaveImage", resourceCulture);
            }
        }
        public static string SavePlan {
            get {
                return ResourceManager.GetString("SavePlan", resourceCulture);
            }
        }
        public static string SaveProject {
            get {
                return ResourceManager.GetString("SaveProject", resourceCulture);
            }
        }
        public static string SaveReportItemNumberChange {
            get {
                return ResourceManager.GetString("SaveReportItemNumberChange", resourceCulture);
            }
        }
        public static string SaveReviewRequest {
            get {
                return ResourceManager.GetString("SaveReviewRequest", resourceCulture);
            }
        }
        public static string SaveSetting {
            get {
                return ResourceManager.GetString("SaveSetting", resourceCulture);
            }
        }
        public static string SaveSettings {
            get {
                return ResourceManager.GetString("SaveSettings", resourceCulture);
            }
        }
        public static string SavesStoredReportToClipboard {
            get {
                return ResourceManager.GetString("SavesStoredReportToClipboard", resourceCulture);
            }
        }
        public static string SaveStoredDocument {
            get {
                return ResourceManager.GetString("SaveStoredDocument", resourceCulture);
            }
        }
        public static string SaveTask {
            get {
                return ResourceManager.GetString("SaveTask", resourceCulture);
            }
        }
        public static string SaveTaskItem {
            get {
                return ResourceManager.GetString("SaveTaskItem", resourceCulture);
            }
        }
        public static string SaveTaskToSendRequest {
            get {
                return ResourceManager.GetString("SaveTaskToSendRequest", resourceCulture);
            }
        }
        public static string SaveTemplate {
            get {
                return ResourceManager.GetString("SaveTemplate", resourceCulture);
            }
        }
        public static string SaveTemplateBeforeDiscard {
            get {
                return ResourceManager.GetString("SaveTemplateBeforeDiscard", resourceCulture);
            }
        }
        public static string SaveTextblockModification {
            get {
                return ResourceManager.GetString("SaveTextblockModification", resourceCulture);
            }
        }
        public static string SaveToDatabase {
            get {
                return ResourceManager.GetString("SaveToDatabase", resourceCulture);
            }
        }
        public static string SaveType {
            get {
                return ResourceManager.GetString("SaveType", resourceCulture);
            }
        }
        public static string SavingChangesToCompany {
            get {
                return ResourceManager.GetString("SavingChangesToCompany", resourceCulture);
            }
        }
        public static string SavingChangesToEmployee {
            get {
                return ResourceManager.GetString("SavingChangesToEmployee", resourceCulture);
            }
        }
        public static string SavingChapters {
            get {
                return ResourceManager.GetString("SavingChapters", resourceCulture);
            }
        }
        public static string SavingData {
            get {
                return ResourceManager.GetString("SavingData", resourceCulture);
            }
        }
        public static string SavingDataForSorting {
            get {
                return ResourceManager.GetString("SavingDataForSorting", resourceCulture);
            }
        }
        public static string SavingDueDate {
            get {
                return ResourceManager.GetString("SavingDueDate", resourceCulture);
            }
        }
        public static string SavingEmailDiagnostic {
            get {
                return ResourceManager.GetString("SavingEmailDiagnostic", resourceCulture);
            }
        }
        public static string SavingNewSortingForItems {
            get {
                return ResourceManager.GetString("SavingNewSortingForItems", resourceCulture);
            }
        }
        public static string SavingParticipantFoldPanel {
            get {
                return ResourceManager.GetString("SavingParticipantFoldPanel", resourceCulture);
            }
        }
        public static string SavingParticipantFoldPanel_Participant_AddParticipants {
            get {
                return ResourceManager.GetString("SavingParticipantFoldPanel_Participant_AddParticipants", resourceCulture);
            }
        }
        public static string SavingParticipantFoldPanel_Participant_Delete {
            get {
                return ResourceManager.GetString("SavingParticipantFoldPanel_Participant_Delete", resourceCulture);
            }
        }
        public static string SavingParticipantFoldPanel_Participant_Distribute {
            get {
                return ResourceManager.GetString("SavingParticipantFoldPanel_Participant_Distribute", resourceCulture);
            }
        }
        public static string SavingParticipantFoldPanel_Participant_Invited {
            get {
                return ResourceManager.GetString("SavingParticipantFoldPanel_Participant_Invited", resourceCulture);
            }
        }
    }
}
