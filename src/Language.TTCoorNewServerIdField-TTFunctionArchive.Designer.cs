namespace Gartetix.GartetixX.Localization {
    
    public partial class Language {
        
        public static string TTCoorNewServerIdField {
            get {
                return ResourceManager.GetString("TTCoorNewServerIdField", resourceCulture);
            }
        }
        
        public static string TTCoorNewServerInstance {
            get {
                return ResourceManager.GetString("TTCoorNewServerInstance", resourceCulture);
            }
        }
        
        public static string TTCoorNewServerPort {
            get {
                return ResourceManager.GetString("TTCoorNewServerPort", resourceCulture);
            }
        }
        
        public static string TTCoorNewServerTitle {
            get {
                return ResourceManager.GetString("TTCoorNewServerTitle", resourceCulture);
            }
        }
        
        public static string TTCoorServerDelete {
            get {
                return ResourceManager.GetString("TTCoorServerDelete", resourceCulture);
            }
        }
        
        public static string TTCoorServerEdit {
            get {
                return ResourceManager.GetString("TTCoorServerEdit", resourceCulture);
            }
        }
        
        public static string TTCoorServerNew {
            get {
                return ResourceManager.GetString("TTCoorServerNew", resourceCulture);
            }
        }
        
        public static string TTCoorServerSynchronizeAllLongText {
            get {
                return ResourceManager.GetString("TTCoorServerSynchronizeAllLongText", resourceCulture);
            }
        }
        
        public static string TTCoorServerSynchronizeAllTitle {
            get {
                return ResourceManager.GetString("TTCoorServerSynchronizeAllTitle", resourceCulture);
            }
        }
        
        public static string TTCopy {
            get {
                return ResourceManager.GetString("TTCopy", resourceCulture);
            }
        }
        
        public static string TTCopyDocumentToClipboard {
            get {
                return ResourceManager.GetString("TTCopyDocumentToClipboard", resourceCulture);
            }
        }
        
        public static string TTCopyDocumentToWeb {
            get {
                return ResourceManager.GetString("TTCopyDocumentToWeb", resourceCulture);
            }
        }
        
        public static string TTCopyFromProject {
            get {
                return ResourceManager.GetString("TTCopyFromProject", resourceCulture);
            }
        }
        
        public static string TTCopyHistoryTextToClipboard {
            get {
                return ResourceManager.GetString("TTCopyHistoryTextToClipboard", resourceCulture);
            }
        }
        
        public static string TTCopyProjectCopy {
            get {
                return ResourceManager.GetString("TTCopyProjectCopy", resourceCulture);
            }
        }
        
        public static string TTCopyProjectRemove {
            get {
                return ResourceManager.GetString("TTCopyProjectRemove", resourceCulture);
            }
        }
        
        public static string TTCopyProjectSave {
            get {
                return ResourceManager.GetString("TTCopyProjectSave", resourceCulture);
            }
        }
        
        public static string TTCopyProjectSelectAll {
            get {
                return ResourceManager.GetString("TTCopyProjectSelectAll", resourceCulture);
            }
        }
        
        public static string TTCopyProjectUsageToClipboard {
            get {
                return ResourceManager.GetString("TTCopyProjectUsageToClipboard", resourceCulture);
            }
        }
        
        public static string TTCopyReportCollectionSettings {
            get {
                return ResourceManager.GetString("TTCopyReportCollectionSettings", resourceCulture);
            }
        }
        
        public static string TTCopyUsageToClipboard {
            get {
                return ResourceManager.GetString("TTCopyUsageToClipboard", resourceCulture);
            }
        }
        
        public static string TTCountryList {
            get {
                return ResourceManager.GetString("TTCountryList", resourceCulture);
            }
        }
        
        public static string TTCoverFont {
            get {
                return ResourceManager.GetString("TTCoverFont", resourceCulture);
            }
        }
        
        public static string TTCoverParticipantTemplates {
            get {
                return ResourceManager.GetString("TTCoverParticipantTemplates", resourceCulture);
            }
        }
        
        public static string TTCoverReportTemplates {
            get {
                return ResourceManager.GetString("TTCoverReportTemplates", resourceCulture);
            }
        }
        
        public static string TTCreateAddDepartment {
            get {
                return ResourceManager.GetString("TTCreateAddDepartment", resourceCulture);
            }
        }
        
        public static string TTCreateChooseDepartment {
            get {
                return ResourceManager.GetString("TTCreateChooseDepartment", resourceCulture);
            }
        }
        
        public static string TTCreateCompAddFunction {
            get {
                return ResourceManager.GetString("TTCreateCompAddFunction", resourceCulture);
            }
        }
        
        public static string TTCreateCompany {
            get {
                return ResourceManager.GetString("TTCreateCompany", resourceCulture);
            }
        }
        
        public static string TTCreateCompanyAddress {
            get {
                return ResourceManager.GetString("TTCreateCompanyAddress", resourceCulture);
            }
        }
        
        public static string TTCreateCompanyCity {
            get {
                return ResourceManager.GetString("TTCreateCompanyCity", resourceCulture);
            }
        }
        
        public static string TTCreateCompanyDepartmentLongName {
            get {
                return ResourceManager.GetString("TTCreateCompanyDepartmentLongName", resourceCulture);
            }
        }
        
        public static string TTCreateCompanyDepartmentShortName {
            get {
                return ResourceManager.GetString("TTCreateCompanyDepartmentShortName", resourceCulture);
            }
        }
        
        public static string TTCreateCompanyFunctionList {
            get {
                return ResourceManager.GetString("TTCreateCompanyFunctionList", resourceCulture);
            }
        }
        
        public static string TTCreateCompanyHomepage {
            get {
                return ResourceManager.GetString("TTCreateCompanyHomepage", resourceCulture);
            }
        }
        
        public static string TTCreateCompanyLogo {
            get {
                return ResourceManager.GetString("TTCreateCompanyLogo", resourceCulture);
            }
        }
        
        public static string TTCreateCompanyLongName {
            get {
                return ResourceManager.GetString("TTCreateCompanyLongName", resourceCulture);
            }
        }
        
        public static string TTCreateCompanyPostalCode {
            get {
                return ResourceManager.GetString("TTCreateCompanyPostalCode", resourceCulture);
            }
        }
        
        public static string TTCreateCompanyPostBoxNumber {
            get {
                return ResourceManager.GetString("TTCreateCompanyPostBoxNumber", resourceCulture);
            }
        }
        
        public static string TTCreateCompanyPostBoxPostalCode {
            get {
                return ResourceManager.GetString("TTCreateCompanyPostBoxPostalCode", resourceCulture);
            }
        }
        
        public static string TTCreateCompanyShortName {
            get {
                return ResourceManager.GetString("TTCreateCompanyShortName", resourceCulture);
            }
        }
        
        public static string TTCreateCompanyStatus {
            get {
                return ResourceManager.GetString("TTCreateCompanyStatus", resourceCulture);
            }
        }
        
        public static string TTCreateCompanyUID {
            get {
                return ResourceManager.GetString("TTCreateCompanyUID", resourceCulture);
            }
        }
        
        public static string TTCreateCompDeleteFunction {
            get {
                return ResourceManager.GetString("TTCreateCompDeleteFunction", resourceCulture);
            }
        }
        
        public static string TTCreateDeleteDepartment {
            get {
                return ResourceManager.GetString("TTCreateDeleteDepartment", resourceCulture);
            }
        }
        
        public static string TTCreateDepartmentList {
            get {
                return ResourceManager.GetString("TTCreateDepartmentList", resourceCulture);
            }
        }
        
        public static string TTCreateEMail {
            get {
                return ResourceManager.GetString("TTCreateEMail", resourceCulture);
            }
        }
        
        public static string TTCreateEmailComment {
            get {
                return ResourceManager.GetString("TTCreateEmailComment", resourceCulture);
            }
        }
        
        public static string TTCreateEmpAddFunction {
            get {
                return ResourceManager.GetString("TTCreateEmpAddFunction", resourceCulture);
            }
        }
        
        public static string TTCreateEmpDeleteFunction {
            get {
                return ResourceManager.GetString("TTCreateEmpDeleteFunction", resourceCulture);
            }
        }
        
        public static string TTCreateEmpFunctionList {
            get {
                return ResourceManager.GetString("TTCreateEmpFunctionList", resourceCulture);
            }
        }
        
        public static string TTCreateEmployee {
            get {
                return ResourceManager.GetString("TTCreateEmployee", resourceCulture);
            }
        }
        
        public static string TTCreateEmployeeAbbrevation {
            get {
                return ResourceManager.GetString("TTCreateEmployeeAbbrevation", resourceCulture);
            }
        }
        
        public static string TTCreateEmployeeFirstName {
            get {
                return ResourceManager.GetString("TTCreateEmployeeFirstName", resourceCulture);
            }
        }
        
        public static string TTCreateEmployeeFunctionList {
            get {
                return ResourceManager.GetString("TTCreateEmployeeFunctionList", resourceCulture);
            }
        }
        
        public static string TTCreateEmployeeGender {
            get {
                return ResourceManager.GetString("TTCreateEmployeeGender", resourceCulture);
            }
        }
        
        public static string TTCreateEmployeeInternTitle {
            get {
                return ResourceManager.GetString("TTCreateEmployeeInternTitle", resourceCulture);
            }
        }
        
        public static string TTCreateEmployeeLastName {
            get {
                return ResourceManager.GetString("TTCreateEmployeeLastName", resourceCulture);
            }
        }
        
        public static string TTCreateEmployeePicture {
            get {
                return ResourceManager.GetString("TTCreateEmployeePicture", resourceCulture);
            }
        }
        
        public static string TTCreateEmployeePostTitle {
            get {
                return ResourceManager.GetString("TTCreateEmployeePostTitle", resourceCulture);
            }
        }
        
        public static string TTCreateEmployeeShortName {
            get {
                return ResourceManager.GetString("TTCreateEmployeeShortName", resourceCulture);
            }
        }
        
        public static string TTCreateEmployeeStatus {
            get {
                return ResourceManager.GetString("TTCreateEmployeeStatus", resourceCulture);
            }
        }
        
        public static string TTCreateEmployeeTitle {
            get {
                return ResourceManager.GetString("TTCreateEmployeeTitle", resourceCulture);
            }
        }
        
        public static string TTCreateFunctionList {
            get {
                return ResourceManager.GetString("TTCreateFunctionList", resourceCulture);
            }
        }
        
        public static string TTCreateNewItem {
            get {
                return ResourceManager.GetString("TTCreateNewItem", resourceCulture);
            }
        }
        
        public static string TTCreateNewReportItemFromThis {
            get {
                return ResourceManager.GetString("TTCreateNewReportItemFromThis", resourceCulture);
            }
        }
        
        public static string TTCreateNewTask {
            get {
                return ResourceManager.GetString("TTCreateNewTask", resourceCulture);
            }
        }
        
        public static string TTCreatePhone {
            get {
                return ResourceManager.GetString("TTCreatePhone", resourceCulture);
            }
        }
        
        public static string TTCreatePhoneComment {
            get {
                return ResourceManager.GetString("TTCreatePhoneComment", resourceCulture);
            }
        }
        
        public static string TTCreationDate {
            get {
                return ResourceManager.GetString("TTCreationDate", resourceCulture);
            }
        }
        
        public static string TTCropButton {
            get {
                return ResourceManager.GetString("TTCropButton", resourceCulture);
            }
        }
        
        public static string TTCropTool {
            get {
                return ResourceManager.GetString("TTCropTool", resourceCulture);
            }
        }
        
        public static string TTCustomFilter {
            get {
                return ResourceManager.GetString("TTCustomFilter", resourceCulture);
            }
        }
        
        public static string TTCustomFilterDropDown {
            get {
                return ResourceManager.GetString("TTCustomFilterDropDown", resourceCulture);
            }
        }
        
        public static string TTCut {
            get {
                return ResourceManager.GetString("TTCut", resourceCulture);
            }
        }
        
        public static string TTDataTypeBoolean {
            get {
                return ResourceManager.GetString("TTDataTypeBoolean", resourceCulture);
            }
        }
        
        public static string TTDataTypeDateTime {
            get {
                return ResourceManager.GetString("TTDataTypeDateTime", resourceCulture);
            }
        }
        
        public static string TTDataTypeList {
            get {
                return ResourceManager.GetString("TTDataTypeList", resourceCulture);
            }
        }
        
        public static string TTDataTypeListText {
            get {
                return ResourceManager.GetString("TTDataTypeListText", resourceCulture);
            }
        }
        
        public static string TTDataTypeMemo {
            get {
                return ResourceManager.GetString("TTDataTypeMemo", resourceCulture);
            }
        }
        
        public static string TTDataTypeNumber {
            get {
                return ResourceManager.GetString("TTDataTypeNumber", resourceCulture);
            }
        }
        
        public static string TTDataTypePair_Key {
            get {
                return ResourceManager.GetString("TTDataTypePair_Key", resourceCulture);
            }
        }
        
        public static string TTDataTypePair_Value {
            get {
                return ResourceManager.GetString("TTDataTypePair_Value", resourceCulture);
            }
        }
        
        public static string TTDataTypeString {
            get {
                return ResourceManager.GetString("TTDataTypeString", resourceCulture);
            }
        }
        
        public static string TTDateFormatForColumns {
            get {
                return ResourceManager.GetString("TTDateFormatForColumns", resourceCulture);
            }
        }
        
        public static string TTDateIsToBeResponsible {
            get {
                return ResourceManager.GetString("TTDateIsToBeResponsible", resourceCulture);
            }
        }
        
        public static string TTDateItem {
            get {
                return ResourceManager.GetString("TTDateItem", resourceCulture);
            }
        }
        
        public static string TTDateReport {
            get {
                return ResourceManager.GetString("TTDateReport", resourceCulture);
            }
        }
        
        public static string TTDelete {
            get {
                return ResourceManager.GetString("TTDelete", resourceCulture);
            }
        }
        
        public static string TTDeleteAttribute {
            get {
                return ResourceManager.GetString("TTDeleteAttribute", resourceCulture);
            }
        }
        
        public static string TTDeleteAttributeFromReportItem {
            get {
                return ResourceManager.GetString("TTDeleteAttributeFromReportItem", resourceCulture);
            }
        }
        
        public static string TTDeleteCells {
            get {
                return ResourceManager.GetString("TTDeleteCells", resourceCulture);
            }
        }
        
        public static string TTDeleteColumns {
            get {
                return ResourceManager.GetString("TTDeleteColumns", resourceCulture);
            }
        }
        
        public static string TTDeleteCompany {
            get {
                return ResourceManager.GetString("TTDeleteCompany", resourceCulture);
            }
        }
        
        public static string TTDeleteCompanyMail {
            get {
                return ResourceManager.GetString("TTDeleteCompanyMail", resourceCulture);
            }
        }
        
        public static string TTDeleteCompanyPhone {
            get {
                return ResourceManager.GetString("TTDeleteCompanyPhone", resourceCulture);
            }
        }
        
        public static string TTDeleteDepartment {
            get {
                return ResourceManager.GetString("TTDeleteDepartment", resourceCulture);
            }
        }
        
        public static string TTDeleteDocument {
            get {
                return ResourceManager.GetString("TTDeleteDocument", resourceCulture);
            }
        }
        
        public static string TTDeleteEmployee {
            get {
                return ResourceManager.GetString("TTDeleteEmployee", resourceCulture);
            }
        }
        
        public static string TTDeleteEmployeeFunction {
            get {
                return ResourceManager.GetString("TTDeleteEmployeeFunction", resourceCulture);
            }
        }
        
        public static string TTDeleteEmployeeMail {
            get {
                return ResourceManager.GetString("TTDeleteEmployeeMail", resourceCulture);
            }
        }
        
        public static string TTDeleteEmployeePhone {
            get {
                return ResourceManager.GetString("TTDeleteEmployeePhone", resourceCulture);
            }
        }
        
        public static string TTDeleteFontStyle {
            get {
                return ResourceManager.GetString("TTDeleteFontStyle", resourceCulture);
            }
        }
        
        public static string TTDeleteFunction {
            get {
                return ResourceManager.GetString("TTDeleteFunction", resourceCulture);
            }
        }
        
        public static string TTDeleteFunctionFromManager {
            get {
                return ResourceManager.GetString("TTDeleteFunctionFromManager", resourceCulture);
            }
        }
        
        public static string TTDeleteImage {
            get {
                return ResourceManager.GetString("TTDeleteImage", resourceCulture);
            }
        }
        
        public static string TTDeleteInvolved {
            get {
                return ResourceManager.GetString("TTDeleteInvolved", resourceCulture);
            }
        }
        
        public static string TTDeleteMarker {
            get {
                return ResourceManager.GetString("TTDeleteMarker", resourceCulture);
            }
        }
        
        public static string TTDeleteParticipant {
            get {
                return ResourceManager.GetString("TTDeleteParticipant", resourceCulture);
            }
        }
        
        public static string TTDeleteReportItemDocument {
            get {
                return ResourceManager.GetString("TTDeleteReportItemDocument", resourceCulture);
            }
        }
        
        public static string TTDeleteReportItemImage {
            get {
                return ResourceManager.GetString("TTDeleteReportItemImage", resourceCulture);
            }
        }
        
        public static string TTDeleteRows {
            get {
                return ResourceManager.GetString("TTDeleteRows", resourceCulture);
            }
        }
        
        public static string TTDeleteTable {
            get {
                return ResourceManager.GetString("TTDeleteTable", resourceCulture);
            }
        }
        
        public static string TTDescriptionRIDocumentDetail {
            get {
                return ResourceManager.GetString("TTDescriptionRIDocumentDetail", resourceCulture);
            }
        }
        
        public static string TTDeselectAll {
            get {
                return ResourceManager.GetString("TTDeselectAll", resourceCulture);
            }
        }
        
        public static string TTDesignForReportItemCode {
            get {
                return ResourceManager.GetString("TTDesignForReportItemCode", resourceCulture);
            }
        }
        
        public static string TTDictionarySelector {
            get {
                return ResourceManager.GetString("TTDictionarySelector", resourceCulture);
            }
        }
        
        public static string TTDifferentFirstPageHeader {
            get {
                return ResourceManager.GetString("TTDifferentFirstPageHeader", resourceCulture);
            }
        }
        
        public static string TTDigitsForReportCode {
            get {
                return ResourceManager.GetString("TTDigitsForReportCode", resourceCulture);
            }
        }
        
        public static string TTDigitsForReportItemCode {
            get {
                return ResourceManager.GetString("TTDigitsForReportItemCode", resourceCulture);
            }
        }
        
        public static string TTDistributorAll {
            get {
                return ResourceManager.GetString("TTDistributorAll", resourceCulture);
            }
        }
        
        public static string TTDocumentNumber {
            get {
                return ResourceManager.GetString("TTDocumentNumber", resourceCulture);
            }
        }
        
        public static string TTDocumentSave {
            get {
                return ResourceManager.GetString("TTDocumentSave", resourceCulture);
            }
        }
        
        public static string TTDocumentShow {
            get {
                return ResourceManager.GetString("TTDocumentShow", resourceCulture);
            }
        }
        
        public static string TTDoNotPrintChapterTitles {
            get {
                return ResourceManager.GetString("TTDoNotPrintChapterTitles", resourceCulture);
            }
        }
        
        public static string TTDoNotPrintContent {
            get {
                return ResourceManager.GetString("TTDoNotPrintContent", resourceCulture);
            }
        }
        
        public static string TTDoNotPrintImage {
            get {
                return ResourceManager.GetString("TTDoNotPrintImage", resourceCulture);
            }
        }
        
        public static string TTDoNotPrintReportItemContent {
            get {
                return ResourceManager.GetString("TTDoNotPrintReportItemContent", resourceCulture);
            }
        }
        
        public static string TTDoNotPrintReportItemShort {
            get {
                return ResourceManager.GetString("TTDoNotPrintReportItemShort", resourceCulture);
            }
        }
        
        public static string TTDoProtocolSearch {
            get {
                return ResourceManager.GetString("TTDoProtocolSearch", resourceCulture);
            }
        }
        
        public static string TTDraftView {
            get {
                return ResourceManager.GetString("TTDraftView", resourceCulture);
            }
        }
        
        public static string TTDrawArrow {
            get {
                return ResourceManager.GetString("TTDrawArrow", resourceCulture);
            }
        }
        
        public static string TTDrawEllipse {
            get {
                return ResourceManager.GetString("TTDrawEllipse", resourceCulture);
            }
        }
        
        public static string TTDrawLine {
            get {
                return ResourceManager.GetString("TTDrawLine", resourceCulture);
            }
        }
        
        public static string TTDropContactHere {
            get {
                return ResourceManager.GetString("TTDropContactHere", resourceCulture);
            }
        }
        
        public static string TTDropXContactsHere {
            get {
                return ResourceManager.GetString("TTDropXContactsHere", resourceCulture);
            }
        }
        
        public static string TTDropZoneDocuments {
            get {
                return ResourceManager.GetString("TTDropZoneDocuments", resourceCulture);
            }
        }
        
        public static string TTDropZoneDocumentsForTaskItem {
            get {
                return ResourceManager.GetString("TTDropZoneDocumentsForTaskItem", resourceCulture);
            }
        }
        
        public static string TTDropZoneImageAfter {
            get {
                return ResourceManager.GetString("TTDropZoneImageAfter", resourceCulture);
            }
        }
        
        public static string TTDropZoneImageAfter_TooManyImages {
            get {
                return ResourceManager.GetString("TTDropZoneImageAfter_TooManyImages", resourceCulture);
            }
        }
        
        public static string TTDropZoneImageBefore {
            get {
                return ResourceManager.GetString("TTDropZoneImageBefore", resourceCulture);
            }
        }
        
        public static string TTDropZoneImageBefore_TooManyImages {
            get {
                return ResourceManager.GetString("TTDropZoneImageBefore_TooManyImages", resourceCulture);
            }
        }
        
        public static string TTDropZoneImageForTaskItem {
            get {
                return ResourceManager.GetString("TTDropZoneImageForTaskItem", resourceCulture);
            }
        }
        
        public static string TTDueBold {
            get {
                return ResourceManager.GetString("TTDueBold", resourceCulture);
            }
        }
        
        public static string TTDueColorBackground {
            get {
                return ResourceManager.GetString("TTDueColorBackground", resourceCulture);
            }
        }
        
        public static string TTDueColorForeground {
            get {
                return ResourceManager.GetString("TTDueColorForeground", resourceCulture);
            }
        }
        
        public static string TTDueDateActualResponsible {
            get {
                return ResourceManager.GetString("TTDueDateActualResponsible", resourceCulture);
            }
        }
        
        public static string TTEditChapter {
            get {
                return ResourceManager.GetString("TTEditChapter", resourceCulture);
            }
        }
        
        public static string TTEditCompany {
            get {
                return ResourceManager.GetString("TTEditCompany", resourceCulture);
            }
        }
        
        public static string TTEditEmployee {
            get {
                return ResourceManager.GetString("TTEditEmployee", resourceCulture);
            }
        }
        
        public static string TTEditEmployeeProjectData {
            get {
                return ResourceManager.GetString("TTEditEmployeeProjectData", resourceCulture);
            }
        }
        
        public static string TTEditFoldPanel_Participants {
            get {
                return ResourceManager.GetString("TTEditFoldPanel_Participants", resourceCulture);
            }
        }
        
        public static string TTEditFoldPanel_ReportHeader {
            get {
                return ResourceManager.GetString("TTEditFoldPanel_ReportHeader", resourceCulture);
            }
        }
        
        public static string TTEditFoldPanel_ReportItem {
            get {
                return ResourceManager.GetString("TTEditFoldPanel_ReportItem", resourceCulture);
            }
        }
        
        public static string TTEditFoldPanel_ReportTextblock {
            get {
                return ResourceManager.GetString("TTEditFoldPanel_ReportTextblock", resourceCulture);
            }
        }
        
        public static string TTEditFooter {
            get {
                return ResourceManager.GetString("TTEditFooter", resourceCulture);
            }
        }
        
        public static string TTEditHeader {
            get {
                return ResourceManager.GetString("TTEditHeader", resourceCulture);
            }
        }
        
        public static string TTEditImage {
            get {
                return ResourceManager.GetString("TTEditImage", resourceCulture);
            }
        }
        
        public static string TTEditInvolvedDisplayName {
            get {
                return ResourceManager.GetString("TTEditInvolvedDisplayName", resourceCulture);
            }
        }
        
        public static string TTEditReportItemDocument {
            get {
                return ResourceManager.GetString("TTEditReportItemDocument", resourceCulture);
            }
        }
        
        public static string TTEditReportItemImage {
            get {
                return ResourceManager.GetString("TTEditReportItemImage", resourceCulture);
            }
        }
        
        public static string TTEMailEml {
            get {
                return ResourceManager.GetString("TTEMailEml", resourceCulture);
            }
        }
        
        public static string TTEmailingAlternativeAdd {
            get {
                return ResourceManager.GetString("TTEmailingAlternativeAdd", resourceCulture);
            }
        }
        
        public static string TTEmailingAlternativeAddressingType {
            get {
                return ResourceManager.GetString("TTEmailingAlternativeAddressingType", resourceCulture);
            }
        }
        
        public static string TTEmailingAlternativeDistributors {
            get {
                return ResourceManager.GetString("TTEmailingAlternativeDistributors", resourceCulture);
            }
        }
        
        public static string TTEmailingAlternativeEmail {
            get {
                return ResourceManager.GetString("TTEmailingAlternativeEmail", resourceCulture);
            }
        }
        
        public static string TTEmailingAttachments {
            get {
                return ResourceManager.GetString("TTEmailingAttachments", resourceCulture);
            }
        }
        
        public static string TTEmailingAvailableMailTextblocks {
            get {
                return ResourceManager.GetString("TTEmailingAvailableMailTextblocks", resourceCulture);
            }
        }
        
        public static string TTEmailingBack {
            get {
                return ResourceManager.GetString("TTEmailingBack", resourceCulture);
            }
        }
        
        public static string TTEmailingDefaultTextBlock {
            get {
                return ResourceManager.GetString("TTEmailingDefaultTextBlock", resourceCulture);
            }
        }
        
        public static string TTEmailingDirectSend {
            get {
                return ResourceManager.GetString("TTEmailingDirectSend", resourceCulture);
            }
        }
        
        public static string TTEmailingDistributor {
            get {
                return ResourceManager.GetString("TTEmailingDistributor", resourceCulture);
            }
        }
        
        public static string TTEmailingEditSubjectMacro {
            get {
                return ResourceManager.GetString("TTEmailingEditSubjectMacro", resourceCulture);
            }
        }
        
        public static string TTEmailingEmailSubject {
            get {
                return ResourceManager.GetString("TTEmailingEmailSubject", resourceCulture);
            }
        }
        
        public static string TTEmailingFilePath {
            get {
                return ResourceManager.GetString("TTEmailingFilePath", resourceCulture);
            }
        }
        
        public static string TTEmailingOpenMail {
            get {
                return ResourceManager.GetString("TTEmailingOpenMail", resourceCulture);
            }
        }
        
        public static string TTEmailingSaveType {
            get {
                return ResourceManager.GetString("TTEmailingSaveType", resourceCulture);
            }
        }
        
        public static string TTEmailingTextEditorMode {
            get {
                return ResourceManager.GetString("TTEmailingTextEditorMode", resourceCulture);
            }
        }
        
        public static string TTEmailingTotalFileSize {
            get {
                return ResourceManager.GetString("TTEmailingTotalFileSize", resourceCulture);
            }
        }
        
        public static string TTEmailList {
            get {
                return ResourceManager.GetString("TTEmailList", resourceCulture);
            }
        }
        
        public static string TTEmailNotFound {
            get {
                return ResourceManager.GetString("TTEmailNotFound", resourceCulture);
            }
        }
        
        public static string TTEmailStoreInDatabase {
            get {
                return ResourceManager.GetString("TTEmailStoreInDatabase", resourceCulture);
            }
        }
        
        public static string TTEmployeeNewEMail {
            get {
                return ResourceManager.GetString("TTEmployeeNewEMail", resourceCulture);
            }
        }
        
        public static string TTEmployeeNewPhone {
            get {
                return ResourceManager.GetString("TTEmployeeNewPhone", resourceCulture);
            }
        }
        
        public static string TTEntityIsResponsible {
            get {
                return ResourceManager.GetString("TTEntityIsResponsible", resourceCulture);
            }
        }
        
        public static string TTExcelImport {
            get {
                return ResourceManager.GetString("TTExcelImport", resourceCulture);
            }
        }
        
        public static string TTExcelImportCancel {
            get {
                return ResourceManager.GetString("TTExcelImportCancel", resourceCulture);
            }
        }
        
        public static string TTExcelOverwrite {
            get {
                return ResourceManager.GetString("TTExcelOverwrite", resourceCulture);
            }
        }
        
        public static string TTExcusedAll {
            get {
                return ResourceManager.GetString("TTExcusedAll", resourceCulture);
            }
        }
        
        public static string TTExcusedResponsible {
            get {
                return ResourceManager.GetString("TTExcusedResponsible", resourceCulture);
            }
        }
        
        public static string TTExpandAllHistory {
            get {
                return ResourceManager.GetString("TTExpandAllHistory", resourceCulture);
            }
        }
        
        public static string TTExpandAllNodes {
            get {
                return ResourceManager.GetString("TTExpandAllNodes", resourceCulture);
            }
        }
        
        public static string TTExpandCollapseReportItemHistory {
            get {
                return ResourceManager.GetString("TTExpandCollapseReportItemHistory", resourceCulture);
            }
        }
        
        public static string TTExpandHistory_ReportItem {
            get {
                return ResourceManager.GetString("TTExpandHistory_ReportItem", resourceCulture);
            }
        }
        
        public static string TTExportChapters {
            get {
                return ResourceManager.GetString("TTExportChapters", resourceCulture);
            }
        }
        
        public static string TTExportPdf {
            get {
                return ResourceManager.GetString("TTExportPdf", resourceCulture);
            }
        }
        
        public static string TTExportPdfCompanies {
            get {
                return ResourceManager.GetString("TTExportPdfCompanies", resourceCulture);
            }
        }
        
        public static string TTExportToExcel {
            get {
                return ResourceManager.GetString("TTExportToExcel", resourceCulture);
            }
        }
        
        public static string TTFillInInvolvedValues {
            get {
                return ResourceManager.GetString("TTFillInInvolvedValues", resourceCulture);
            }
        }
        
        public static string TTFilterAnyAddressCanMatch {
            get {
                return ResourceManager.GetString("TTFilterAnyAddressCanMatch", resourceCulture);
            }
        }
        
        public static string TTFind {
            get {
                return ResourceManager.GetString("TTFind", resourceCulture);
            }
        }
        
        public static string TTFirstRowIsHeader {
            get {
                return ResourceManager.GetString("TTFirstRowIsHeader", resourceCulture);
            }
        }
        
        public static string TTFollowCursor {
            get {
                return ResourceManager.GetString("TTFollowCursor", resourceCulture);
            }
        }
        
        public static string TTFollowReportItem {
            get {
                return ResourceManager.GetString("TTFollowReportItem", resourceCulture);
            }
        }
        
        public static string TTFollowUpDate {
            get {
                return ResourceManager.GetString("TTFollowUpDate", resourceCulture);
            }
        }
        
        public static string TTFollowUpMeetingPlace {
            get {
                return ResourceManager.GetString("TTFollowUpMeetingPlace", resourceCulture);
            }
        }
        
        public static string TTFollowUpMeetingPlaceCompany {
            get {
                return ResourceManager.GetString("TTFollowUpMeetingPlaceCompany", resourceCulture);
            }
        }
        
        public static string TTFollowUpReportCode {
            get {
                return ResourceManager.GetString("TTFollowUpReportCode", resourceCulture);
            }
        }
        
        public static string TTFollowUpReportSubject {
            get {
                return ResourceManager.GetString("TTFollowUpReportSubject", resourceCulture);
            }
        }
        
        public static string TTFollowUpTimeFrom {
            get {
                return ResourceManager.GetString("TTFollowUpTimeFrom", resourceCulture);
            }
        }
        
        public static string TTFollowUpTimeUntil {
            get {
                return ResourceManager.GetString("TTFollowUpTimeUntil", resourceCulture);
            }
        }
        
        public static string TTFont {
            get {
                return ResourceManager.GetString("TTFont", resourceCulture);
            }
        }
        
        public static string TTFontColor {
            get {
                return ResourceManager.GetString("TTFontColor", resourceCulture);
            }
        }
        
        public static string TTFontFamily {
            get {
                return ResourceManager.GetString("TTFontFamily", resourceCulture);
            }
        }
        
        public static string TTFontForParticipantMailingList {
            get {
                return ResourceManager.GetString("TTFontForParticipantMailingList", resourceCulture);
            }
        }
        
        public static string TTFontSize {
            get {
                return ResourceManager.GetString("TTFontSize", resourceCulture);
            }
        }
        
        public static string TTFontStyleItem {
            get {
                return ResourceManager.GetString("TTFontStyleItem", resourceCulture);
            }
        }
        
        public static string TTFunctionArchive {
            get {
                return ResourceManager.GetString("TTFunctionArchive", resourceCulture);
            }
        }
    }
}
