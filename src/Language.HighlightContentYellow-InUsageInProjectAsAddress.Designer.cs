namespace Gartetix.GartetixX.Localization {
    
    
    public partial class Language {
        
        public static string HighlightContentYellow {
            get {
                return ResourceManager.GetString("HighlightContentYellow", resourceCulture);
            }
        }
        
        public static string HighlightItemsWithNoContent {
            get {
                return ResourceManager.GetString("HighlightItemsWithNoContent", resourceCulture);
            }
        }
        
        public static string Hint {
            get {
                return ResourceManager.GetString("Hint", resourceCulture);
            }
        }
        
        public static string HintProjectExport_UsesCentralData {
            get {
                return ResourceManager.GetString("HintProjectExport_UsesCentralData", resourceCulture);
            }
        }
        
        public static string HistoricContent {
            get {
                return ResourceManager.GetString("HistoricContent", resourceCulture);
            }
        }
        
        public static string HistoricReport {
            get {
                return ResourceManager.GetString("HistoricReport", resourceCulture);
            }
        }
        
        public static string HistoricReportItem {
            get {
                return ResourceManager.GetString("HistoricReportItem", resourceCulture);
            }
        }
        
        public static string HistoricReportItemDoNotPrint {
            get {
                return ResourceManager.GetString("HistoricReportItemDoNotPrint", resourceCulture);
            }
        }
        
        public static string History {
            get {
                return ResourceManager.GetString("History", resourceCulture);
            }
        }
        
        public static string HistoryCollapse {
            get {
                return ResourceManager.GetString("HistoryCollapse", resourceCulture);
            }
        }
        
        public static string HistoryExpand {
            get {
                return ResourceManager.GetString("HistoryExpand", resourceCulture);
            }
        }
        
        public static string HistoryExpandInclHidden {
            get {
                return ResourceManager.GetString("HistoryExpandInclHidden", resourceCulture);
            }
        }
        
        public static string HistoryHideNotToBePrinted {
            get {
                return ResourceManager.GetString("HistoryHideNotToBePrinted", resourceCulture);
            }
        }
        
        public static string HistoryShowNotToBePrinted {
            get {
                return ResourceManager.GetString("HistoryShowNotToBePrinted", resourceCulture);
            }
        }
        
        public static string HistorySortAscending {
            get {
                return ResourceManager.GetString("HistorySortAscending", resourceCulture);
            }
        }
        
        public static string HistorySorting {
            get {
                return ResourceManager.GetString("HistorySorting", resourceCulture);
            }
        }
        
        public static string Home {
            get {
                return ResourceManager.GetString("Home", resourceCulture);
            }
        }
        
        public static string HomeButton {
            get {
                return ResourceManager.GetString("HomeButton", resourceCulture);
            }
        }
        
        public static string HomeFax {
            get {
                return ResourceManager.GetString("HomeFax", resourceCulture);
            }
        }
        
        public static string HomeGroup {
            get {
                return ResourceManager.GetString("HomeGroup", resourceCulture);
            }
        }
        
        public static string Homepage {
            get {
                return ResourceManager.GetString("Homepage", resourceCulture);
            }
        }
        
        public static string Host {
            get {
                return ResourceManager.GetString("Host", resourceCulture);
            }
        }
        
        public static string HowToAddRecords {
            get {
                return ResourceManager.GetString("HowToAddRecords", resourceCulture);
            }
        }
        
        public static string HowToAddRecordsTitle {
            get {
                return ResourceManager.GetString("HowToAddRecordsTitle", resourceCulture);
            }
        }
        
        public static string HowToOrderTitle {
            get {
                return ResourceManager.GetString("HowToOrderTitle", resourceCulture);
            }
        }
        
        public static string HyphenationFactor {
            get {
                return ResourceManager.GetString("HyphenationFactor", resourceCulture);
            }
        }
        
        public static string IBMLotusNotes {
            get {
                return ResourceManager.GetString("IBMLotusNotes", resourceCulture);
            }
        }
        
        public static string ID {
            get {
                return ResourceManager.GetString("ID", resourceCulture);
            }
        }
        
        public static string IdField {
            get {
                return ResourceManager.GetString("IdField", resourceCulture);
            }
        }
        
        public static string IgnoreDoNotPrintHistory {
            get {
                return ResourceManager.GetString("IgnoreDoNotPrintHistory", resourceCulture);
            }
        }
        
        public static string IgnoreDoNotPrintItem {
            get {
                return ResourceManager.GetString("IgnoreDoNotPrintItem", resourceCulture);
            }
        }
        
        public static string IgnorePrintItemsWithContentOrDeviantInvolved {
            get {
                return ResourceManager.GetString("IgnorePrintItemsWithContentOrDeviantInvolved", resourceCulture);
            }
        }
        
        public static string Image {
            get {
                return ResourceManager.GetString("Image", resourceCulture);
            }
        }
        
        public static string ImageAttributes {
            get {
                return ResourceManager.GetString("ImageAttributes", resourceCulture);
            }
        }
        
        public static string ImageCol_QualityHigh {
            get {
                return ResourceManager.GetString("ImageCol_QualityHigh", resourceCulture);
            }
        }
        
        public static string ImageCol_QualityHighest {
            get {
                return ResourceManager.GetString("ImageCol_QualityHighest", resourceCulture);
            }
        }
        
        public static string ImageCol_QualityLow {
            get {
                return ResourceManager.GetString("ImageCol_QualityLow", resourceCulture);
            }
        }
        
        public static string ImageCol_QualityLowest {
            get {
                return ResourceManager.GetString("ImageCol_QualityLowest", resourceCulture);
            }
        }
        
        public static string ImageCol_QualityMedium {
            get {
                return ResourceManager.GetString("ImageCol_QualityMedium", resourceCulture);
            }
        }
        
        public static string ImageCollection {
            get {
                return ResourceManager.GetString("ImageCollection", resourceCulture);
            }
        }
        
        public static string ImageCollectionAttributes {
            get {
                return ResourceManager.GetString("ImageCollectionAttributes", resourceCulture);
            }
        }
        
        public static string ImageContainsQRCode {
            get {
                return ResourceManager.GetString("ImageContainsQRCode", resourceCulture);
            }
        }
        
        public static string ImageCopiedToItemSuccessfull {
            get {
                return ResourceManager.GetString("ImageCopiedToItemSuccessfull", resourceCulture);
            }
        }
        
        public static string ImageCopiedToItemUnsuccessfull {
            get {
                return ResourceManager.GetString("ImageCopiedToItemUnsuccessfull", resourceCulture);
            }
        }
        
        public static string ImageEditing {
            get {
                return ResourceManager.GetString("ImageEditing", resourceCulture);
            }
        }
        
        public static string ImageEditor {
            get {
                return ResourceManager.GetString("ImageEditor", resourceCulture);
            }
        }
        
        public static string ImageLayout {
            get {
                return ResourceManager.GetString("ImageLayout", resourceCulture);
            }
        }
        
        public static string ImageLayoutSetting_FromTextToBorder {
            get {
                return ResourceManager.GetString("ImageLayoutSetting_FromTextToBorder", resourceCulture);
            }
        }
        
        public static string ImageLayoutSetting_FullPage {
            get {
                return ResourceManager.GetString("ImageLayoutSetting_FullPage", resourceCulture);
            }
        }
        
        public static string ImageLayoutSetting_MultiImagePerRow_2 {
            get {
                return ResourceManager.GetString("ImageLayoutSetting_MultiImagePerRow_2", resourceCulture);
            }
        }
        
        public static string ImageLayoutSetting_MultiImagePerRow_4 {
            get {
                return ResourceManager.GetString("ImageLayoutSetting_MultiImagePerRow_4", resourceCulture);
            }
        }
        
        public static string ImageLayoutSetting_TextSize {
            get {
                return ResourceManager.GetString("ImageLayoutSetting_TextSize", resourceCulture);
            }
        }
        
        public static string ImageLayoutSetting_Thumbnails {
            get {
                return ResourceManager.GetString("ImageLayoutSetting_Thumbnails", resourceCulture);
            }
        }
        
        public static string ImageName {
            get {
                return ResourceManager.GetString("ImageName", resourceCulture);
            }
        }
        
        public static string ImageNameWithExtension {
            get {
                return ResourceManager.GetString("ImageNameWithExtension", resourceCulture);
            }
        }
        
        public static string ImageNotFound {
            get {
                return ResourceManager.GetString("ImageNotFound", resourceCulture);
            }
        }
        
        public static string ImageNotSavedForUpload {
            get {
                return ResourceManager.GetString("ImageNotSavedForUpload", resourceCulture);
            }
        }
        
        public static string ImageNumber {
            get {
                return ResourceManager.GetString("ImageNumber", resourceCulture);
            }
        }
        
        public static string ImageOriginalPath {
            get {
                return ResourceManager.GetString("ImageOriginalPath", resourceCulture);
            }
        }
        
        public static string ImagePosition {
            get {
                return ResourceManager.GetString("ImagePosition", resourceCulture);
            }
        }
        
        public static string ImagePositionBeforeText {
            get {
                return ResourceManager.GetString("ImagePositionBeforeText", resourceCulture);
            }
        }
        
        public static string ImagePositionBehindText {
            get {
                return ResourceManager.GetString("ImagePositionBehindText", resourceCulture);
            }
        }
        
        public static string ImagePreview {
            get {
                return ResourceManager.GetString("ImagePreview", resourceCulture);
            }
        }
        
        public static string ImagePrintPage {
            get {
                return ResourceManager.GetString("ImagePrintPage", resourceCulture);
            }
        }
        
        public static string ImageQuality {
            get {
                return ResourceManager.GetString("ImageQuality", resourceCulture);
            }
        }
        
        public static string ImageQuality_High {
            get {
                return ResourceManager.GetString("ImageQuality_High", resourceCulture);
            }
        }
        
        public static string ImageQuality_Low {
            get {
                return ResourceManager.GetString("ImageQuality_Low", resourceCulture);
            }
        }
        
        public static string ImageQuality_Medium {
            get {
                return ResourceManager.GetString("ImageQuality_Medium", resourceCulture);
            }
        }
        
        public static string ImageQuality_Min {
            get {
                return ResourceManager.GetString("ImageQuality_Min", resourceCulture);
            }
        }
        
        public static string ImageRepositoryPath {
            get {
                return ResourceManager.GetString("ImageRepositoryPath", resourceCulture);
            }
        }
        
        public static string Images {
            get {
                return ResourceManager.GetString("Images", resourceCulture);
            }
        }
        
        public static string ImagesAfterContent {
            get {
                return ResourceManager.GetString("ImagesAfterContent", resourceCulture);
            }
        }
        
        public static string ImagesAndAttachments {
            get {
                return ResourceManager.GetString("ImagesAndAttachments", resourceCulture);
            }
        }
        
        public static string ImagesAsAttachment {
            get {
                return ResourceManager.GetString("ImagesAsAttachment", resourceCulture);
            }
        }
        
        public static string ImagesBeforeContent {
            get {
                return ResourceManager.GetString("ImagesBeforeContent", resourceCulture);
            }
        }
        
        public static string ImageSettings {
            get {
                return ResourceManager.GetString("ImageSettings", resourceCulture);
            }
        }
        
        public static string ImageTaken {
            get {
                return ResourceManager.GetString("ImageTaken", resourceCulture);
            }
        }
        
        public static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }
        
        public static string ImportAsNewCollection {
            get {
                return ResourceManager.GetString("ImportAsNewCollection", resourceCulture);
            }
        }
        
        public static string ImportAsNewFolder {
            get {
                return ResourceManager.GetString("ImportAsNewFolder", resourceCulture);
            }
        }
        
        public static string ImportAsNewProject {
            get {
                return ResourceManager.GetString("ImportAsNewProject", resourceCulture);
            }
        }
        
        public static string ImportAttributeOptions {
            get {
                return ResourceManager.GetString("ImportAttributeOptions", resourceCulture);
            }
        }
        
        public static string ImportChapters {
            get {
                return ResourceManager.GetString("ImportChapters", resourceCulture);
            }
        }
        
        public static string ImportComments {
            get {
                return ResourceManager.GetString("ImportComments", resourceCulture);
            }
        }
        
        public static string ImportDescription {
            get {
                return ResourceManager.GetString("ImportDescription", resourceCulture);
            }
        }
        
        public static string ImportDocuments {
            get {
                return ResourceManager.GetString("ImportDocuments", resourceCulture);
            }
        }
        
        public static string ImportExcel {
            get {
                return ResourceManager.GetString("ImportExcel", resourceCulture);
            }
        }
        
        public static string ImportExcelAttrFuncFillDropdownNewKey {
            get {
                return ResourceManager.GetString("ImportExcelAttrFuncFillDropdownNewKey", resourceCulture);
            }
        }
        
        public static string ImportExcelAttrFuncFillDropdownNewValue {
            get {
                return ResourceManager.GetString("ImportExcelAttrFuncFillDropdownNewValue", resourceCulture);
            }
        }
        
        public static string ImportFunctions {
            get {
                return ResourceManager.GetString("ImportFunctions", resourceCulture);
            }
        }
        
        public static string ImportImages {
            get {
                return ResourceManager.GetString("ImportImages", resourceCulture);
            }
        }
        
        public static string ImportingImagesDocumentsWillDuplicate {
            get {
                return ResourceManager.GetString("ImportingImagesDocumentsWillDuplicate", resourceCulture);
            }
        }
        
        public static string ImportIntoExistingProject {
            get {
                return ResourceManager.GetString("ImportIntoExistingProject", resourceCulture);
            }
        }
        
        public static string ImportInvolved {
            get {
                return ResourceManager.GetString("ImportInvolved", resourceCulture);
            }
        }
        
        public static string ImportMoreReportItems {
            get {
                return ResourceManager.GetString("ImportMoreReportItems", resourceCulture);
            }
        }
        
        public static string ImportOneReportItem {
            get {
                return ResourceManager.GetString("ImportOneReportItem", resourceCulture);
            }
        }
        
        public static string ImportOptions {
            get {
                return ResourceManager.GetString("ImportOptions", resourceCulture);
            }
        }
        
        public static string ImportProject {
            get {
                return ResourceManager.GetString("ImportProject", resourceCulture);
            }
        }
        
        public static string ImportProjectAndReport {
            get {
                return ResourceManager.GetString("ImportProjectAndReport", resourceCulture);
            }
        }
        
        public static string ImportReportItem {
            get {
                return ResourceManager.GetString("ImportReportItem", resourceCulture);
            }
        }
        
        public static string ImportReportItems {
            get {
                return ResourceManager.GetString("ImportReportItems", resourceCulture);
            }
        }
        
        public static string ImportReportItemsApplyAssignments {
            get {
                return ResourceManager.GetString("ImportReportItemsApplyAssignments", resourceCulture);
            }
        }
        
        public static string ImportReportItemsApplyCustomContent {
            get {
                return ResourceManager.GetString("ImportReportItemsApplyCustomContent", resourceCulture);
            }
        }
        
        public static string ImportReportItemsApplyCustomText {
            get {
                return ResourceManager.GetString("ImportReportItemsApplyCustomText", resourceCulture);
            }
        }
        
        public static string ImportReportItemsApplyHistory {
            get {
                return ResourceManager.GetString("ImportReportItemsApplyHistory", resourceCulture);
            }
        }
        
        public static string ImportReportItemsContentToApply {
            get {
                return ResourceManager.GetString("ImportReportItemsContentToApply", resourceCulture);
            }
        }
        
        public static string ImportReportItemsFreeText {
            get {
                return ResourceManager.GetString("ImportReportItemsFreeText", resourceCulture);
            }
        }
        
        public static string ImportReportItemsLoading {
            get {
                return ResourceManager.GetString("ImportReportItemsLoading", resourceCulture);
            }
        }
        
        public static string ImportReportItemsOldReportItemCode {
            get {
                return ResourceManager.GetString("ImportReportItemsOldReportItemCode", resourceCulture);
            }
        }
        
        public static string ImportReportItemsProjectShortName {
            get {
                return ResourceManager.GetString("ImportReportItemsProjectShortName", resourceCulture);
            }
        }
        
        public static string ImportReportItemsReportCode {
            get {
                return ResourceManager.GetString("ImportReportItemsReportCode", resourceCulture);
            }
        }
        
        public static string ImportReportItemsReportCollectionShortName {
            get {
                return ResourceManager.GetString("ImportReportItemsReportCollectionShortName", resourceCulture);
            }
        }
        
        public static string ImportReportItemsReportItemShortName {
            get {
                return ResourceManager.GetString("ImportReportItemsReportItemShortName", resourceCulture);
            }
        }
        
        public static string ImportReportItemsReportItemStatus {
            get {
                return ResourceManager.GetString("ImportReportItemsReportItemStatus", resourceCulture);
            }
        }
        
        public static string ImportReportItemsReportMeetingDate {
            get {
                return ResourceManager.GetString("ImportReportItemsReportMeetingDate", resourceCulture);
            }
        }
        
        public static string ImportReportItemsRTFComment {
            get {
                return ResourceManager.GetString("ImportReportItemsRTFComment", resourceCulture);
            }
        }
        
        public static string ImportReportItemsRTFContent {
            get {
                return ResourceManager.GetString("ImportReportItemsRTFContent", resourceCulture);
            }
        }
        
        public static string ImportReportItemsStatusClosed {
            get {
                return ResourceManager.GetString("ImportReportItemsStatusClosed", resourceCulture);
            }
        }
        
        public static string ImportReportItemsStatusLikeSource {
            get {
                return ResourceManager.GetString("ImportReportItemsStatusLikeSource", resourceCulture);
            }
        }
        
        public static string ImportReportItemsStatusOneTimeInfo {
            get {
                return ResourceManager.GetString("ImportReportItemsStatusOneTimeInfo", resourceCulture);
            }
        }
        
        public static string ImportReportItemsStatusOpen {
            get {
                return ResourceManager.GetString("ImportReportItemsStatusOpen", resourceCulture);
            }
        }
        
        public static string ImportSelected {
            get {
                return ResourceManager.GetString("ImportSelected", resourceCulture);
            }
        }
        
        public static string ImportSettings {
            get {
                return ResourceManager.GetString("ImportSettings", resourceCulture);
            }
        }
        
        public static string ImportSlashExport {
            get {
                return ResourceManager.GetString("ImportSlashExport", resourceCulture);
            }
        }
        
        public static string ImportSQLAddressMain {
            get {
                return ResourceManager.GetString("ImportSQLAddressMain", resourceCulture);
            }
        }
        
        public static string ImportTaskInto {
            get {
                return ResourceManager.GetString("ImportTaskInto", resourceCulture);
            }
        }
        
        public static string ImportTaskItem {
            get {
                return ResourceManager.GetString("ImportTaskItem", resourceCulture);
            }
        }
        
        public static string ImportTaskItems {
            get {
                return ResourceManager.GetString("ImportTaskItems", resourceCulture);
            }
        }
        
        public static string ImportTaskItemsAviableOnlyInNewProjectMode {
            get {
                return ResourceManager.GetString("ImportTaskItemsAviableOnlyInNewProjectMode", resourceCulture);
            }
        }
        
        public static string ImportTemplate {
            get {
                return ResourceManager.GetString("ImportTemplate", resourceCulture);
            }
        }
        
        public static string InActiveUser {
            get {
                return ResourceManager.GetString("InActiveUser", resourceCulture);
            }
        }
        
        public static string Include {
            get {
                return ResourceManager.GetString("Include", resourceCulture);
            }
        }
        
        public static string IncludeAllParticipants {
            get {
                return ResourceManager.GetString("IncludeAllParticipants", resourceCulture);
            }
        }
        
        public static string IncludeAllProjectPartners {
            get {
                return ResourceManager.GetString("IncludeAllProjectPartners", resourceCulture);
            }
        }
        
        public static string IncludeGroups {
            get {
                return ResourceManager.GetString("IncludeGroups", resourceCulture);
            }
        }
        
        public static string InconsistencyDetected {
            get {
                return ResourceManager.GetString("InconsistencyDetected", resourceCulture);
            }
        }
        
        public static string IncorrectLizxFile {
            get {
                return ResourceManager.GetString("IncorrectLizxFile", resourceCulture);
            }
        }
        
        public static string IndexOfDocuments {
            get {
                return ResourceManager.GetString("IndexOfDocuments", resourceCulture);
            }
        }
        
        public static string IndexOfFigures {
            get {
                return ResourceManager.GetString("IndexOfFigures", resourceCulture);
            }
        }
        
        public static string IndicatorDue {
            get {
                return ResourceManager.GetString("IndicatorDue", resourceCulture);
            }
        }
        
        public static string IndicatorPriorityBorder {
            get {
                return ResourceManager.GetString("IndicatorPriorityBorder", resourceCulture);
            }
        }
        
        public static string IndicatorStatusTriangle {
            get {
                return ResourceManager.GetString("IndicatorStatusTriangle", resourceCulture);
            }
        }
        
        public static string IndicatorType {
            get {
                return ResourceManager.GetString("IndicatorType", resourceCulture);
            }
        }
        
        public static string Info_ReportItemCodeSortingInconsistent {
            get {
                return ResourceManager.GetString("Info_ReportItemCodeSortingInconsistent", resourceCulture);
            }
        }
        
        public static string Info_ReportItemCodeValidation {
            get {
                return ResourceManager.GetString("Info_ReportItemCodeValidation", resourceCulture);
            }
        }
        
        public static string InfoAttributeInheritanceJobStarted {
            get {
                return ResourceManager.GetString("InfoAttributeInheritanceJobStarted", resourceCulture);
            }
        }
        
        public static string InfoAttributeOptionsInUse_1_2 {
            get {
                return ResourceManager.GetString("InfoAttributeOptionsInUse_1_2", resourceCulture);
            }
        }
        
        public static string InfoAttributesInUse_1_2 {
            get {
                return ResourceManager.GetString("InfoAttributesInUse_1_2", resourceCulture);
            }
        }
        
        public static string InfoChangeInvolvedChangesProject {
            get {
                return ResourceManager.GetString("InfoChangeInvolvedChangesProject", resourceCulture);
            }
        }
        
        public static string InfoChangingTaskProjectRemovesLinkedItems {
            get {
                return ResourceManager.GetString("InfoChangingTaskProjectRemovesLinkedItems", resourceCulture);
            }
        }
        
        public static string InfoEmailPathNameInvalid {
            get {
                return ResourceManager.GetString("InfoEmailPathNameInvalid", resourceCulture);
            }
        }
        
        public static string InfoFeatureOnlyOnMsSql {
            get {
                return ResourceManager.GetString("InfoFeatureOnlyOnMsSql", resourceCulture);
            }
        }
        
        public static string InfoFullTextIndexNotInstalled {
            get {
                return ResourceManager.GetString("InfoFullTextIndexNotInstalled", resourceCulture);
            }
        }
        
        public static string InfoFullTextIndexNotInstalledAdmin {
            get {
                return ResourceManager.GetString("InfoFullTextIndexNotInstalledAdmin", resourceCulture);
            }
        }
        
        public static string InfoInitialNormalizationNotDone {
            get {
                return ResourceManager.GetString("InfoInitialNormalizationNotDone", resourceCulture);
            }
        }
        
        public static string InfoLaptopMode {
            get {
                return ResourceManager.GetString("InfoLaptopMode", resourceCulture);
            }
        }
        
        public static string InfoLaptopModeImportSuccessfull {
            get {
                return ResourceManager.GetString("InfoLaptopModeImportSuccessfull", resourceCulture);
            }
        }
        
        public static string InfoLaptopModeImportSuccessfullNowNormalize {
            get {
                return ResourceManager.GetString("InfoLaptopModeImportSuccessfullNowNormalize", resourceCulture);
            }
        }
        
        public static string InfoNoMarkerSelected {
            get {
                return ResourceManager.GetString("InfoNoMarkerSelected", resourceCulture);
            }
        }
        
        public static string InfoNoTasksInLaptopMode {
            get {
                return ResourceManager.GetString("InfoNoTasksInLaptopMode", resourceCulture);
            }
        }
        
        public static string InfoOpeningProjectFailedDueToMissingRights {
            get {
                return ResourceManager.GetString("InfoOpeningProjectFailedDueToMissingRights", resourceCulture);
            }
        }
        
        public static string InfoPrintStatusType {
            get {
                return ResourceManager.GetString("InfoPrintStatusType", resourceCulture);
            }
        }
        
        public static string InfoProjectMissesNormalization {
            get {
                return ResourceManager.GetString("InfoProjectMissesNormalization", resourceCulture);
            }
        }
        
        public static string InfoReapplyingAttributeInheritance {
            get {
                return ResourceManager.GetString("InfoReapplyingAttributeInheritance", resourceCulture);
            }
        }
        
        public static string InfoReopenAfterNormalization {
            get {
                return ResourceManager.GetString("InfoReopenAfterNormalization", resourceCulture);
            }
        }
        
        public static string InfoReportMeetingDateChanged {
            get {
                return ResourceManager.GetString("InfoReportMeetingDateChanged", resourceCulture);
            }
        }
        
        public static string Information {
            get {
                return ResourceManager.GetString("Information", resourceCulture);
            }
        }
        
        public static string InfoSaveTaskToLinkItem {
            get {
                return ResourceManager.GetString("InfoSaveTaskToLinkItem", resourceCulture);
            }
        }
        
        public static string InfoToReportCollectionManagerDefaultControls {
            get {
                return ResourceManager.GetString("InfoToReportCollectionManagerDefaultControls", resourceCulture);
            }
        }
        
        public static string InfoToShowReminderCockpitNeedsToBeActive {
            get {
                return ResourceManager.GetString("InfoToShowReminderCockpitNeedsToBeActive", resourceCulture);
            }
        }
        
        public static string Inheritable {
            get {
                return ResourceManager.GetString("Inheritable", resourceCulture);
            }
        }
        
        public static string Inheritance_FromContainer {
            get {
                return ResourceManager.GetString("Inheritance_FromContainer", resourceCulture);
            }
        }
        
        public static string Inheritance_FromParent {
            get {
                return ResourceManager.GetString("Inheritance_FromParent", resourceCulture);
            }
        }
        
        public static string Inheritance_FromPredecessor {
            get {
                return ResourceManager.GetString("Inheritance_FromPredecessor", resourceCulture);
            }
        }
        
        public static string Inheritance_FromProject {
            get {
                return ResourceManager.GetString("Inheritance_FromProject", resourceCulture);
            }
        }
        
        public static string Inheritance_None {
            get {
                return ResourceManager.GetString("Inheritance_None", resourceCulture);
            }
        }
        
        public static string InheritedFromCentral {
            get {
                return ResourceManager.GetString("InheritedFromCentral", resourceCulture);
            }
        }
        
        public static string IniBackup {
            get {
                return ResourceManager.GetString("IniBackup", resourceCulture);
            }
        }
        
        public static string IniFileBackupCreated {
            get {
                return ResourceManager.GetString("IniFileBackupCreated", resourceCulture);
            }
        }
        
        public static string InitDatabase {
            get {
                return ResourceManager.GetString("InitDatabase", resourceCulture);
            }
        }
        
        public static string InitializeTerritorySettings {
            get {
                return ResourceManager.GetString("InitializeTerritorySettings", resourceCulture);
            }
        }
        
        public static string InProgress {
            get {
                return ResourceManager.GetString("InProgress", resourceCulture);
            }
        }
        
        public static string InProgress_Type {
            get {
                return ResourceManager.GetString("InProgress_Type", resourceCulture);
            }
        }
        
        public static string InputLanguage {
            get {
                return ResourceManager.GetString("InputLanguage", resourceCulture);
            }
        }
        
        public static string InquireRequest {
            get {
                return ResourceManager.GetString("InquireRequest", resourceCulture);
            }
        }
        
        public static string InsertBookmark {
            get {
                return ResourceManager.GetString("InsertBookmark", resourceCulture);
            }
        }
        
        public static string InsertCaption {
            get {
                return ResourceManager.GetString("InsertCaption", resourceCulture);
            }
        }
        
        public static string InsertCaptionEquationsCaption {
            get {
                return ResourceManager.GetString("InsertCaptionEquationsCaption", resourceCulture);
            }
        }
        
        public static string InsertCaptionFiguresCaption {
            get {
                return ResourceManager.GetString("InsertCaptionFiguresCaption", resourceCulture);
            }
        }
        
        public static string InsertCaptionTablesCaption {
            get {
                return ResourceManager.GetString("InsertCaptionTablesCaption", resourceCulture);
            }
        }
        
        public static string InsertChapterLegend {
            get {
                return ResourceManager.GetString("InsertChapterLegend", resourceCulture);
            }
        }
        
        public static string InsertHyperlink {
            get {
                return ResourceManager.GetString("InsertHyperlink", resourceCulture);
            }
        }
        
        public static string InsertImageFromClipboard {
            get {
                return ResourceManager.GetString("InsertImageFromClipboard", resourceCulture);
            }
        }
        
        public static string InsertImageFromFile {
            get {
                return ResourceManager.GetString("InsertImageFromFile", resourceCulture);
            }
        }
        
        public static string InsertInlinePicture {
            get {
                return ResourceManager.GetString("InsertInlinePicture", resourceCulture);
            }
        }
        
        public static string InsertMergeField {
            get {
                return ResourceManager.GetString("InsertMergeField", resourceCulture);
            }
        }
        
        public static string InsertPageCount {
            get {
                return ResourceManager.GetString("InsertPageCount", resourceCulture);
            }
        }
        
        public static string InsertPageNumber {
            get {
                return ResourceManager.GetString("InsertPageNumber", resourceCulture);
            }
        }
        
        public static string InsertPicture {
            get {
                return ResourceManager.GetString("InsertPicture", resourceCulture);
            }
        }
        
        public static string InsertPictureFromClipboard {
            get {
                return ResourceManager.GetString("InsertPictureFromClipboard", resourceCulture);
            }
        }
        
        public static string InsertSymbol {
            get {
                return ResourceManager.GetString("InsertSymbol", resourceCulture);
            }
        }
        
        public static string InsertTable {
            get {
                return ResourceManager.GetString("InsertTable", resourceCulture);
            }
        }
        
        public static string InsertTableOfContents {
            get {
                return ResourceManager.GetString("InsertTableOfContents", resourceCulture);
            }
        }
        
        public static string InsertTableOfFigures {
            get {
                return ResourceManager.GetString("InsertTableOfFigures", resourceCulture);
            }
        }
        
        public static string InsertTableOfFiguresTableOfEquations {
            get {
                return ResourceManager.GetString("InsertTableOfFiguresTableOfEquations", resourceCulture);
            }
        }
        
        public static string InsertTableOfFiguresTableOfFigures {
            get {
                return ResourceManager.GetString("InsertTableOfFiguresTableOfFigures", resourceCulture);
            }
        }
        
        public static string InsertTableOfFiguresTableOfTables {
            get {
                return ResourceManager.GetString("InsertTableOfFiguresTableOfTables", resourceCulture);
            }
        }
        
        public static string InsertText {
            get {
                return ResourceManager.GetString("InsertText", resourceCulture);
            }
        }
        
        public static string InsertVCard {
            get {
                return ResourceManager.GetString("InsertVCard", resourceCulture);
            }
        }
        
        public static string InternalNote {
            get {
                return ResourceManager.GetString("InternalNote", resourceCulture);
            }
        }
        
        public static string InternalNotes {
            get {
                return ResourceManager.GetString("InternalNotes", resourceCulture);
            }
        }
        
        public static string InternalNotesFull {
            get {
                return ResourceManager.GetString("InternalNotesFull", resourceCulture);
            }
        }
        
        public static string InUsageInAddressBook {
            get {
                return ResourceManager.GetString("InUsageInAddressBook", resourceCulture);
            }
        }
        
        public static string InUsageInAddressBookDisabled {
            get {
                return ResourceManager.GetString("InUsageInAddressBookDisabled", resourceCulture);
            }
        }
        
        public static string InUsageInInvitations {
            get {
                return ResourceManager.GetString("InUsageInInvitations", resourceCulture);
            }
        }
        
        public static string InUsageInInvitationsForReport {
            get {
                return ResourceManager.GetString("InUsageInInvitationsForReport", resourceCulture);
            }
        }
        
        public static string InUsageInInvitationsForReportCollection {
            get {
                return ResourceManager.GetString("InUsageInInvitationsForReportCollection", resourceCulture);
            }
        }
        
        public static string InUsageInInvolved {
            get {
                return ResourceManager.GetString("InUsageInInvolved", resourceCulture);
            }
        }
        
        public static string InUsageInInvolvedInItem {
            get {
                return ResourceManager.GetString("InUsageInInvolvedInItem", resourceCulture);
            }
        }
        
        public static string InUsageInParticipants {
            get {
                return ResourceManager.GetString("InUsageInParticipants", resourceCulture);
            }
        }
        
        public static string InUsageInParticipantsInReport {
            get {
                return ResourceManager.GetString("InUsageInParticipantsInReport", resourceCulture);
            }
        }
        
        public static string InUsageInProjectAsAddress {
            get {
                return ResourceManager.GetString("InUsageInProjectAsAddress", resourceCulture);
            }
        }
    }
}
