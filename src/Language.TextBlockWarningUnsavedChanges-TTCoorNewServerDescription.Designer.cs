namespace Gartetix.GartetixX.Localization {
    public partial class Language {
        
        public static string TextBlockWarningUnsavedChanges {
            get {
                return ResourceManager.GetString("TextBlockWarningUnsavedChanges", resourceCulture);
            }
        }
        
        public static string TextBox {
            get {
                return ResourceManager.GetString("TextBox", resourceCulture);
            }
        }
        
        public static string TextCopiedToItemSuccessfull {
            get {
                return ResourceManager.GetString("TextCopiedToItemSuccessfull", resourceCulture);
            }
        }
        
        public static string TextCopiedToItemUnsuccessfull {
            get {
                return ResourceManager.GetString("TextCopiedToItemUnsuccessfull", resourceCulture);
            }
        }
        
        public static string TextEditor {
            get {
                return ResourceManager.GetString("TextEditor", resourceCulture);
            }
        }
        
        public static string TextEditorMode {
            get {
                return ResourceManager.GetString("TextEditorMode", resourceCulture);
            }
        }
        
        public static string TextPreview {
            get {
                return ResourceManager.GetString("TextPreview", resourceCulture);
            }
        }
        
        public static string Texts {
            get {
                return ResourceManager.GetString("Texts", resourceCulture);
            }
        }
        
        public static string ThisDirectoryDoesNotExist {
            get {
                return ResourceManager.GetString("ThisDirectoryDoesNotExist", resourceCulture);
            }
        }
        
        public static string Till {
            get {
                return ResourceManager.GetString("Till", resourceCulture);
            }
        }
        
        public static string TillLowerCase {
            get {
                return ResourceManager.GetString("TillLowerCase", resourceCulture);
            }
        }
        
        public static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        public static string Timeframe {
            get {
                return ResourceManager.GetString("Timeframe", resourceCulture);
            }
        }
        
        public static string TimeFrameNone {
            get {
                return ResourceManager.GetString("TimeFrameNone", resourceCulture);
            }
        }
        
        public static string TimeFrameOneMonth {
            get {
                return ResourceManager.GetString("TimeFrameOneMonth", resourceCulture);
            }
        }
        
        public static string TimeFrameOneYear {
            get {
                return ResourceManager.GetString("TimeFrameOneYear", resourceCulture);
            }
        }
        
        public static string TimeFrameSixMonths {
            get {
                return ResourceManager.GetString("TimeFrameSixMonths", resourceCulture);
            }
        }
        
        public static string TimeFrameThreeMonths {
            get {
                return ResourceManager.GetString("TimeFrameThreeMonths", resourceCulture);
            }
        }
        
        public static string TimeFrameTwoYears {
            get {
                return ResourceManager.GetString("TimeFrameTwoYears", resourceCulture);
            }
        }
        
        public static string TimeFrom {
            get {
                return ResourceManager.GetString("TimeFrom", resourceCulture);
            }
        }
        
        public static string TimeStamp {
            get {
                return ResourceManager.GetString("TimeStamp", resourceCulture);
            }
        }
        
        public static string TimeUntil {
            get {
                return ResourceManager.GetString("TimeUntil", resourceCulture);
            }
        }
        
        public static string TitelIntern {
            get {
                return ResourceManager.GetString("TitelIntern", resourceCulture);
            }
        }
        
        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        public static string TitleArrowBrackets {
            get {
                return ResourceManager.GetString("TitleArrowBrackets", resourceCulture);
            }
        }
        
        public static string TitleBIGArrowBrackets {
            get {
                return ResourceManager.GetString("TitleBIGArrowBrackets", resourceCulture);
            }
        }
        
        public static string TitleDisconnectFunctions {
            get {
                return ResourceManager.GetString("TitleDisconnectFunctions", resourceCulture);
            }
        }
        
        public static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        
        public static string TodayPrintDate {
            get {
                return ResourceManager.GetString("TodayPrintDate", resourceCulture);
            }
        }
        
        public static string ToFinishClickEnd {
            get {
                return ResourceManager.GetString("ToFinishClickEnd", resourceCulture);
            }
        }
        
        public static string ToggleAgenda {
            get {
                return ResourceManager.GetString("ToggleAgenda", resourceCulture);
            }
        }
        
        public static string ToggleCheck {
            get {
                return ResourceManager.GetString("ToggleCheck", resourceCulture);
            }
        }
        
        public static string ToggleContent {
            get {
                return ResourceManager.GetString("ToggleContent", resourceCulture);
            }
        }
        
        public static string ToggleDisabled {
            get {
                return ResourceManager.GetString("ToggleDisabled", resourceCulture);
            }
        }
        
        public static string ToggleForAllParticipants {
            get {
                return ResourceManager.GetString("ToggleForAllParticipants", resourceCulture);
            }
        }
        
        public static string ToggleHistory {
            get {
                return ResourceManager.GetString("ToggleHistory", resourceCulture);
            }
        }
        
        public static string ToggleInvolved {
            get {
                return ResourceManager.GetString("ToggleInvolved", resourceCulture);
            }
        }
        
        public static string ToggleNotPrintContentOff {
            get {
                return ResourceManager.GetString("ToggleNotPrintContentOff", resourceCulture);
            }
        }
        
        public static string ToggleNotPrintContentOn {
            get {
                return ResourceManager.GetString("ToggleNotPrintContentOn", resourceCulture);
            }
        }
        
        public static string ToolboxCopyPanel_Commit {
            get {
                return ResourceManager.GetString("ToolboxCopyPanel_Commit", resourceCulture);
            }
        }
        
        public static string ToolboxCopyPanel_Header {
            get {
                return ResourceManager.GetString("ToolboxCopyPanel_Header", resourceCulture);
            }
        }
        
        public static string ToolboxCopyPanel_Info {
            get {
                return ResourceManager.GetString("ToolboxCopyPanel_Info", resourceCulture);
            }
        }
        
        public static string ToolboxCopyPanel_SourceDesc {
            get {
                return ResourceManager.GetString("ToolboxCopyPanel_SourceDesc", resourceCulture);
            }
        }
        
        public static string ToolboxCopyPanel_TargetDesc {
            get {
                return ResourceManager.GetString("ToolboxCopyPanel_TargetDesc", resourceCulture);
            }
        }
        
        public static string ToolboxCopyPanelOpen {
            get {
                return ResourceManager.GetString("ToolboxCopyPanelOpen", resourceCulture);
            }
        }
        
        public static string ToolboxReplacePanel_Commit {
            get {
                return ResourceManager.GetString("ToolboxReplacePanel_Commit", resourceCulture);
            }
        }
        
        public static string ToolboxReplacePanel_Info {
            get {
                return ResourceManager.GetString("ToolboxReplacePanel_Info", resourceCulture);
            }
        }
        
        public static string ToolboxReplacePanelHeader {
            get {
                return ResourceManager.GetString("ToolboxReplacePanelHeader", resourceCulture);
            }
        }
        
        public static string ToolboxReplacePanelOpen {
            get {
                return ResourceManager.GetString("ToolboxReplacePanelOpen", resourceCulture);
            }
        }
        
        public static string ToolboxReplacePanelSourceDesc {
            get {
                return ResourceManager.GetString("ToolboxReplacePanelSourceDesc", resourceCulture);
            }
        }
        
        public static string ToolboxReplacePanelTargetDesc {
            get {
                return ResourceManager.GetString("ToolboxReplacePanelTargetDesc", resourceCulture);
            }
        }
        
        public static string Tools {
            get {
                return ResourceManager.GetString("Tools", resourceCulture);
            }
        }
        
        public static string ToolTipShow {
            get {
                return ResourceManager.GetString("ToolTipShow", resourceCulture);
            }
        }
        
        public static string ToolTipShow_User {
            get {
                return ResourceManager.GetString("ToolTipShow_User", resourceCulture);
            }
        }
        
        public static string TooManyProtocollViewsPleaseClose {
            get {
                return ResourceManager.GetString("TooManyProtocollViewsPleaseClose", resourceCulture);
            }
        }
        
        public static string TopLeft {
            get {
                return ResourceManager.GetString("TopLeft", resourceCulture);
            }
        }
        
        public static string TopMiddle {
            get {
                return ResourceManager.GetString("TopMiddle", resourceCulture);
            }
        }
        
        public static string TopRight {
            get {
                return ResourceManager.GetString("TopRight", resourceCulture);
            }
        }
        
        public static string TotalFileSize {
            get {
                return ResourceManager.GetString("TotalFileSize", resourceCulture);
            }
        }
        
        public static string ToUseFeatureSaveItemFirst {
            get {
                return ResourceManager.GetString("ToUseFeatureSaveItemFirst", resourceCulture);
            }
        }
        
        public static string TransferData {
            get {
                return ResourceManager.GetString("TransferData", resourceCulture);
            }
        }
        
        public static string True {
            get {
                return ResourceManager.GetString("True", resourceCulture);
            }
        }
        
        public static string TryCoorConnect {
            get {
                return ResourceManager.GetString("TryCoorConnect", resourceCulture);
            }
        }
        
        public static string TTAchiveProject {
            get {
                return ResourceManager.GetString("TTAchiveProject", resourceCulture);
            }
        }
        
        public static string TTActivateHyphenation {
            get {
                return ResourceManager.GetString("TTActivateHyphenation", resourceCulture);
            }
        }
        
        public static string TTAddAttribute {
            get {
                return ResourceManager.GetString("TTAddAttribute", resourceCulture);
            }
        }
        
        public static string TTAddFoldPanel_ReportItem {
            get {
                return ResourceManager.GetString("TTAddFoldPanel_ReportItem", resourceCulture);
            }
        }
        
        public static string TTAddFoldPanel_SubReportItem {
            get {
                return ResourceManager.GetString("TTAddFoldPanel_SubReportItem", resourceCulture);
            }
        }
        
        public static string TTAddInvolvedPersons {
            get {
                return ResourceManager.GetString("TTAddInvolvedPersons", resourceCulture);
            }
        }
        
        public static string TTAddItemByChapter {
            get {
                return ResourceManager.GetString("TTAddItemByChapter", resourceCulture);
            }
        }
        
        public static string TTAddMail {
            get {
                return ResourceManager.GetString("TTAddMail", resourceCulture);
            }
        }
        
        public static string TTAddNewFontStyle {
            get {
                return ResourceManager.GetString("TTAddNewFontStyle", resourceCulture);
            }
        }
        
        public static string TTAddNewFunction {
            get {
                return ResourceManager.GetString("TTAddNewFunction", resourceCulture);
            }
        }
        
        public static string TTAddNewReportItemDocument {
            get {
                return ResourceManager.GetString("TTAddNewReportItemDocument", resourceCulture);
            }
        }
        
        public static string TTAddNewReportItemImage {
            get {
                return ResourceManager.GetString("TTAddNewReportItemImage", resourceCulture);
            }
        }
        
        public static string TTAddNewTextblock {
            get {
                return ResourceManager.GetString("TTAddNewTextblock", resourceCulture);
            }
        }
        
        public static string TTAddPhone {
            get {
                return ResourceManager.GetString("TTAddPhone", resourceCulture);
            }
        }
        
        public static string TTAddRtfCheckBox {
            get {
                return ResourceManager.GetString("TTAddRtfCheckBox", resourceCulture);
            }
        }
        
        public static string TTAddText {
            get {
                return ResourceManager.GetString("TTAddText", resourceCulture);
            }
        }
        
        public static string TTAddTextDoNotShowInTableOfContents {
            get {
                return ResourceManager.GetString("TTAddTextDoNotShowInTableOfContents", resourceCulture);
            }
        }
        
        public static string TTAddTextLevel1 {
            get {
                return ResourceManager.GetString("TTAddTextLevel1", resourceCulture);
            }
        }
        
        public static string TTAddTextLevel2 {
            get {
                return ResourceManager.GetString("TTAddTextLevel2", resourceCulture);
            }
        }
        
        public static string TTAddTextLevel3 {
            get {
                return ResourceManager.GetString("TTAddTextLevel3", resourceCulture);
            }
        }
        
        public static string TTAddTextLevel4 {
            get {
                return ResourceManager.GetString("TTAddTextLevel4", resourceCulture);
            }
        }
        
        public static string TTAddTextLevel5 {
            get {
                return ResourceManager.GetString("TTAddTextLevel5", resourceCulture);
            }
        }
        
        public static string TTAddTextLevel6 {
            get {
                return ResourceManager.GetString("TTAddTextLevel6", resourceCulture);
            }
        }
        
        public static string TTAddTextLevel7 {
            get {
                return ResourceManager.GetString("TTAddTextLevel7", resourceCulture);
            }
        }
        
        public static string TTAddTextLevel8 {
            get {
                return ResourceManager.GetString("TTAddTextLevel8", resourceCulture);
            }
        }
        
        public static string TTAddTextLevel9 {
            get {
                return ResourceManager.GetString("TTAddTextLevel9", resourceCulture);
            }
        }
        
        public static string TTAddToList {
            get {
                return ResourceManager.GetString("TTAddToList", resourceCulture);
            }
        }
        
        public static string TTAdvancedSearch {
            get {
                return ResourceManager.GetString("TTAdvancedSearch", resourceCulture);
            }
        }
        
        public static string TTAfterContentItem {
            get {
                return ResourceManager.GetString("TTAfterContentItem", resourceCulture);
            }
        }
        
        public static string TTAlignTopLeft {
            get {
                return ResourceManager.GetString("TTAlignTopLeft", resourceCulture);
            }
        }
        
        public static string TTAllTaskDocuments {
            get {
                return ResourceManager.GetString("TTAllTaskDocuments", resourceCulture);
            }
        }
        
        public static string TTAllTaskImages {
            get {
                return ResourceManager.GetString("TTAllTaskImages", resourceCulture);
            }
        }
        
        public static string TTApplicationneedsrestarting {
            get {
                return ResourceManager.GetString("TTApplicationneedsrestarting", resourceCulture);
            }
        }
        
        public static string TTApplyScheduleColorsToClosed {
            get {
                return ResourceManager.GetString("TTApplyScheduleColorsToClosed", resourceCulture);
            }
        }
        
        public static string TTApplyScheduleColorsToCurrentReportItems {
            get {
                return ResourceManager.GetString("TTApplyScheduleColorsToCurrentReportItems", resourceCulture);
            }
        }
        
        public static string TTApplyScheduleColorsToDeadline {
            get {
                return ResourceManager.GetString("TTApplyScheduleColorsToDeadline", resourceCulture);
            }
        }
        
        public static string TTApplyScheduleColorsToHistoryReportItems {
            get {
                return ResourceManager.GetString("TTApplyScheduleColorsToHistoryReportItems", resourceCulture);
            }
        }
        
        public static string TTApplyScheduleColorsToInProgress {
            get {
                return ResourceManager.GetString("TTApplyScheduleColorsToInProgress", resourceCulture);
            }
        }
        
        public static string TTApplyScheduleColorsToOneTimeInfo {
            get {
                return ResourceManager.GetString("TTApplyScheduleColorsToOneTimeInfo", resourceCulture);
            }
        }
        
        public static string TTApplyScheduleColorsToOpen {
            get {
                return ResourceManager.GetString("TTApplyScheduleColorsToOpen", resourceCulture);
            }
        }
        
        public static string TTApplyScheduleColorsToPermanentInfo {
            get {
                return ResourceManager.GetString("TTApplyScheduleColorsToPermanentInfo", resourceCulture);
            }
        }
        
        public static string TTApplyScheduleColorsToRelationDate {
            get {
                return ResourceManager.GetString("TTApplyScheduleColorsToRelationDate", resourceCulture);
            }
        }
        
        public static string TTAttachDocument {
            get {
                return ResourceManager.GetString("TTAttachDocument", resourceCulture);
            }
        }
        
        public static string TTAttachmentItem {
            get {
                return ResourceManager.GetString("TTAttachmentItem", resourceCulture);
            }
        }
        
        public static string TTAttachmentNotFound {
            get {
                return ResourceManager.GetString("TTAttachmentNotFound", resourceCulture);
            }
        }
        
        public static string TTAttributeAdd {
            get {
                return ResourceManager.GetString("TTAttributeAdd", resourceCulture);
            }
        }
        
        public static string TTAttributeAddPanel {
            get {
                return ResourceManager.GetString("TTAttributeAddPanel", resourceCulture);
            }
        }
        
        public static string TTAttributeAlreadyCompanyRemoved {
            get {
                return ResourceManager.GetString("TTAttributeAlreadyCompanyRemoved", resourceCulture);
            }
        }
        
        public static string TTAttributeAlreadyEmployeeRemoved {
            get {
                return ResourceManager.GetString("TTAttributeAlreadyEmployeeRemoved", resourceCulture);
            }
        }
        
        public static string TTAttributeAlreadyProjCompanyRemoved {
            get {
                return ResourceManager.GetString("TTAttributeAlreadyProjCompanyRemoved", resourceCulture);
            }
        }
        
        public static string TTAttributeAlreadyProjEmployeeRemoved {
            get {
                return ResourceManager.GetString("TTAttributeAlreadyProjEmployeeRemoved", resourceCulture);
            }
        }
        
        public static string TTAttributeArchive {
            get {
                return ResourceManager.GetString("TTAttributeArchive", resourceCulture);
            }
        }
        
        public static string TTAttributeCompany {
            get {
                return ResourceManager.GetString("TTAttributeCompany", resourceCulture);
            }
        }
        
        public static string TTAttributeCompanyNoProjectCompany {
            get {
                return ResourceManager.GetString("TTAttributeCompanyNoProjectCompany", resourceCulture);
            }
        }
        
        public static string TTAttributeDefaultSort {
            get {
                return ResourceManager.GetString("TTAttributeDefaultSort", resourceCulture);
            }
        }
        
        public static string TTAttributeDelete {
            get {
                return ResourceManager.GetString("TTAttributeDelete", resourceCulture);
            }
        }
        
        public static string TTAttributeEditableListAdd {
            get {
                return ResourceManager.GetString("TTAttributeEditableListAdd", resourceCulture);
            }
        }
        
        public static string TTAttributeEditorAdd {
            get {
                return ResourceManager.GetString("TTAttributeEditorAdd", resourceCulture);
            }
        }
        
        public static string TTAttributeEditorRemove {
            get {
                return ResourceManager.GetString("TTAttributeEditorRemove", resourceCulture);
            }
        }
        
        public static string TTAttributeEditorType {
            get {
                return ResourceManager.GetString("TTAttributeEditorType", resourceCulture);
            }
        }
        
        public static string TTAttributeEditorValue {
            get {
                return ResourceManager.GetString("TTAttributeEditorValue", resourceCulture);
            }
        }
        
        public static string TTAttributeEmployee {
            get {
                return ResourceManager.GetString("TTAttributeEmployee", resourceCulture);
            }
        }
        
        public static string TTAttributeEmployeeNoProjectEmployee {
            get {
                return ResourceManager.GetString("TTAttributeEmployeeNoProjectEmployee", resourceCulture);
            }
        }
        
        public static string TTAttributeEmployeeProjectData {
            get {
                return ResourceManager.GetString("TTAttributeEmployeeProjectData", resourceCulture);
            }
        }
        
        public static string TTAttributeFolder {
            get {
                return ResourceManager.GetString("TTAttributeFolder", resourceCulture);
            }
        }
        
        public static string TTAttributeImage {
            get {
                return ResourceManager.GetString("TTAttributeImage", resourceCulture);
            }
        }
        
        public static string TTAttributeImageCollection {
            get {
                return ResourceManager.GetString("TTAttributeImageCollection", resourceCulture);
            }
        }
        
        public static string TTAttributeInheritable {
            get {
                return ResourceManager.GetString("TTAttributeInheritable", resourceCulture);
            }
        }
        
        public static string TTAttributeIsArchived {
            get {
                return ResourceManager.GetString("TTAttributeIsArchived", resourceCulture);
            }
        }
        
        public static string TTAttributeIsReportItem {
            get {
                return ResourceManager.GetString("TTAttributeIsReportItem", resourceCulture);
            }
        }
        
        public static string TTAttributeIsTaskItem {
            get {
                return ResourceManager.GetString("TTAttributeIsTaskItem", resourceCulture);
            }
        }
        
        public static string TTAttributeLongName {
            get {
                return ResourceManager.GetString("TTAttributeLongName", resourceCulture);
            }
        }
        
        public static string TTAttributeManageSortOrder {
            get {
                return ResourceManager.GetString("TTAttributeManageSortOrder", resourceCulture);
            }
        }
        
        public static string TTAttributePlan {
            get {
                return ResourceManager.GetString("TTAttributePlan", resourceCulture);
            }
        }
        
        public static string TTAttributePlanCollection {
            get {
                return ResourceManager.GetString("TTAttributePlanCollection", resourceCulture);
            }
        }
        
        public static string TTAttributePrintable {
            get {
                return ResourceManager.GetString("TTAttributePrintable", resourceCulture);
            }
        }
        
        public static string TTAttributeProject {
            get {
                return ResourceManager.GetString("TTAttributeProject", resourceCulture);
            }
        }
        
        public static string TTAttributeProjectCompanyNoCompany {
            get {
                return ResourceManager.GetString("TTAttributeProjectCompanyNoCompany", resourceCulture);
            }
        }
        
        public static string TTAttributeProjectEmployeeNoEmployee {
            get {
                return ResourceManager.GetString("TTAttributeProjectEmployeeNoEmployee", resourceCulture);
            }
        }
        
        public static string TTAttributeQRCode {
            get {
                return ResourceManager.GetString("TTAttributeQRCode", resourceCulture);
            }
        }
        
        public static string TTAttributeRemoveArchive {
            get {
                return ResourceManager.GetString("TTAttributeRemoveArchive", resourceCulture);
            }
        }
        
        public static string TTAttributeRemoveInheritable {
            get {
                return ResourceManager.GetString("TTAttributeRemoveInheritable", resourceCulture);
            }
        }
        
        public static string TTAttributeReport {
            get {
                return ResourceManager.GetString("TTAttributeReport", resourceCulture);
            }
        }
        
        public static string TTAttributeReportCollection {
            get {
                return ResourceManager.GetString("TTAttributeReportCollection", resourceCulture);
            }
        }
        
        public static string TTAttributeReportingFilter {
            get {
                return ResourceManager.GetString("TTAttributeReportingFilter", resourceCulture);
            }
        }
        
        public static string TTAttributeReportItem {
            get {
                return ResourceManager.GetString("TTAttributeReportItem", resourceCulture);
            }
        }
        
        public static string TTAttributeShortName {
            get {
                return ResourceManager.GetString("TTAttributeShortName", resourceCulture);
            }
        }
        
        public static string TTAttributesLongText {
            get {
                return ResourceManager.GetString("TTAttributesLongText", resourceCulture);
            }
        }
        
        public static string TTAttributesTitle {
            get {
                return ResourceManager.GetString("TTAttributesTitle", resourceCulture);
            }
        }
        
        public static string TTAttributeTaskItem {
            get {
                return ResourceManager.GetString("TTAttributeTaskItem", resourceCulture);
            }
        }
        
        public static string TTAttributeType {
            get {
                return ResourceManager.GetString("TTAttributeType", resourceCulture);
            }
        }
        
        public static string TTAttributeValues_Report {
            get {
                return ResourceManager.GetString("TTAttributeValues_Report", resourceCulture);
            }
        }
        
        public static string TTAttributeValues_ReportItem {
            get {
                return ResourceManager.GetString("TTAttributeValues_ReportItem", resourceCulture);
            }
        }
        
        public static string TTAuthor {
            get {
                return ResourceManager.GetString("TTAuthor", resourceCulture);
            }
        }
        
        public static string TTAuthorShort {
            get {
                return ResourceManager.GetString("TTAuthorShort", resourceCulture);
            }
        }
        
        public static string TTAutoFit {
            get {
                return ResourceManager.GetString("TTAutoFit", resourceCulture);
            }
        }
        
        public static string TTAutoFitContents {
            get {
                return ResourceManager.GetString("TTAutoFitContents", resourceCulture);
            }
        }
        
        public static string TTAutoFitFixedColumnWidth {
            get {
                return ResourceManager.GetString("TTAutoFitFixedColumnWidth", resourceCulture);
            }
        }
        
        public static string TTAutoFitWindow {
            get {
                return ResourceManager.GetString("TTAutoFitWindow", resourceCulture);
            }
        }
        
        public static string TTBeforeContentItem {
            get {
                return ResourceManager.GetString("TTBeforeContentItem", resourceCulture);
            }
        }
        
        public static string TTBulletedList {
            get {
                return ResourceManager.GetString("TTBulletedList", resourceCulture);
            }
        }
        
        public static string TTCancelDialog {
            get {
                return ResourceManager.GetString("TTCancelDialog", resourceCulture);
            }
        }
        
        public static string TTCancelFontStyle {
            get {
                return ResourceManager.GetString("TTCancelFontStyle", resourceCulture);
            }
        }
        
        public static string TTCancelImport {
            get {
                return ResourceManager.GetString("TTCancelImport", resourceCulture);
            }
        }
        
        public static string TTCancelNewTaskComment {
            get {
                return ResourceManager.GetString("TTCancelNewTaskComment", resourceCulture);
            }
        }
        
        public static string TTCancelReportItemEditor {
            get {
                return ResourceManager.GetString("TTCancelReportItemEditor", resourceCulture);
            }
        }
        
        public static string TTCancelReportItemNumberChange {
            get {
                return ResourceManager.GetString("TTCancelReportItemNumberChange", resourceCulture);
            }
        }
        
        public static string TTCancelTextblockModification {
            get {
                return ResourceManager.GetString("TTCancelTextblockModification", resourceCulture);
            }
        }
        
        public static string TTCanNotRemoveDefaultValue {
            get {
                return ResourceManager.GetString("TTCanNotRemoveDefaultValue", resourceCulture);
            }
        }
        
        public static string TTChangePageColor {
            get {
                return ResourceManager.GetString("TTChangePageColor", resourceCulture);
            }
        }
        
        public static string TTChangePaperSize {
            get {
                return ResourceManager.GetString("TTChangePaperSize", resourceCulture);
            }
        }
        
        public static string TTChangePlanVersion {
            get {
                return ResourceManager.GetString("TTChangePlanVersion", resourceCulture);
            }
        }
        
        public static string TTChangeStyle {
            get {
                return ResourceManager.GetString("TTChangeStyle", resourceCulture);
            }
        }
        
        public static string TTChapterAdd {
            get {
                return ResourceManager.GetString("TTChapterAdd", resourceCulture);
            }
        }
        
        public static string TTChapterCancel {
            get {
                return ResourceManager.GetString("TTChapterCancel", resourceCulture);
            }
        }
        
        public static string TTChapterComplete {
            get {
                return ResourceManager.GetString("TTChapterComplete", resourceCulture);
            }
        }
        
        public static string TTChapterDelete {
            get {
                return ResourceManager.GetString("TTChapterDelete", resourceCulture);
            }
        }
        
        public static string TTChapterImport_Long {
            get {
                return ResourceManager.GetString("TTChapterImport_Long", resourceCulture);
            }
        }
        
        public static string TTChapterImport_Short {
            get {
                return ResourceManager.GetString("TTChapterImport_Short", resourceCulture);
            }
        }
        
        public static string TTChapterItem {
            get {
                return ResourceManager.GetString("TTChapterItem", resourceCulture);
            }
        }
        
        public static string TTChapterTemplate {
            get {
                return ResourceManager.GetString("TTChapterTemplate", resourceCulture);
            }
        }
        
        public static string TTCharts {
            get {
                return ResourceManager.GetString("TTCharts", resourceCulture);
            }
        }
        
        public static string TTCheckInvolvedCompany {
            get {
                return ResourceManager.GetString("TTCheckInvolvedCompany", resourceCulture);
            }
        }
        
        public static string TTCheckInvolvedFunction {
            get {
                return ResourceManager.GetString("TTCheckInvolvedFunction", resourceCulture);
            }
        }
        
        public static string TTCheckInvolvedPerson {
            get {
                return ResourceManager.GetString("TTCheckInvolvedPerson", resourceCulture);
            }
        }
        
        public static string TTCheckSpelling {
            get {
                return ResourceManager.GetString("TTCheckSpelling", resourceCulture);
            }
        }
        
        public static string TTChooseMarker {
            get {
                return ResourceManager.GetString("TTChooseMarker", resourceCulture);
            }
        }
        
        public static string TTClearFilter {
            get {
                return ResourceManager.GetString("TTClearFilter", resourceCulture);
            }
        }
        
        public static string TTClickHereToChange {
            get {
                return ResourceManager.GetString("TTClickHereToChange", resourceCulture);
            }
        }
        
        public static string TTClipboardCopyContentPlainText {
            get {
                return ResourceManager.GetString("TTClipboardCopyContentPlainText", resourceCulture);
            }
        }
        
        public static string TTClipboardCopyContentRichText {
            get {
                return ResourceManager.GetString("TTClipboardCopyContentRichText", resourceCulture);
            }
        }
        
        public static string TTCloseDialog {
            get {
                return ResourceManager.GetString("TTCloseDialog", resourceCulture);
            }
        }
        
        public static string TTClosedItem_FontSize {
            get {
                return ResourceManager.GetString("TTClosedItem_FontSize", resourceCulture);
            }
        }
        
        public static string TTClosedItem_ForegroundColor {
            get {
                return ResourceManager.GetString("TTClosedItem_ForegroundColor", resourceCulture);
            }
        }
        
        public static string TTClosedItem_Italic {
            get {
                return ResourceManager.GetString("TTClosedItem_Italic", resourceCulture);
            }
        }
        
        public static string TTClosePageHeaderFooter {
            get {
                return ResourceManager.GetString("TTClosePageHeaderFooter", resourceCulture);
            }
        }
        
        public static string TTCloseParticipants {
            get {
                return ResourceManager.GetString("TTCloseParticipants", resourceCulture);
            }
        }
        
        public static string TTCloseReportCollectionManager {
            get {
                return ResourceManager.GetString("TTCloseReportCollectionManager", resourceCulture);
            }
        }
        
        public static string TTCloseReportMain {
            get {
                return ResourceManager.GetString("TTCloseReportMain", resourceCulture);
            }
        }
        
        public static string TTCloseTask {
            get {
                return ResourceManager.GetString("TTCloseTask", resourceCulture);
            }
        }
        
        public static string TTCloseTextblockWindow {
            get {
                return ResourceManager.GetString("TTCloseTextblockWindow", resourceCulture);
            }
        }
        
        public static string TTCockpitMain {
            get {
                return ResourceManager.GetString("TTCockpitMain", resourceCulture);
            }
        }
        
        public static string TTCockpitProjects {
            get {
                return ResourceManager.GetString("TTCockpitProjects", resourceCulture);
            }
        }
        
        public static string TTCockpitReporting {
            get {
                return ResourceManager.GetString("TTCockpitReporting", resourceCulture);
            }
        }
        
        public static string TTCollapseAllHistory {
            get {
                return ResourceManager.GetString("TTCollapseAllHistory", resourceCulture);
            }
        }
        
        public static string TTCollapseAllHistoryButLast {
            get {
                return ResourceManager.GetString("TTCollapseAllHistoryButLast", resourceCulture);
            }
        }
        
        public static string TTCollapseHistory_ReportItem {
            get {
                return ResourceManager.GetString("TTCollapseHistory_ReportItem", resourceCulture);
            }
        }
        
        public static string TTCollectionLongName {
            get {
                return ResourceManager.GetString("TTCollectionLongName", resourceCulture);
            }
        }
        
        public static string TTCollectionShortName {
            get {
                return ResourceManager.GetString("TTCollectionShortName", resourceCulture);
            }
        }
        
        public static string TTCommitNewTaskComment {
            get {
                return ResourceManager.GetString("TTCommitNewTaskComment", resourceCulture);
            }
        }
        
        public static string TTCompanyNewEMail {
            get {
                return ResourceManager.GetString("TTCompanyNewEMail", resourceCulture);
            }
        }
        
        public static string TTCompanyNewPhone {
            get {
                return ResourceManager.GetString("TTCompanyNewPhone", resourceCulture);
            }
        }
        
        public static string TTConfigPrintItems {
            get {
                return ResourceManager.GetString("TTConfigPrintItems", resourceCulture);
            }
        }
        
        public static string TTConfigPrintItemsForReports {
            get {
                return ResourceManager.GetString("TTConfigPrintItemsForReports", resourceCulture);
            }
        }
        
        public static string TTConnectivity {
            get {
                return ResourceManager.GetString("TTConnectivity", resourceCulture);
            }
        }
        
        public static string TTCoorNewServerAddress {
            get {
                return ResourceManager.GetString("TTCoorNewServerAddress", resourceCulture);
            }
        }
        
        public static string TTCoorNewServerDescription {
            get {
                return ResourceManager.GetString("TTCoorNewServerDescription", resourceCulture);
            }
        }
    }
}
