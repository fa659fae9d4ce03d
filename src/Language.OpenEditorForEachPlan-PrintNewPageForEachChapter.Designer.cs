namespace Gartetix.GartetixX.Localization {
    public partial class Language {
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Open editor for each plan. ähnelt.
        /// </summary>
        public static string OpenEditorForEachPlan {
            get {
                return ResourceManager.GetString("OpenEditorForEachPlan", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Open Excel file ähnelt.
        /// </summary>
        public static string OpenExcelFile {
            get {
                return ResourceManager.GetString("OpenExcelFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Open file ähnelt.
        /// </summary>
        public static string OpenFile {
            get {
                return ResourceManager.GetString("OpenFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Open file after printing ähnelt.
        /// </summary>
        public static string OpenFileAfterPrint {
            get {
                return ResourceManager.GetString("OpenFileAfterPrint", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Image files ähnelt.
        /// </summary>
        public static string OpenFileDialogImageFilter {
            get {
                return ResourceManager.GetString("OpenFileDialogImageFilter", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Open image editor after loading ähnelt.
        /// </summary>
        public static string OpenImageEditor {
            get {
                return ResourceManager.GetString("OpenImageEditor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Opening %1 failed. ähnelt.
        /// </summary>
        public static string OpeningFailed {
            get {
                return ResourceManager.GetString("OpeningFailed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Open Item ähnelt.
        /// </summary>
        public static string OpenItem {
            get {
                return ResourceManager.GetString("OpenItem", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Item - Image manager (Label) ähnelt.
        /// </summary>
        public static string OpenItemImageManager {
            get {
                return ResourceManager.GetString("OpenItemImageManager", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Open linked task ähnelt.
        /// </summary>
        public static string OpenLinkedTask {
            get {
                return ResourceManager.GetString("OpenLinkedTask", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Open mail before sending ähnelt.
        /// </summary>
        public static string OpenMail {
            get {
                return ResourceManager.GetString("OpenMail", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Open next agenda in another form ähnelt.
        /// </summary>
        public static string OpenNextAgenda {
            get {
                return ResourceManager.GetString("OpenNextAgenda", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Open old GartetixX editor after exiting (OpenProperties) ähnelt.
        /// </summary>
        public static string OpenOldItemEditor {
            get {
                return ResourceManager.GetString("OpenOldItemEditor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Always open other projects in a new window ähnelt.
        /// </summary>
        public static string OpenOtherProjects {
            get {
                return ResourceManager.GetString("OpenOtherProjects", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Open project ähnelt.
        /// </summary>
        public static string OpenProject {
            get {
                return ResourceManager.GetString("OpenProject", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Open protocol view after listing ähnelt.
        /// </summary>
        public static string OpenProtocolView {
            get {
                return ResourceManager.GetString("OpenProtocolView", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Open report module after listing ähnelt.
        /// </summary>
        public static string OpenReportMain {
            get {
                return ResourceManager.GetString("OpenReportMain", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Open task ähnelt.
        /// </summary>
        public static string OpenTask {
            get {
                return ResourceManager.GetString("OpenTask", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Open template after info type definition ähnelt.
        /// </summary>
        public static string OpenTemplate {
            get {
                return ResourceManager.GetString("OpenTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die OS ähnelt.
        /// </summary>
        public static string OperatingSystemShort {
            get {
                return ResourceManager.GetString("OperatingSystemShort", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Operation failed ähnelt.
        /// </summary>
        public static string OperationFailed {
            get {
                return ResourceManager.GetString("OperationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die The operation was not completed without errors ähnelt.
        /// </summary>
        public static string OperationWasNotCompletedWithoutErrors {
            get {
                return ResourceManager.GetString("OperationWasNotCompletedWithoutErrors", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Option ähnelt.
        /// </summary>
        public static string Option {
            get {
                return ResourceManager.GetString("Option", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die optional ähnelt.
        /// </summary>
        public static string Optional {
            get {
                return ResourceManager.GetString("Optional", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Optional PDF generation ähnelt.
        /// </summary>
        public static string OptionalPdfGeneration {
            get {
                return ResourceManager.GetString("OptionalPdfGeneration", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Sorry, printing via local Microsoft Word is not possible because it is not installed or a setting contaminates.
        ///Try to deactivate DDE under File-&gt;Options-&gt;Advanced-&gt;General.
        ///To print with every update use printing through PDF. Read the file-HELP explanation to printing.
        ///Sorry but if the issue prevails, we would be glad to help. ähnelt.
        /// </summary>
        public static string OptionalPrinting_NoWordAppInstalled {
            get {
                return ResourceManager.GetString("OptionalPrinting_NoWordAppInstalled", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Report options ähnelt.
        /// </summary>
        public static string OptionalTemplates {
            get {
                return ResourceManager.GetString("OptionalTemplates", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Option name ähnelt.
        /// </summary>
        public static string OptionName {
            get {
                return ResourceManager.GetString("OptionName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Options ähnelt.
        /// </summary>
        public static string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Key ähnelt.
        /// </summary>
        public static string OptionsKey {
            get {
                return ResourceManager.GetString("OptionsKey", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Method description ähnelt.
        /// </summary>
        public static string OptionsLong {
            get {
                return ResourceManager.GetString("OptionsLong", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Method ähnelt.
        /// </summary>
        public static string OptionsShort {
            get {
                return ResourceManager.GetString("OptionsShort", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Value ähnelt.
        /// </summary>
        public static string OptionsValue {
            get {
                return ResourceManager.GetString("OptionsValue", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die or ähnelt.
        /// </summary>
        public static string Or {
            get {
                return ResourceManager.GetString("Or", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Or ähnelt.
        /// </summary>
        public static string OrCapital {
            get {
                return ResourceManager.GetString("OrCapital", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Order of entries in item tree ähnelt.
        /// </summary>
        public static string OrderOfItemEntries {
            get {
                return ResourceManager.GetString("OrderOfItemEntries", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Orientation ähnelt.
        /// </summary>
        public static string Orientation {
            get {
                return ResourceManager.GetString("Orientation", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Landscape ähnelt.
        /// </summary>
        public static string OrientationLandscape {
            get {
                return ResourceManager.GetString("OrientationLandscape", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Portrait ähnelt.
        /// </summary>
        public static string OrientationPortrait {
            get {
                return ResourceManager.GetString("OrientationPortrait", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Or insert a new one ähnelt.
        /// </summary>
        public static string OrInsertANewOne {
            get {
                return ResourceManager.GetString("OrInsertANewOne", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Outgoing mail code ähnelt.
        /// </summary>
        public static string OutgoingMailCode {
            get {
                return ResourceManager.GetString("OutgoingMailCode", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Use the aan attribute as outgoing mail code. The code is how you can find again a outgoing mail. Normally the mailcode also is used for answers to this mail. ähnelt.
        /// </summary>
        public static string OutgoingMailCode_Description {
            get {
                return ResourceManager.GetString("OutgoingMailCode_Description", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die AAN attribute of outgoing mails ähnelt.
        /// </summary>
        public static string OutgoingMailCode_Name {
            get {
                return ResourceManager.GetString("OutgoingMailCode_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die The selected contact (Firstname: {0}, Lastname: {1}) could not be imported. Outlook-contact has no email address. ähnelt.
        /// </summary>
        public static string OutlookContactNotImportable {
            get {
                return ResourceManager.GetString("OutlookContactNotImportable", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die loading Outlook configuration ähnelt.
        /// </summary>
        public static string OutlookLoading {
            get {
                return ResourceManager.GetString("OutlookLoading", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Outlook RootNote ähnelt.
        /// </summary>
        public static string OutlookProjectSyncSettingsForm {
            get {
                return ResourceManager.GetString("OutlookProjectSyncSettingsForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die There is no configuration available for synchronize Outlook and ProManager. ähnelt.
        /// </summary>
        public static string OutlookSyncNoConfig {
            get {
                return ResourceManager.GetString("OutlookSyncNoConfig", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Attention ähnelt.
        /// </summary>
        public static string OutlookSyncNoConfigTitle {
            get {
                return ResourceManager.GetString("OutlookSyncNoConfigTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Synchronization configuration ähnelt.
        /// </summary>
        public static string OutlookSyncSettingsConfiguration {
            get {
                return ResourceManager.GetString("OutlookSyncSettingsConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Outlook synchronization settings ähnelt.
        /// </summary>
        public static string OutlookSyncSettingsForm {
            get {
                return ResourceManager.GetString("OutlookSyncSettingsForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Overview ähnelt.
        /// </summary>
        public static string Overview {
            get {
                return ResourceManager.GetString("Overview", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Overwrite (also use the attribute of source) ähnelt.
        /// </summary>
        public static string Overwrite {
            get {
                return ResourceManager.GetString("Overwrite", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Overwrite report attribute collection IDs ähnelt.
        /// </summary>
        public static string OverwriteCollectionsWithSameShort {
            get {
                return ResourceManager.GetString("OverwriteCollectionsWithSameShort", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Should the image be overwritten with the new image? ähnelt.
        /// </summary>
        public static string OverwriteImage {
            get {
                return ResourceManager.GetString("OverwriteImage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Owner ähnelt.
        /// </summary>
        public static string Owner {
            get {
                return ResourceManager.GetString("Owner", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Owner can not be removed ähnelt.
        /// </summary>
        public static string OwnerCanNotBeRemoved {
            get {
                return ResourceManager.GetString("OwnerCanNotBeRemoved", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Ownership ähnelt.
        /// </summary>
        public static string Ownership {
            get {
                return ResourceManager.GetString("Ownership", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Page ähnelt.
        /// </summary>
        public static string Page {
            get {
                return ResourceManager.GetString("Page", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Page break ähnelt.
        /// </summary>
        public static string PageBreak {
            get {
                return ResourceManager.GetString("PageBreak", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Page break after ToC ähnelt.
        /// </summary>
        public static string PageBreakAfterToC {
            get {
                return ResourceManager.GetString("PageBreakAfterToC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Page count layout ähnelt.
        /// </summary>
        public static string PageCountLayout {
            get {
                return ResourceManager.GetString("PageCountLayout", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Page defaults ähnelt.
        /// </summary>
        public static string PageDefaults {
            get {
                return ResourceManager.GetString("PageDefaults", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Paint ähnelt.
        /// </summary>
        public static string Paint {
            get {
                return ResourceManager.GetString("Paint", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Please wait during the changes are saved and the loading for all tasks is started. ähnelt.
        /// </summary>
        public static string PanelLoadingImportData {
            get {
                return ResourceManager.GetString("PanelLoadingImportData", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Due to the import adnet many tasks there will be much data which has to be reloaded in gartetix. This takes about 30 seconds. Please note that after import you start gartetix about faster than normally because you have changed a lot of data. ähnelt.
        /// </summary>
        public static string PanelLoadingImportDataDescription {
            get {
                return ResourceManager.GetString("PanelLoadingImportDataDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Panel View ähnelt.
        /// </summary>
        public static string PanelView {
            get {
                return ResourceManager.GetString("PanelView", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die dummy ähnelt.
        /// </summary>
        public static string ParentChapter {
            get {
                return ResourceManager.GetString("ParentChapter", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Parent company ähnelt.
        /// </summary>
        public static string ParentCompany {
            get {
                return ResourceManager.GetString("ParentCompany", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Parent item ähnelt.
        /// </summary>
        public static string ParentItem {
            get {
                return ResourceManager.GetString("ParentItem", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Partial check out ähnelt.
        /// </summary>
        public static string PartialCheckout {
            get {
                return ResourceManager.GetString("PartialCheckout", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Partially present ähnelt.
        /// </summary>
        public static string PartiallyPresent {
            get {
                return ResourceManager.GetString("PartiallyPresent", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Participants ähnelt.
        /// </summary>
        public static string Participants {
            get {
                return ResourceManager.GetString("Participants", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die distributor ähnelt.
        /// </summary>
        public static string ParticipantsDistributor {
            get {
                return ResourceManager.GetString("ParticipantsDistributor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die participants (mailing editor static text) ähnelt.
        /// </summary>
        public static string ParticipantsMailingEditor {
            get {
                return ResourceManager.GetString("ParticipantsMailingEditor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Participant sorting ähnelt.
        /// </summary>
        public static string ParticipantSorting {
            get {
                return ResourceManager.GetString("ParticipantSorting", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Participants print sorting ähnelt.
        /// </summary>
        public static string ParticipantsPrintSorting {
            get {
                return ResourceManager.GetString("ParticipantsPrintSorting", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Participants UI sorting ähnelt.
        /// </summary>
        public static string ParticipantsUISorting {
            get {
                return ResourceManager.GetString("ParticipantsUISorting", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die The template for the participant list and the mailings couldn&apos;t be found. Please call your ProManager to assist. ähnelt.
        /// </summary>
        public static string ParticipantTemplateNotFoundGoToReportCollectionManager {
            get {
                return ResourceManager.GetString("ParticipantTemplateNotFoundGoToReportCollectionManager", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Participants &amp;tools ähnelt.
        /// </summary>
        public static string ParticipantTools {
            get {
                return ResourceManager.GetString("ParticipantTools", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Password ähnelt.
        /// </summary>
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die password if required ähnelt.
        /// </summary>
        public static string PasswordIfRequired {
            get {
                return ResourceManager.GetString("PasswordIfRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die &amp;Paste ähnelt.
        /// </summary>
        public static string Paste {
            get {
                return ResourceManager.GetString("Paste", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Paste employee ähnelt.
        /// </summary>
        public static string PasteEmployee {
            get {
                return ResourceManager.GetString("PasteEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die paste file from clipboard ähnelt.
        /// </summary>
        public static string PasteFileFromClipboard {
            get {
                return ResourceManager.GetString("PasteFileFromClipboard", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die paste from clipboard ähnelt.
        /// </summary>
        public static string PasteFromClipboard {
            get {
                return ResourceManager.GetString("PasteFromClipboard", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Paste Speci&amp;al ähnelt.
        /// </summary>
        public static string PasteSpecial {
            get {
                return ResourceManager.GetString("PasteSpecial", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Path ähnelt.
        /// </summary>
        public static string Path {
            get {
                return ResourceManager.GetString("Path", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Path to GartetixSdf.dll ähnelt.
        /// </summary>
        public static string PathToGartetixSdf {
            get {
                return ResourceManager.GetString("PathToGartetixSdf", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Patience data is analyzed. ähnelt.
        /// </summary>
        public static string PatienceDataIsAnalyzed {
            get {
                return ResourceManager.GetString("PatienceDataIsAnalyzed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Patience data is loaded and will now be compared with the current data in the gartetix database. This can take some time. ähnelt.
        /// </summary>
        public static string PatienceDataIsLoaded {
            get {
                return ResourceManager.GetString("PatienceDataIsLoaded", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Please wait while ProManager imports the data from the clients gartetix. This can take some time if the data is big. ähnelt.
        /// </summary>
        public static string PatienceDataIsSynched {
            get {
                return ResourceManager.GetString("PatienceDataIsSynched", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die The data from the client has been loaded. The data will be analyzed now. ähnelt.
        /// </summary>
        public static string PatienceImportDataIsLoaded {
            get {
                return ResourceManager.GetString("PatienceImportDataIsLoaded", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die General data ähnelt.
        /// </summary>
        public static string PDC_001_GeneralData {
            get {
                return ResourceManager.GetString("PDC_001_GeneralData", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Project partners ähnelt.
        /// </summary>
        public static string PDC_002_ProjectPartners {
            get {
                return ResourceManager.GetString("PDC_002_ProjectPartners", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Attributes ähnelt.
        /// </summary>
        public static string PDC_003_Attributes {
            get {
                return ResourceManager.GetString("PDC_003_Attributes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Functions ähnelt.
        /// </summary>
        public static string PDC_004_Functions {
            get {
                return ResourceManager.GetString("PDC_004_Functions", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Text blocks ähnelt.
        /// </summary>
        public static string PDC_005_Textblocks {
            get {
                return ResourceManager.GetString("PDC_005_Textblocks", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Reports ähnelt.
        /// </summary>
        public static string PDC_006_ReportCollections {
            get {
                return ResourceManager.GetString("PDC_006_ReportCollections", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Histories ähnelt.
        /// </summary>
        public static string PDC_007_Collectionstates {
            get {
                return ResourceManager.GetString("PDC_007_Collectionstates", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Pdf ähnelt.
        /// </summary>
        public static string Pdf {
            get {
                return ResourceManager.GetString("Pdf", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Company ähnelt.
        /// </summary>
        public static string PdfExportCompany {
            get {
                return ResourceManager.GetString("PdfExportCompany", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die E-mail ähnelt.
        /// </summary>
        public static string PdfExportEMail {
            get {
                return ResourceManager.GetString("PdfExportEMail", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Fax ähnelt.
        /// </summary>
        public static string PdfExportFax {
            get {
                return ResourceManager.GetString("PdfExportFax", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Discipline (function) ähnelt.
        /// </summary>
        public static string PdfExportFunctions {
            get {
                return ResourceManager.GetString("PdfExportFunctions", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Homepage ähnelt.
        /// </summary>
        public static string PdfExportHomepage {
            get {
                return ResourceManager.GetString("PdfExportHomepage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Person ähnelt.
        /// </summary>
        public static string PdfExportPerson {
            get {
                return ResourceManager.GetString("PdfExportPerson", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Phone 2 ähnelt.
        /// </summary>
        public static string PdfExportPhone2 {
            get {
                return ResourceManager.GetString("PdfExportPhone2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Phone ähnelt.
        /// </summary>
        public static string PdfExportPhoneMain {
            get {
                return ResourceManager.GetString("PdfExportPhoneMain", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die full text search ähnelt.
        /// </summary>
        public static string PdfExportTextExtendedSearchTitle {
            get {
                return ResourceManager.GetString("PdfExportTextExtendedSearchTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die text search ähnelt.
        /// </summary>
        public static string PdfExportTextStandardSearchTitle {
            get {
                return ResourceManager.GetString("PdfExportTextStandardSearchTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die PDF settings ähnelt.
        /// </summary>
        public static string PdfSettings {
            get {
                return ResourceManager.GetString("PdfSettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Please wait while protocol data ist loaded and analyzed ähnelt.
        /// </summary>
        public static string PE_LoadingProtocolData {
            get {
                return ResourceManager.GetString("PE_LoadingProtocolData", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Please wait ähnelt.
        /// </summary>
        public static string PE_PleaseWait {
            get {
                return ResourceManager.GetString("PE_PleaseWait", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Pen color ähnelt.
        /// </summary>
        public static string PenColor {
            get {
                return ResourceManager.GetString("PenColor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die pending ähnelt.
        /// </summary>
        public static string Pending {
            get {
                return ResourceManager.GetString("Pending", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Pen size ähnelt.
        /// </summary>
        public static string PenSize {
            get {
                return ResourceManager.GetString("PenSize", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die 10 ähnelt.
        /// </summary>
        public static string PenSize10 {
            get {
                return ResourceManager.GetString("PenSize10", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die 12 ähnelt.
        /// </summary>
        public static string PenSize12 {
            get {
                return ResourceManager.GetString("PenSize12", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die 14 ähnelt.
        /// </summary>
        public static string PenSize14 {
            get {
                return ResourceManager.GetString("PenSize14", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die 17 ähnelt.
        /// </summary>
        public static string PenSize17 {
            get {
                return ResourceManager.GetString("PenSize17", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die 2 ähnelt.
        /// </summary>
        public static string PenSize2 {
            get {
                return ResourceManager.GetString("PenSize2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die 20 ähnelt.
        /// </summary>
        public static string PenSize20 {
            get {
                return ResourceManager.GetString("PenSize20", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die 4 ähnelt.
        /// </summary>
        public static string PenSize4 {
            get {
                return ResourceManager.GetString("PenSize4", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die 6 ähnelt.
        /// </summary>
        public static string PenSize6 {
            get {
                return ResourceManager.GetString("PenSize6", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die 8 ähnelt.
        /// </summary>
        public static string PenSize8 {
            get {
                return ResourceManager.GetString("PenSize8", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Standard dialog to select people ähnelt.
        /// </summary>
        public static string PeopleAddRemove {
            get {
                return ResourceManager.GetString("PeopleAddRemove", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die People involved ähnelt.
        /// </summary>
        public static string PerInvolved {
            get {
                return ResourceManager.GetString("PerInvolved", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die build in (document) information types ähnelt.
        /// </summary>
        public static string PermanentInfoType {
            get {
                return ResourceManager.GetString("PermanentInfoType", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Phone ähnelt.
        /// </summary>
        public static string Phone {
            get {
                return ResourceManager.GetString("Phone", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Phone comment ähnelt.
        /// </summary>
        public static string PhoneComment {
            get {
                return ResourceManager.GetString("PhoneComment", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Phone (for import) ähnelt.
        /// </summary>
        public static string PhoneForImport {
            get {
                return ResourceManager.GetString("PhoneForImport", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Phone list ähnelt.
        /// </summary>
        public static string PhoneList {
            get {
                return ResourceManager.GetString("PhoneList", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Phone number ähnelt.
        /// </summary>
        public static string PhoneNumber {
            get {
                return ResourceManager.GetString("PhoneNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Phone number type ähnelt.
        /// </summary>
        public static string PhoneNumberType {
            get {
                return ResourceManager.GetString("PhoneNumberType", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Phone ähnelt.
        /// </summary>
        public static string PhoneShort {
            get {
                return ResourceManager.GetString("PhoneShort", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Pick filter ähnelt.
        /// </summary>
        public static string PickFilter {
            get {
                return ResourceManager.GetString("PickFilter", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Picture ähnelt.
        /// </summary>
        public static string Picture {
            get {
                return ResourceManager.GetString("Picture", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Plan ähnelt.
        /// </summary>
        public static string Plan {
            get {
                return ResourceManager.GetString("Plan", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Plan info (attributes) ähnelt.
        /// </summary>
        public static string PlanAttributes {
            get {
                return ResourceManager.GetString("PlanAttributes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Report of &apos;Company (VersionInfo)&apos; ähnelt.
        /// </summary>
        public static string PlanCollection {
            get {
                return ResourceManager.GetString("PlanCollection", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Report info (attributes) ähnelt.
        /// </summary>
        public static string PlanCollectionAttributes {
            get {
                return ResourceManager.GetString("PlanCollectionAttributes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Plan number ähnelt.
        /// </summary>
        public static string PlanNumber {
            get {
                return ResourceManager.GetString("PlanNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Plan version number ähnelt.
        /// </summary>
        public static string PlanVersionNumber {
            get {
                return ResourceManager.GetString("PlanVersionNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Please check your input ähnelt.
        /// </summary>
        public static string PleaseCheckYourInput {
            get {
                return ResourceManager.GetString("PleaseCheckYourInput", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Please wait ähnelt.
        /// </summary>
        public static string PleaseWait {
            get {
                return ResourceManager.GetString("PleaseWait", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die PNG ähnelt.
        /// </summary>
        public static string Png {
            get {
                return ResourceManager.GetString("Png", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Port ähnelt.
        /// </summary>
        public static string Port {
            get {
                return ResourceManager.GetString("Port", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Don&apos;t print ähnelt.
        /// </summary>
        public static string PositionDontShow {
            get {
                return ResourceManager.GetString("PositionDontShow", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die At the end of the report ähnelt.
        /// </summary>
        public static string PositionEndOfReport {
            get {
                return ResourceManager.GetString("PositionEndOfReport", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die On the cover ähnelt.
        /// </summary>
        public static string PositionOnCover {
            get {
                return ResourceManager.GetString("PositionOnCover", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die On the item history page ähnelt.
        /// </summary>
        public static string PositionOnInvitationList {
            get {
                return ResourceManager.GetString("PositionOnInvitationList", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die At the report (at the end of each item entry) ähnelt.
        /// </summary>
        public static string PositionOnReport {
            get {
                return ResourceManager.GetString("PositionOnReport", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Postal code ähnelt.
        /// </summary>
        public static string PostalCode {
            get {
                return ResourceManager.GetString("PostalCode", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Post agenda ähnelt.
        /// </summary>
        public static string PostAppointment {
            get {
                return ResourceManager.GetString("PostAppointment", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die PA ähnelt.
        /// </summary>
        public static string PostAppointmentAbbreviation {
            get {
                return ResourceManager.GetString("PostAppointmentAbbreviation", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Remove post agenda ähnelt.
        /// </summary>
        public static string PostAppointmentRemove {
            get {
                return ResourceManager.GetString("PostAppointmentRemove", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Set post agenda ähnelt.
        /// </summary>
        public static string PostAppointmentSet {
            get {
                return ResourceManager.GetString("PostAppointmentSet", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Postbox ähnelt.
        /// </summary>
        public static string PostBox {
            get {
                return ResourceManager.GetString("PostBox", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die POB ähnelt.
        /// </summary>
        public static string PostBoxNumber {
            get {
                return ResourceManager.GetString("PostBoxNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die POB ZIP ähnelt.
        /// </summary>
        public static string PostBoxPostalCode {
            get {
                return ResourceManager.GetString("PostBoxPostalCode", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die POB ZIP without line break ähnelt.
        /// </summary>
        public static string PostBoxPostalCodeWithoutLinebreak {
            get {
                return ResourceManager.GetString("PostBoxPostalCodeWithoutLinebreak", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die PostgreSQL server ähnelt.
        /// </summary>
        public static string PostgreSQL {
            get {
                return ResourceManager.GetString("PostgreSQL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Post sending number ähnelt.
        /// </summary>
        public static string PostSendingNumber {
            get {
                return ResourceManager.GetString("PostSendingNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Use the request number of the predecessor outgoing mail as own report code. Predecessor is the outgoing mail that generated the current incoming mail as answer. By incoming mails with this code usually the index attributes aan and bez from the predecessor are used as prefixes for the indexes. Characters are substituted. ähnelt.
        /// </summary>
        public static string PredecessorReportCode_Description {
            get {
                return ResourceManager.GetString("PredecessorReportCode_Description", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Request number of outgoing mail, which led to this incoming mail ähnelt.
        /// </summary>
        public static string PredecessorReportCode_Name {
            get {
                return ResourceManager.GetString("PredecessorReportCode_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Use the request number of the predecessor outgoing mail as own request number. Predecessor is the outgoing mail that answered by generating the current incoming mail. Leading zeroes of the number and index separators are removed. By incoming mails with this code usually the index attributes aan and bez from the predecessor are used as prefixes for the following indexes. Characters are substituted. ähnelt.
        /// </summary>
        public static string PredecessorReportCodeNoPadding_Description {
            get {
                return ResourceManager.GetString("PredecessorReportCodeNoPadding_Description", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Request number of outgoing mail, which led to this incoming mail without leading zeros and without separators ähnelt.
        /// </summary>
        public static string PredecessorReportCodeNoPadding_Name {
            get {
                return ResourceManager.GetString("PredecessorReportCodeNoPadding_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Predefined sorting options ähnelt.
        /// </summary>
        public static string PredefinedSortings {
            get {
                return ResourceManager.GetString("PredefinedSortings", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die You have tried to use a premium-feature which is not available in your free-version. Please buy your promanager a coffee to unlock this premium-feature. ähnelt.
        /// </summary>
        public static string PremiumFeature_PremiumFeatureMessage {
            get {
                return ResourceManager.GetString("PremiumFeature_PremiumFeatureMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Premiumfeature ähnelt.
        /// </summary>
        public static string PremiumFeature_PremiumFeatureTitle {
            get {
                return ResourceManager.GetString("PremiumFeature_PremiumFeatureTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Premium version ähnelt.
        /// </summary>
        public static string PremiumVersion {
            get {
                return ResourceManager.GetString("PremiumVersion", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Prepared report ähnelt.
        /// </summary>
        public static string PreparedReport {
            get {
                return ResourceManager.GetString("PreparedReport", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Prepare meeting ähnelt.
        /// </summary>
        public static string PrepareMeeting {
            get {
                return ResourceManager.GetString("PrepareMeeting", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Testing if all tables are in place and safe to complete synchronization with new ProManager version. ähnelt.
        /// </summary>
        public static string PreparingMigration {
            get {
                return ResourceManager.GetString("PreparingMigration", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Absent / present ähnelt.
        /// </summary>
        public static string Presence {
            get {
                return ResourceManager.GetString("Presence", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Presence (Attendance) monitor ähnelt.
        /// </summary>
        public static string PresenceMonitor {
            get {
                return ResourceManager.GetString("PresenceMonitor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Present ähnelt.
        /// </summary>
        public static string Present {
            get {
                return ResourceManager.GetString("Present", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die P ähnelt.
        /// </summary>
        public static string PresentAbbreviation {
            get {
                return ResourceManager.GetString("PresentAbbreviation", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die From ähnelt.
        /// </summary>
        public static string PresentFrom {
            get {
                return ResourceManager.GetString("PresentFrom", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Until ähnelt.
        /// </summary>
        public static string PresentTill {
            get {
                return ResourceManager.GetString("PresentTill", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Preview ähnelt.
        /// </summary>
        public static string Preview {
            get {
                return ResourceManager.GetString("Preview", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Preview function is not actived in this version of GartetixX. Please contact the system-administrator or supplier. ähnelt.
        /// </summary>
        public static string PreviewNotActivated {
            get {
                return ResourceManager.GetString("PreviewNotActivated", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die &amp;Print ähnelt.
        /// </summary>
        public static string PreviewPrint {
            get {
                return ResourceManager.GetString("PreviewPrint", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Previous item ähnelt.
        /// </summary>
        public static string PreviousItem {
            get {
                return ResourceManager.GetString("PreviousItem", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Previous sheet ähnelt.
        /// </summary>
        public static string PreviousSheet {
            get {
                return ResourceManager.GetString("PreviousSheet", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Primary search language ähnelt.
        /// </summary>
        public static string PrimarySearchLanguage {
            get {
                return ResourceManager.GetString("PrimarySearchLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die &amp;Print ähnelt.
        /// </summary>
        public static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die P ähnelt.
        /// </summary>
        public static string PrintAbbreviation {
            get {
                return ResourceManager.GetString("PrintAbbreviation", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Printable ähnelt.
        /// </summary>
        public static string Printable {
            get {
                return ResourceManager.GetString("Printable", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print addresses (invitation letters) ähnelt.
        /// </summary>
        public static string PrintAddresses {
            get {
                return ResourceManager.GetString("PrintAddresses", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die &amp;Agenda ähnelt.
        /// </summary>
        public static string PrintAgenda {
            get {
                return ResourceManager.GetString("PrintAgenda", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print agenda as pdf ähnelt.
        /// </summary>
        public static string PrintAgendaAsPdf {
            get {
                return ResourceManager.GetString("PrintAgendaAsPdf", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Accept the changes and print the report. The new agenda will be stored in the projectfile. ähnelt.
        /// </summary>
        public static string PrintAgendaTitle {
            get {
                return ResourceManager.GetString("PrintAgendaTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print all &amp;images ähnelt.
        /// </summary>
        public static string PrintAllImages {
            get {
                return ResourceManager.GetString("PrintAllImages", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print and close ähnelt.
        /// </summary>
        public static string PrintAndClose {
            get {
                return ResourceManager.GetString("PrintAndClose", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print as ähnelt.
        /// </summary>
        public static string PrintAs {
            get {
                return ResourceManager.GetString("PrintAs", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print as pdf ähnelt.
        /// </summary>
        public static string PrintAsPdf {
            get {
                return ResourceManager.GetString("PrintAsPdf", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print attachments to item ähnelt.
        /// </summary>
        public static string PrintAttachementsToItem {
            get {
                return ResourceManager.GetString("PrintAttachementsToItem", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print attributes long form ähnelt.
        /// </summary>
        public static string PrintAttributeLong {
            get {
                return ResourceManager.GetString("PrintAttributeLong", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print long attribute option ähnelt.
        /// </summary>
        public static string PrintAttributeOptionLong {
            get {
                return ResourceManager.GetString("PrintAttributeOptionLong", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print short attribute option ähnelt.
        /// </summary>
        public static string PrintAttributeOptionShort {
            get {
                return ResourceManager.GetString("PrintAttributeOptionShort", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print attributes ähnelt.
        /// </summary>
        public static string PrintAttributes {
            get {
                return ResourceManager.GetString("PrintAttributes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print attributes short form ähnelt.
        /// </summary>
        public static string PrintAttributeShort {
            get {
                return ResourceManager.GetString("PrintAttributeShort", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print author&apos;s (profile) company in document footer ähnelt.
        /// </summary>
        public static string PrintAuthorCompanyNameInFooter {
            get {
                return ResourceManager.GetString("PrintAuthorCompanyNameInFooter", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print chapter without content ähnelt.
        /// </summary>
        public static string PrintChapterWithoutContent {
            get {
                return ResourceManager.GetString("PrintChapterWithoutContent", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print comment ähnelt.
        /// </summary>
        public static string PrintComment {
            get {
                return ResourceManager.GetString("PrintComment", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print company ähnelt.
        /// </summary>
        public static string PrintCompany {
            get {
                return ResourceManager.GetString("PrintCompany", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print complete history for items ähnelt.
        /// </summary>
        public static string PrintCompleteHistoryForItems {
            get {
                return ResourceManager.GetString("PrintCompleteHistoryForItems", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die This option must be activated to print the whole history of items. Otherwise you will be able only to print selected versions which have to have to checked under option &quot;select output dimension&quot;. ähnelt.
        /// </summary>
        public static string PrintCompleteHistoryForItems_Warning {
            get {
                return ResourceManager.GetString("PrintCompleteHistoryForItems_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print contents (fonts) in bold (and deactivate colours for item history in report and attachment option) ähnelt.
        /// </summary>
        public static string PrintContentBold {
            get {
                return ResourceManager.GetString("PrintContentBold", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print date ähnelt.
        /// </summary>
        public static string PrintDate {
            get {
                return ResourceManager.GetString("PrintDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Printed ähnelt.
        /// </summary>
        public static string Printed {
            get {
                return ResourceManager.GetString("Printed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Printed image quality ähnelt.
        /// </summary>
        public static string PrintedImageQuality {
            get {
                return ResourceManager.GetString("PrintedImageQuality", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print employee ähnelt.
        /// </summary>
        public static string PrintEmployee {
            get {
                return ResourceManager.GetString("PrintEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print engine ähnelt.
        /// </summary>
        public static string PrintEngine {
            get {
                return ResourceManager.GetString("PrintEngine", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Missing documents to item. Print aborted. System printer for word documents might not support the current print mode. ähnelt.
        /// </summary>
        public static string PrintEngineDocumentsMissing {
            get {
                return ResourceManager.GetString("PrintEngineDocumentsMissing", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die No valid items to print. Printing aborted. ähnelt.
        /// </summary>
        public static string PrintEngineNoItems {
            get {
                return ResourceManager.GetString("PrintEngineNoItems", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die No valid Item+Specifiation combination selected. Printing aborted. ähnelt.
        /// </summary>
        public static string PrintEngineNoPrintSettingsSelected {
            get {
                return ResourceManager.GetString("PrintEngineNoPrintSettingsSelected", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print entry ähnelt.
        /// </summary>
        public static string PrintEntry {
            get {
                return ResourceManager.GetString("PrintEntry", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Printing item %1 failed. Template generation returned error. ähnelt.
        /// </summary>
        public static string PrintFailed {
            get {
                return ResourceManager.GetString("PrintFailed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print free text ähnelt.
        /// </summary>
        public static string PrintFreeText {
            get {
                return ResourceManager.GetString("PrintFreeText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print function ähnelt.
        /// </summary>
        public static string PrintFunction {
            get {
                return ResourceManager.GetString("PrintFunction", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print images ähnelt.
        /// </summary>
        public static string PrintImages {
            get {
                return ResourceManager.GetString("PrintImages", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print images (large) ähnelt.
        /// </summary>
        public static string PrintImagesLarge {
            get {
                return ResourceManager.GetString("PrintImagesLarge", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print images one per page (scaled for each image size - maximum page height will be 12,5cm) ähnelt.
        /// </summary>
        public static string PrintImagesOnePerPageForEachImage {
            get {
                return ResourceManager.GetString("PrintImagesOnePerPageForEachImage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Printing ähnelt.
        /// </summary>
        public static string Printing {
            get {
                return ResourceManager.GetString("Printing", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Printing and sending ähnelt.
        /// </summary>
        public static string PrintingAndSending {
            get {
                return ResourceManager.GetString("PrintingAndSending", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Use the same people list for printing and work environment (old version) ähnelt.
        /// </summary>
        public static string PrintInvolvedAsInReportItem {
            get {
                return ResourceManager.GetString("PrintInvolvedAsInReportItem", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print involved in ähnelt.
        /// </summary>
        public static string PrintInvolvedIn {
            get {
                return ResourceManager.GetString("PrintInvolvedIn", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print item ähnelt.
        /// </summary>
        public static string PrintItem {
            get {
                return ResourceManager.GetString("PrintItem", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print items with content in legend in bold ähnelt.
        /// </summary>
        public static string PrintItemsWithContentInLegendBold {
            get {
                return ResourceManager.GetString("PrintItemsWithContentInLegendBold", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print in english ähnelt.
        /// </summary>
        public static string PrintLanguageEnglish {
            get {
                return ResourceManager.GetString("PrintLanguageEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print in french ähnelt.
        /// </summary>
        public static string PrintLanguageFrench {
            get {
                return ResourceManager.GetString("PrintLanguageFrench", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print in german ähnelt.
        /// </summary>
        public static string PrintLanguageGerman {
            get {
                return ResourceManager.GetString("PrintLanguageGerman", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print in italian ähnelt.
        /// </summary>
        public static string PrintLanguageItalian {
            get {
                return ResourceManager.GetString("PrintLanguageItalian", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Output format &apos;page&apos; ähnelt.
        /// </summary>
        public static string PrintLayoutForFooterPageCount_Default {
            get {
                return ResourceManager.GetString("PrintLayoutForFooterPageCount_Default", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Output format &apos;page x from y&apos; ähnelt.
        /// </summary>
        public static string PrintLayoutForFooterPageCount_UseXFromY {
            get {
                return ResourceManager.GetString("PrintLayoutForFooterPageCount_UseXFromY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die Print layout view ähnelt.
        /// </summary>
        public static string PrintLayoutView {
            get {
                return ResourceManager.GetString("PrintLayoutView", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sucht eine lokalisierte Zeichenfolge, die New page for each chapter ähnelt.
        /// </summary>
        public static string PrintNewPageForEachChapter {
            get {
                return ResourceManager.GetString("PrintNewPageForEachChapter", resourceCulture);
            }
        }
    }
}
