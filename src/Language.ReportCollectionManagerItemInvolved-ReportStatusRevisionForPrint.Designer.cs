namespace Gartetix.GartetixX.Localization {
    public partial class Language {
        
        public static string ReportCollectionManagerItemInvolvedAbbreviation {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemInvolvedAbbreviation", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemInvolvedCompany {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemInvolvedCompany", resourceCulture);
            }
        }

        public static string ReportCollectionManagerItemInvolvedFunction {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemInvolvedFunction", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemInvolvedInvolved {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemInvolvedInvolved", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemInvolvedInvolvedSalutation {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemInvolvedInvolvedSalutation", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemInvolvedLongOrShortForm {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemInvolvedLongOrShortForm", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemInvolvedPerson {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemInvolvedPerson", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemInvolvedPrintView {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemInvolvedPrintView", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemInvolvedSameAsInReportItem {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemInvolvedSameAsInReportItem", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemScheduleColorsApplyColor {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemScheduleColorsApplyColor", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemScheduleColorsApplyToDate {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemScheduleColorsApplyToDate", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemScheduleColorsApplyToStatus {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemScheduleColorsApplyToStatus", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemScheduleColorsBackground {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemScheduleColorsBackground", resourceCulture);
            }
        }

        public static string ReportCollectionManagerItemScheduleColorsClosed {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemScheduleColorsClosed", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemScheduleColorsCurrentReportItems {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemScheduleColorsCurrentReportItems", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemScheduleColorsDeadline {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemScheduleColorsDeadline", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemScheduleColorsDueBold {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemScheduleColorsDueBold", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemScheduleColorsForeground {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemScheduleColorsForeground", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemScheduleColorsHistoryReportItems {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemScheduleColorsHistoryReportItems", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemScheduleColorsInProgress {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemScheduleColorsInProgress", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemScheduleColorsNotDueBold {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemScheduleColorsNotDueBold", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemScheduleColorsOneTimeInfo {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemScheduleColorsOneTimeInfo", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemScheduleColorsOpen {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemScheduleColorsOpen", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemScheduleColorsOverdueBold {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemScheduleColorsOverdueBold", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemScheduleColorsPermanentInfo {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemScheduleColorsPermanentInfo", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemScheduleColorsRelationDate {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemScheduleColorsRelationDate", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemScheduleColorsScheduleColor {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemScheduleColorsScheduleColor", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemSpacingFromLeft {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemSpacingFromLeft", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemStatusAsInfo {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemStatusAsInfo", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemStatusCanceled {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemStatusCanceled", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemStatusClosed {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemStatusClosed", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemStatusClosedItemDefaultDate {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemStatusClosedItemDefaultDate", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemStatusDeferred {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemStatusDeferred", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemStatusInfo {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemStatusInfo", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemStatusInProgress {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemStatusInProgress", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemStatusOpen {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemStatusOpen", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemStatusPermanentInfo {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemStatusPermanentInfo", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemStatusPrintType {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemStatusPrintType", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemStatusResubmission {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemStatusResubmission", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemTemplateAndFontBackground {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemTemplateAndFontBackground", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemTemplateAndFontClosedItems {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemTemplateAndFontClosedItems", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemTemplateAndFontColumnTemplate {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemTemplateAndFontColumnTemplate", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemTemplateAndFontCommon {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemTemplateAndFontCommon", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemTemplateAndFontContent {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemTemplateAndFontContent", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemTemplateAndFontFont {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemTemplateAndFontFont", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemTemplateAndFontForeground {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemTemplateAndFontForeground", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemTemplateAndFontHistoryItems {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemTemplateAndFontHistoryItems", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemTemplateAndFontPostAppointment {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemTemplateAndFontPostAppointment", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemTemplateAndFontShortAndCode {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemTemplateAndFontShortAndCode", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemTemplateAndFontTemplate {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemTemplateAndFontTemplate", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerItemTemplateAndFontTextAndColumnHeader {
            get {
                return ResourceManager.GetString("ReportCollectionManagerItemTemplateAndFontTextAndColumnHeader", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerLineBeneath {
            get {
                return ResourceManager.GetString("ReportCollectionManagerLineBeneath", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerLoadImage {
            get {
                return ResourceManager.GetString("ReportCollectionManagerLoadImage", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerNoLine {
            get {
                return ResourceManager.GetString("ReportCollectionManagerNoLine", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerNoTemplateSelected {
            get {
                return ResourceManager.GetString("ReportCollectionManagerNoTemplateSelected", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerParticipant {
            get {
                return ResourceManager.GetString("ReportCollectionManagerParticipant", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerParticipantMailingList {
            get {
                return ResourceManager.GetString("ReportCollectionManagerParticipantMailingList", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerParticipantMailingListEndOfReport {
            get {
                return ResourceManager.GetString("ReportCollectionManagerParticipantMailingListEndOfReport", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerParticipantSalutation {
            get {
                return ResourceManager.GetString("ReportCollectionManagerParticipantSalutation", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerPrintAuthorAddressOnCover {
            get {
                return ResourceManager.GetString("ReportCollectionManagerPrintAuthorAddressOnCover", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerPrintCreationDateInShort {
            get {
                return ResourceManager.GetString("ReportCollectionManagerPrintCreationDateInShort", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerPrintFilterSettings {
            get {
                return ResourceManager.GetString("ReportCollectionManagerPrintFilterSettings", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerPrintingConfigCommonSettings {
            get {
                return ResourceManager.GetString("ReportCollectionManagerPrintingConfigCommonSettings", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerPrintingConfigIncludingAllPreviousItems {
            get {
                return ResourceManager.GetString("ReportCollectionManagerPrintingConfigIncludingAllPreviousItems", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerPrintingConfigItemPrintSettings {
            get {
                return ResourceManager.GetString("ReportCollectionManagerPrintingConfigItemPrintSettings", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerPrintingConfigOnlyItemsWithContentOrDeviantInvolved {
            get {
                return ResourceManager.GetString("ReportCollectionManagerPrintingConfigOnlyItemsWithContentOrDeviantInvolved", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerPrintingConfigOnlyWhenContent {
            get {
                return ResourceManager.GetString("ReportCollectionManagerPrintingConfigOnlyWhenContent", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerPrintingConfigPrintItems {
            get {
                return ResourceManager.GetString("ReportCollectionManagerPrintingConfigPrintItems", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerPrintingConfigPrintLastPermanentInfoOnly {
            get {
                return ResourceManager.GetString("ReportCollectionManagerPrintingConfigPrintLastPermanentInfoOnly", resourceCulture);
            }
        }

        public static string ReportCollectionManagerPrintingConfigStartPrintingOnCover {
            get {
                return ResourceManager.GetString("ReportCollectionManagerPrintingConfigStartPrintingOnCover", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerPrintProjectDescriptionOnCover {
            get {
                return ResourceManager.GetString("ReportCollectionManagerPrintProjectDescriptionOnCover", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerPrintProjectShortNameOnCover {
            get {
                return ResourceManager.GetString("ReportCollectionManagerPrintProjectShortNameOnCover", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerPrintSettings {
            get {
                return ResourceManager.GetString("ReportCollectionManagerPrintSettings", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerPrintWithoutBorder {
            get {
                return ResourceManager.GetString("ReportCollectionManagerPrintWithoutBorder", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerRemoveImage {
            get {
                return ResourceManager.GetString("ReportCollectionManagerRemoveImage", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerRevertToOriginalImageSize {
            get {
                return ResourceManager.GetString("ReportCollectionManagerRevertToOriginalImageSize", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerTemplateFont {
            get {
                return ResourceManager.GetString("ReportCollectionManagerTemplateFont", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerTemplateFontForCover {
            get {
                return ResourceManager.GetString("ReportCollectionManagerTemplateFontForCover", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerTemplateFontForParticipantMailingList {
            get {
                return ResourceManager.GetString("ReportCollectionManagerTemplateFontForParticipantMailingList", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerTemplates {
            get {
                return ResourceManager.GetString("ReportCollectionManagerTemplates", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerTools {
            get {
                return ResourceManager.GetString("ReportCollectionManagerTools", resourceCulture);
            }
        }
        
        public static string ReportCollectionManagerVerticalSpacing {
            get {
                return ResourceManager.GetString("ReportCollectionManagerVerticalSpacing", resourceCulture);
            }
        }

        public static string ReportCollections {
            get {
                return ResourceManager.GetString("ReportCollections", resourceCulture);
            }
        }
        
        public static string ReportCollectionShortName {
            get {
                return ResourceManager.GetString("ReportCollectionShortName", resourceCulture);
            }
        }
        
        public static string ReportCoreData {
            get {
                return ResourceManager.GetString("ReportCoreData", resourceCulture);
            }
        }
        
        public static string ReportCouldNotBeCreatedCheckLogs {
            get {
                return ResourceManager.GetString("ReportCouldNotBeCreatedCheckLogs", resourceCulture);
            }
        }
        
        public static string ReportCreatedOpeningProtocollView {
            get {
                return ResourceManager.GetString("ReportCreatedOpeningProtocollView", resourceCulture);
            }
        }
        
        public static string ReportCreationDate_Description {
            get {
                return ResourceManager.GetString("ReportCreationDate_Description", resourceCulture);
            }
        }
        
        public static string ReportCreationDate_Name {
            get {
                return ResourceManager.GetString("ReportCreationDate_Name", resourceCulture);
            }
        }
        
        public static string ReportCreationDateLeadingZero_Description {
            get {
                return ResourceManager.GetString("ReportCreationDateLeadingZero_Description", resourceCulture);
            }
        }
        
        public static string ReportCreationDateLeadingZero_Name {
            get {
                return ResourceManager.GetString("ReportCreationDateLeadingZero_Name", resourceCulture);
            }
        }
        
        public static string ReportCreationUnsuccessful {
            get {
                return ResourceManager.GetString("ReportCreationUnsuccessful", resourceCulture);
            }
        }
        
        public static string ReportDate {
            get {
                return ResourceManager.GetString("ReportDate", resourceCulture);
            }
        }
        
        public static string ReportEditor {
            get {
                return ResourceManager.GetString("ReportEditor", resourceCulture);
            }
        }
        
        public static string ReportHeader {
            get {
                return ResourceManager.GetString("ReportHeader", resourceCulture);
            }
        }

        public static string Reporting {
            get {
                return ResourceManager.GetString("Reporting", resourceCulture);
            }
        }
        
        public static string ReportingCreator {
            get {
                return ResourceManager.GetString("ReportingCreator", resourceCulture);
            }
        }
        
        public static string ReportingNoAddressSelected {
            get {
                return ResourceManager.GetString("ReportingNoAddressSelected", resourceCulture);
            }
        }
        
        public static string ReportingNoEntityChecked {
            get {
                return ResourceManager.GetString("ReportingNoEntityChecked", resourceCulture);
            }
        }
        
        public static string ReportingNoKeywordFilterSelected {
            get {
                return ResourceManager.GetString("ReportingNoKeywordFilterSelected", resourceCulture);
            }
        }
        
        public static string ReportingNoProjectChecked {
            get {
                return ResourceManager.GetString("ReportingNoProjectChecked", resourceCulture);
            }
        }
        
        public static string ReportingNoRelationDateValid {
            get {
                return ResourceManager.GetString("ReportingNoRelationDateValid", resourceCulture);
            }
        }
        
        public static string ReportingNoRightsInProject {
            get {
                return ResourceManager.GetString("ReportingNoRightsInProject", resourceCulture);
            }
        }

        public static string ReportingPrint {
            get {
                return ResourceManager.GetString("ReportingPrint", resourceCulture);
            }
        }
        
        public static string ReportingReportSubject {
            get {
                return ResourceManager.GetString("ReportingReportSubject", resourceCulture);
            }
        }
        
        public static string ReportingResultTabReportItems {
            get {
                return ResourceManager.GetString("ReportingResultTabReportItems", resourceCulture);
            }
        }
        
        public static string ReportingResultTabTasktems {
            get {
                return ResourceManager.GetString("ReportingResultTabTasktems", resourceCulture);
            }
        }
        
        public static string ReportingSettingName {
            get {
                return ResourceManager.GetString("ReportingSettingName", resourceCulture);
            }
        }

        public static string ReportingSettings {
            get {
                return ResourceManager.GetString("ReportingSettings", resourceCulture);
            }
        }
        
        public static string ReportingShort {
            get {
                return ResourceManager.GetString("ReportingShort", resourceCulture);
            }
        }
        
        public static string ReportingTimeframeNotValid {
            get {
                return ResourceManager.GetString("ReportingTimeframeNotValid", resourceCulture);
            }
        }
        
        public static string ReportingTools {
            get {
                return ResourceManager.GetString("ReportingTools", resourceCulture);
            }
        }
        
        public static string ReportIsLocked {
            get {
                return ResourceManager.GetString("ReportIsLocked", resourceCulture);
            }
        }
        
        public static string ReportItem {
            get {
                return ResourceManager.GetString("ReportItem", resourceCulture);
            }
        }
        
        public static string ReportItemAlreadyOpened {
            get {
                return ResourceManager.GetString("ReportItemAlreadyOpened", resourceCulture);
            }
        }
        
        public static string ReportItemAlreadyOpenedMessage {
            get {
                return ResourceManager.GetString("ReportItemAlreadyOpenedMessage", resourceCulture);
            }
        }
        
        public static string ReportItemAttributes {
            get {
                return ResourceManager.GetString("ReportItemAttributes", resourceCulture);
            }
        }
        
        public static string ReportItemCode {
            get {
                return ResourceManager.GetString("ReportItemCode", resourceCulture);
            }
        }
        
        public static string ReportItemCodesSavedSuccessfully {
            get {
                return ResourceManager.GetString("ReportItemCodesSavedSuccessfully", resourceCulture);
            }
        }
        
        public static string ReportItemContentJustify {
            get {
                return ResourceManager.GetString("ReportItemContentJustify", resourceCulture);
            }
        }
        
        public static string ReportItemDefaultTextBlocks {
            get {
                return ResourceManager.GetString("ReportItemDefaultTextBlocks", resourceCulture);
            }
        }
        
        public static string ReportItemDelete {
            get {
                return ResourceManager.GetString("ReportItemDelete", resourceCulture);
            }
        }
        
        public static string ReportItemDocumentLegendForPrint {
            get {
                return ResourceManager.GetString("ReportItemDocumentLegendForPrint", resourceCulture);
            }
        }
        
        public static string ReportItemDoNotPrint {
            get {
                return ResourceManager.GetString("ReportItemDoNotPrint", resourceCulture);
            }
        }
        
        public static string ReportItemEditor {
            get {
                return ResourceManager.GetString("ReportItemEditor", resourceCulture);
            }
        }
        
        public static string ReportItemEditor_IsSubReportItem {
            get {
                return ResourceManager.GetString("ReportItemEditor_IsSubReportItem", resourceCulture);
            }
        }
        
        public static string ReportItemFilter {
            get {
                return ResourceManager.GetString("ReportItemFilter", resourceCulture);
            }
        }
        
        public static string ReportItemHistory {
            get {
                return ResourceManager.GetString("ReportItemHistory", resourceCulture);
            }
        }
        
        public static string ReportItemHistoryEdit {
            get {
                return ResourceManager.GetString("ReportItemHistoryEdit", resourceCulture);
            }
        }
        
        public static string ReportItemId {
            get {
                return ResourceManager.GetString("ReportItemId", resourceCulture);
            }
        }
        
        public static string ReportItemImageColBeforeText {
            get {
                return ResourceManager.GetString("ReportItemImageColBeforeText", resourceCulture);
            }
        }
        
        public static string ReportItemImageImageCode {
            get {
                return ResourceManager.GetString("ReportItemImageImageCode", resourceCulture);
            }
        }
        
        public static string ReportItemImageLegendForPrint {
            get {
                return ResourceManager.GetString("ReportItemImageLegendForPrint", resourceCulture);
            }
        }

        public static string ReportItemImagePreview {
            get {
                return ResourceManager.GetString("ReportItemImagePreview", resourceCulture);
            }
        }
        
        public static string ReportItemImageSettings {
            get {
                return ResourceManager.GetString("ReportItemImageSettings", resourceCulture);
            }
        }
        
        public static string ReportItemImageSizeSetting {
            get {
                return ResourceManager.GetString("ReportItemImageSizeSetting", resourceCulture);
            }
        }
        
        public static string ReportItemPreview {
            get {
                return ResourceManager.GetString("ReportItemPreview", resourceCulture);
            }
        }

        public static string ReportItemPreview_FollowCarret {
            get {
                return ResourceManager.GetString("ReportItemPreview_FollowCarret", resourceCulture);
            }
        }
        
        public static string ReportItemPreview_FollowReportItem {
            get {
                return ResourceManager.GetString("ReportItemPreview_FollowReportItem", resourceCulture);
            }
        }
        
        public static string ReportItemPreviewImagePreview_Title {
            get {
                return ResourceManager.GetString("ReportItemPreviewImagePreview_Title", resourceCulture);
            }
        }
        
        public static string ReportItems {
            get {
                return ResourceManager.GetString("ReportItems", resourceCulture);
            }
        }
        
        public static string ReportItemSettings {
            get {
                return ResourceManager.GetString("ReportItemSettings", resourceCulture);
            }
        }
        
        public static string ReportItemShortName {
            get {
                return ResourceManager.GetString("ReportItemShortName", resourceCulture);
            }
        }
        
        public static string ReportItemSorting {
            get {
                return ResourceManager.GetString("ReportItemSorting", resourceCulture);
            }
        }
        
        public static string ReportItemStatus {
            get {
                return ResourceManager.GetString("ReportItemStatus", resourceCulture);
            }
        }
        
        public static string ReportItemStatusType {
            get {
                return ResourceManager.GetString("ReportItemStatusType", resourceCulture);
            }
        }
        
        public static string ReportItemTask {
            get {
                return ResourceManager.GetString("ReportItemTask", resourceCulture);
            }
        }

        public static string ReportItemTemplateNotFoundGoToReportCollectionManager {
            get {
                return ResourceManager.GetString("ReportItemTemplateNotFoundGoToReportCollectionManager", resourceCulture);
            }
        }
        
        public static string ReportItemTextBlockForFollowupItems {
            get {
                return ResourceManager.GetString("ReportItemTextBlockForFollowupItems", resourceCulture);
            }
        }
        
        public static string ReportItemTextBlockForRoot {
            get {
                return ResourceManager.GetString("ReportItemTextBlockForRoot", resourceCulture);
            }
        }
        
        public static string ReportLockedDueToHistoric {
            get {
                return ResourceManager.GetString("ReportLockedDueToHistoric", resourceCulture);
            }
        }
        
        public static string ReportManager {
            get {
                return ResourceManager.GetString("ReportManager", resourceCulture);
            }
        }
        
        public static string ReportManagerLabelBasicData {
            get {
                return ResourceManager.GetString("ReportManagerLabelBasicData", resourceCulture);
            }
        }
        
        public static string ReportMeetingDate {
            get {
                return ResourceManager.GetString("ReportMeetingDate", resourceCulture);
            }
        }
        
        public static string ReportMeetingDate_Description {
            get {
                return ResourceManager.GetString("ReportMeetingDate_Description", resourceCulture);
            }
        }
        
        public static string ReportMeetingDate_Name {
            get {
                return ResourceManager.GetString("ReportMeetingDate_Name", resourceCulture);
            }
        }
        
        public static string ReportMeetingDateLeadingZero_Description {
            get {
                return ResourceManager.GetString("ReportMeetingDateLeadingZero_Description", resourceCulture);
            }
        }
        
        public static string ReportMeetingDateLeadingZero_Name {
            get {
                return ResourceManager.GetString("ReportMeetingDateLeadingZero_Name", resourceCulture);
            }
        }
        
        public static string ReportMeetingLeader_Description {
            get {
                return ResourceManager.GetString("ReportMeetingLeader_Description", resourceCulture);
            }
        }
        
        public static string ReportMeetingLeader_Name {
            get {
                return ResourceManager.GetString("ReportMeetingLeader_Name", resourceCulture);
            }
        }
        
        public static string ReportMeetingLeaderFull_Description {
            get {
                return ResourceManager.GetString("ReportMeetingLeaderFull_Description", resourceCulture);
            }
        }
        
        public static string ReportMeetingLeaderFull_Name {
            get {
                return ResourceManager.GetString("ReportMeetingLeaderFull_Name", resourceCulture);
            }
        }
        
        public static string ReportMeetingPlace {
            get {
                return ResourceManager.GetString("ReportMeetingPlace", resourceCulture);
            }
        }
        
        public static string ReportNumberChangeReportNumber {
            get {
                return ResourceManager.GetString("ReportNumberChangeReportNumber", resourceCulture);
            }
        }
        
        public static string ReportNumberChangeWindowName {
            get {
                return ResourceManager.GetString("ReportNumberChangeWindowName", resourceCulture);
            }
        }
        
        public static string ReportOrderDescending {
            get {
                return ResourceManager.GetString("ReportOrderDescending", resourceCulture);
            }
        }
        
        public static string ReportProtocoll {
            get {
                return ResourceManager.GetString("ReportProtocoll", resourceCulture);
            }
        }
        
        public static string Reports {
            get {
                return ResourceManager.GetString("Reports", resourceCulture);
            }
        }
        
        public static string ReportShortName {
            get {
                return ResourceManager.GetString("ReportShortName", resourceCulture);
            }
        }
        
        public static string ReportStatus {
            get {
                return ResourceManager.GetString("ReportStatus", resourceCulture);
            }
        }
        
        public static string ReportStatus_Clearance {
            get {
                return ResourceManager.GetString("ReportStatus_Clearance", resourceCulture);
            }
        }
        
        public static string ReportStatus_Clearance_ForPrint {
            get {
                return ResourceManager.GetString("ReportStatus_Clearance_ForPrint", resourceCulture);
            }
        }
        
        public static string ReportStatus_ComplementAndAdjust {
            get {
                return ResourceManager.GetString("ReportStatus_ComplementAndAdjust", resourceCulture);
            }
        }
        
        public static string ReportStatus_ComplementAndAdjustment_ForPrint {
            get {
                return ResourceManager.GetString("ReportStatus_ComplementAndAdjustment_ForPrint", resourceCulture);
            }
        }
        
        public static string ReportStatus_Concept {
            get {
                return ResourceManager.GetString("ReportStatus_Concept", resourceCulture);
            }
        }
        
        public static string ReportStatus_Concept_ForPrint {
            get {
                return ResourceManager.GetString("ReportStatus_Concept_ForPrint", resourceCulture);
            }
        }
        
        public static string ReportStatus_Description {
            get {
                return ResourceManager.GetString("ReportStatus_Description", resourceCulture);
            }
        }
        
        public static string ReportStatus_Draft {
            get {
                return ResourceManager.GetString("ReportStatus_Draft", resourceCulture);
            }
        }
        
        public static string ReportStatus_Draft_ForPrint {
            get {
                return ResourceManager.GetString("ReportStatus_Draft_ForPrint", resourceCulture);
            }
        }
        
        public static string ReportStatus_DraftGerman {
            get {
                return ResourceManager.GetString("ReportStatus_DraftGerman", resourceCulture);
            }
        }
        
        public static string ReportStatus_DraftGerman_ForPrint {
            get {
                return ResourceManager.GetString("ReportStatus_DraftGerman_ForPrint", resourceCulture);
            }
        }
        
        public static string ReportStatus_Final {
            get {
                return ResourceManager.GetString("ReportStatus_Final", resourceCulture);
            }
        }
        
        public static string ReportStatus_Final_ForPrint {
            get {
                return ResourceManager.GetString("ReportStatus_Final_ForPrint", resourceCulture);
            }
        }
        
        public static string ReportStatus_Name {
            get {
                return ResourceManager.GetString("ReportStatus_Name", resourceCulture);
            }
        }
        
        public static string ReportStatus_Revision {
            get {
                return ResourceManager.GetString("ReportStatus_Revision", resourceCulture);
            }
        }
        
        public static string ReportStatus_Revision_ForPrint {
            get {
                return ResourceManager.GetString("ReportStatus_Revision_ForPrint", resourceCulture);
            }
        }
    }
}
