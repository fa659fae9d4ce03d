namespace Gartetix.GartetixX.Localization {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class Language {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Language() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Gartetix.GartetixX.Localization.Language", typeof(Language).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string _32bit {
            get {
                return ResourceManager.GetString("32bit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string _64bit {
            get {
                return ResourceManager.GetString("64bit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string Abbreviation {
            get {
                return ResourceManager.GetString("Abbreviation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string About {
            get {
                return ResourceManager.GetString("About", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AboutDescription {
            get {
                return ResourceManager.GetString("AboutDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AbsenceNote {
            get {
                return ResourceManager.GetString("AbsenceNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AbsenceNotification {
            get {
                return ResourceManager.GetString("AbsenceNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AbsenceWarning {
            get {
                return ResourceManager.GetString("AbsenceWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string Accept {
            get {
                return ResourceManager.GetString("Accept", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AcceptChanges {
            get {
                return ResourceManager.GetString("AcceptChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AccessSyncNoConfig {
            get {
                return ResourceManager.GetString("AccessSyncNoConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AccessSyncSettingsConfiguration {
            get {
                return ResourceManager.GetString("AccessSyncSettingsConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AccessSyncSettingsForm {
            get {
                return ResourceManager.GetString("AccessSyncSettingsForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AccountName {
            get {
                return ResourceManager.GetString("AccountName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string Accounts {
            get {
                return ResourceManager.GetString("Accounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string ACopy {
            get {
                return ResourceManager.GetString("ACopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string Action {
            get {
                return ResourceManager.GetString("Action", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string Actions {
            get {
                return ResourceManager.GetString("Actions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string Activated {
            get {
                return ResourceManager.GetString("Activated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string ActivatingUser {
            get {
                return ResourceManager.GetString("ActivatingUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string Active {
            get {
                return ResourceManager.GetString("Active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string ActiveCollabUsers {
            get {
                return ResourceManager.GetString("ActiveCollabUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string ActiveFilter {
            get {
                return ResourceManager.GetString("ActiveFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string ActiveLaptops {
            get {
                return ResourceManager.GetString("ActiveLaptops", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddAllInvolvedAsParticipants {
            get {
                return ResourceManager.GetString("AddAllInvolvedAsParticipants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddAttribute {
            get {
                return ResourceManager.GetString("AddAttribute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddDepartment {
            get {
                return ResourceManager.GetString("AddDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddedDocument_JustLink_Notice {
            get {
                return ResourceManager.GetString("AddedDocument_JustLink_Notice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddEmailToList {
            get {
                return ResourceManager.GetString("AddEmailToList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddEntry {
            get {
                return ResourceManager.GetString("AddEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddFile {
            get {
                return ResourceManager.GetString("AddFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddFromLastReport {
            get {
                return ResourceManager.GetString("AddFromLastReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddFunction {
            get {
                return ResourceManager.GetString("AddFunction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddGroup {
            get {
                return ResourceManager.GetString("AddGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddImage {
            get {
                return ResourceManager.GetString("AddImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddImageToReportItemImageInstead {
            get {
                return ResourceManager.GetString("AddImageToReportItemImageInstead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddingUser {
            get {
                return ResourceManager.GetString("AddingUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddInvolved {
            get {
                return ResourceManager.GetString("AddInvolved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddInvolvedPersons {
            get {
                return ResourceManager.GetString("AddInvolvedPersons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddItem {
            get {
                return ResourceManager.GetString("AddItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddItems {
            get {
                return ResourceManager.GetString("AddItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AdditionaItemlInfo {
            get {
                return ResourceManager.GetString("AdditionaItemlInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AdditionalFormatting {
            get {
                return ResourceManager.GetString("AdditionalFormatting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AdditionalTemplateSettings {
            get {
                return ResourceManager.GetString("AdditionalTemplateSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddLinkedReportItems {
            get {
                return ResourceManager.GetString("AddLinkedReportItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddMail {
            get {
                return ResourceManager.GetString("AddMail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddNewFontStyle {
            get {
                return ResourceManager.GetString("AddNewFontStyle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddNewFunction {
            get {
                return ResourceManager.GetString("AddNewFunction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddNewImageCollection {
            get {
                return ResourceManager.GetString("AddNewImageCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddNewPlanCollection {
            get {
                return ResourceManager.GetString("AddNewPlanCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddNewRightsSet {
            get {
                return ResourceManager.GetString("AddNewRightsSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddNewTask {
            get {
                return ResourceManager.GetString("AddNewTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddNewTextblock {
            get {
                return ResourceManager.GetString("AddNewTextblock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddNewUserRole {
            get {
                return ResourceManager.GetString("AddNewUserRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddParticipant {
            get {
                return ResourceManager.GetString("AddParticipant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddParticipants {
            get {
                return ResourceManager.GetString("AddParticipants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddParticipantsToDMS {
            get {
                return ResourceManager.GetString("AddParticipantsToDMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddPhone {
            get {
                return ResourceManager.GetString("AddPhone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddPlan {
            get {
                return ResourceManager.GetString("AddPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddPlanVersion {
            get {
                return ResourceManager.GetString("AddPlanVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddPreviousAgendaParticipants {
            get {
                return ResourceManager.GetString("AddPreviousAgendaParticipants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddProjectToWatch {
            get {
                return ResourceManager.GetString("AddProjectToWatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddReportItemDocument {
            get {
                return ResourceManager.GetString("AddReportItemDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string Address {
            get {
                return ResourceManager.GetString("Address", resourceCulture);
            }
        }

        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string Addressbook {
            get {
                return ResourceManager.GetString("Addressbook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddressbookCentral {
            get {
                return ResourceManager.GetString("AddressbookCentral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddressbookEditable {
            get {
                return ResourceManager.GetString("AddressbookEditable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddressbookEmployeeView {
            get {
                return ResourceManager.GetString("AddressbookEmployeeView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddressbookMainView {
            get {
                return ResourceManager.GetString("AddressbookMainView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddressbookProject {
            get {
                return ResourceManager.GetString("AddressbookProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string Addressbooks {
            get {
                return ResourceManager.GetString("Addressbooks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddressbookSync {
            get {
                return ResourceManager.GetString("AddressbookSync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddressbookTools {
            get {
                return ResourceManager.GetString("AddressbookTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddressbookView {
            get {
                return ResourceManager.GetString("AddressbookView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string Addresses {
            get {
                return ResourceManager.GetString("Addresses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddressExport {
            get {
                return ResourceManager.GetString("AddressExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddressingType {
            get {
                return ResourceManager.GetString("AddressingType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddressLayoutManager {
            get {
                return ResourceManager.GetString("AddressLayoutManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddresslistGlobal {
            get {
                return ResourceManager.GetString("AddresslistGlobal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddresslistProject {
            get {
                return ResourceManager.GetString("AddresslistProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddressManagerOnly {
            get {
                return ResourceManager.GetString("AddressManagerOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddressManagerOnlyLast {
            get {
                return ResourceManager.GetString("AddressManagerOnlyLast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddressTemplateTools {
            get {
                return ResourceManager.GetString("AddressTemplateTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddressType {
            get {
                return ResourceManager.GetString("AddressType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddRtfCheckBox {
            get {
                return ResourceManager.GetString("AddRtfCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddStatus {
            get {
                return ResourceManager.GetString("AddStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddText {
            get {
                return ResourceManager.GetString("AddText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddTextDoNotShowInTableOfContents {
            get {
                return ResourceManager.GetString("AddTextDoNotShowInTableOfContents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddTextLevel1 {
            get {
                return ResourceManager.GetString("AddTextLevel1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddTextLevel2 {
            get {
                return ResourceManager.GetString("AddTextLevel2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddTextLevel3 {
            get {
                return ResourceManager.GetString("AddTextLevel3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddTextLevel4 {
            get {
                return ResourceManager.GetString("AddTextLevel4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddTextLevel5 {
            get {
                return ResourceManager.GetString("AddTextLevel5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddTextLevel6 {
            get {
                return ResourceManager.GetString("AddTextLevel6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddTextLevel7 {
            get {
                return ResourceManager.GetString("AddTextLevel7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddTextLevel8 {
            get {
                return ResourceManager.GetString("AddTextLevel8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddTextLevel9 {
            get {
                return ResourceManager.GetString("AddTextLevel9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddThisCompanyToProject {
            get {
                return ResourceManager.GetString("AddThisCompanyToProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddThisEmployeeToProject {
            get {
                return ResourceManager.GetString("AddThisEmployeeToProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddToList {
            get {
                return ResourceManager.GetString("AddToList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddUser {
            get {
                return ResourceManager.GetString("AddUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddUserToGroup {
            get {
                return ResourceManager.GetString("AddUserToGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AddWatchElements {
            get {
                return ResourceManager.GetString("AddWatchElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string Admin {
            get {
                return ResourceManager.GetString("Admin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AdminAccess {
            get {
                return ResourceManager.GetString("AdminAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string Administration {
            get {
                return ResourceManager.GetString("Administration", resourceCulture);
            }
        }

        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AdminMain {
            get {
                return ResourceManager.GetString("AdminMain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AdminProjectManager {
            get {
                return ResourceManager.GetString("AdminProjectManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AdvancedExportSettings {
            get {
                return ResourceManager.GetString("AdvancedExportSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AdvancedFontSettings {
            get {
                return ResourceManager.GetString("AdvancedFontSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AdvancedSearch {
            get {
                return ResourceManager.GetString("AdvancedSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AdvancedSelection {
            get {
                return ResourceManager.GetString("AdvancedSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AdvancedSettings {
            get {
                return ResourceManager.GetString("AdvancedSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AdvancedTemplateSettings {
            get {
                return ResourceManager.GetString("AdvancedTemplateSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string After15Minutes {
            get {
                return ResourceManager.GetString("After15Minutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string After1Hour {
            get {
                return ResourceManager.GetString("After1Hour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string After30Minutes {
            get {
                return ResourceManager.GetString("After30Minutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AfterContent {
            get {
                return ResourceManager.GetString("AfterContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_CompanyShort_Description {
            get {
                return ResourceManager.GetString("AG_CompanyShort_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_CompanyShort_Name {
            get {
                return ResourceManager.GetString("AG_CompanyShort_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_Date_Day_Description {
            get {
                return ResourceManager.GetString("AG_Date_Day_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_Date_Day_Name {
            get {
                return ResourceManager.GetString("AG_Date_Day_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_Date_Description {
            get {
                return ResourceManager.GetString("AG_Date_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_Date_Month_Description {
            get {
                return ResourceManager.GetString("AG_Date_Month_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_Date_Month_Name {
            get {
                return ResourceManager.GetString("AG_Date_Month_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_Date_Name {
            get {
                return ResourceManager.GetString("AG_Date_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_Date_Year_Description {
            get {
                return ResourceManager.GetString("AG_Date_Year_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_Date_Year_Name {
            get {
                return ResourceManager.GetString("AG_Date_Year_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_Date_YearShort_Description {
            get {
                return ResourceManager.GetString("AG_Date_YearShort_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_Date_YearShort_Name {
            get {
                return ResourceManager.GetString("AG_Date_YearShort_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_DateLeadingZero_Description {
            get {
                return ResourceManager.GetString("AG_DateLeadingZero_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_DateLeadingZero_Name {
            get {
                return ResourceManager.GetString("AG_DateLeadingZero_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_Time_Description {
            get {
                return ResourceManager.GetString("AG_Time_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_Time_Name {
            get {
                return ResourceManager.GetString("AG_Time_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_Title_Description {
            get {
                return ResourceManager.GetString("AG_Title_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_Title_Name {
            get {
                return ResourceManager.GetString("AG_Title_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_TITLEC_Description {
            get {
                return ResourceManager.GetString("AG_TITLEC_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_TITLEC_Name {
            get {
                return ResourceManager.GetString("AG_TITLEC_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_Type_Description {
            get {
                return ResourceManager.GetString("AG_Type_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AG_Type_Name {
            get {
                return ResourceManager.GetString("AG_Type_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AGBTCs {
            get {
                return ResourceManager.GetString("AGBTCs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string Agenda {
            get {
                return ResourceManager.GetString("Agenda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaAddAsFreeText {
            get {
                return ResourceManager.GetString("AgendaAddAsFreeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaDate {
            get {
                return ResourceManager.GetString("AgendaDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaDocumentNumber {
            get {
                return ResourceManager.GetString("AgendaDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaEdit {
            get {
                return ResourceManager.GetString("AgendaEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaFreeTextAfterList {
            get {
                return ResourceManager.GetString("AgendaFreeTextAfterList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaFreeTextBeforeList {
            get {
                return ResourceManager.GetString("AgendaFreeTextBeforeList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaFreeTextChapters {
            get {
                return ResourceManager.GetString("AgendaFreeTextChapters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaFreeTextEmptyChapters {
            get {
                return ResourceManager.GetString("AgendaFreeTextEmptyChapters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaFreeTextInvolved {
            get {
                return ResourceManager.GetString("AgendaFreeTextInvolved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaFreeTextReportItems {
            get {
                return ResourceManager.GetString("AgendaFreeTextReportItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaHeadline {
            get {
                return ResourceManager.GetString("AgendaHeadline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPreview {
            get {
                return ResourceManager.GetString("AgendaPreview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_AgendaComment {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_AgendaComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_AgendaCompanyFax {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_AgendaCompanyFax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_AgendaCompanyFunctionShort {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_AgendaCompanyFunctionShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_AgendaCompanyLong {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_AgendaCompanyLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_AgendaCompanyMail {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_AgendaCompanyMail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_AgendaCompanyPhone {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_AgendaCompanyPhone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_AgendaCompanyShort {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_AgendaCompanyShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_AgendaEmployeeFax {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_AgendaEmployeeFax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_AgendaFunctionLong {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_AgendaFunctionLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_AgendaFunctionShort {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_AgendaFunctionShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_AgendaInvitedFrom {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_AgendaInvitedFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_AgendaInvitedTill {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_AgendaInvitedTill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_AgendaLongAbbreviation {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_AgendaLongAbbreviation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_AgendaLongName {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_AgendaLongName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_AgendaMail {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_AgendaMail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_AgendaPhone {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_AgendaPhone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_AgendaPosition {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_AgendaPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_AgendaProjectPhone {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_AgendaProjectPhone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_AgendaShortName {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_AgendaShortName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaPrintLabel_ParticipantCompanyFunctionLong {
            get {
                return ResourceManager.GetString("AgendaPrintLabel_ParticipantCompanyFunctionLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaRefreshNeeded {
            get {
                return ResourceManager.GetString("AgendaRefreshNeeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaReportPartsAsFreetext {
            get {
                return ResourceManager.GetString("AgendaReportPartsAsFreetext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaSuggestionAgenda {
            get {
                return ResourceManager.GetString("AgendaSuggestionAgenda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaSuggestionInvitation {
            get {
                return ResourceManager.GetString("AgendaSuggestionInvitation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaSuggestionListHint {
            get {
                return ResourceManager.GetString("AgendaSuggestionListHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaSuggestionListSetting {
            get {
                return ResourceManager.GetString("AgendaSuggestionListSetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaSuggestionTODO {
            get {
                return ResourceManager.GetString("AgendaSuggestionTODO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaSuggestionTraktanden {
            get {
                return ResourceManager.GetString("AgendaSuggestionTraktanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaTextBlocksAfterListOfInvitedPeople {
            get {
                return ResourceManager.GetString("AgendaTextBlocksAfterListOfInvitedPeople", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AgendaTextBlocksBeforeListOfInvitedPeople {
            get {
                return ResourceManager.GetString("AgendaTextBlocksBeforeListOfInvitedPeople", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AlignJustify {
            get {
                return ResourceManager.GetString("AlignJustify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AlignLeft {
            get {
                return ResourceManager.GetString("AlignLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string Alignment {
            get {
                return ResourceManager.GetString("Alignment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AlignmentCenter {
            get {
                return ResourceManager.GetString("AlignmentCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AlignmentLeft {
            get {
                return ResourceManager.GetString("AlignmentLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AlignmentRight {
            get {
                return ResourceManager.GetString("AlignmentRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AlignmentSetToWholePage {
            get {
                return ResourceManager.GetString("AlignmentSetToWholePage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AlignMiddle {
            get {
                return ResourceManager.GetString("AlignMiddle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AlignRight {
            get {
                return ResourceManager.GetString("AlignRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AlignTopLeft {
            get {
                return ResourceManager.GetString("AlignTopLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string All {
            get {
                return ResourceManager.GetString("All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AllAddresses {
            get {
                return ResourceManager.GetString("AllAddresses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AllAttachmentsToDB {
            get {
                return ResourceManager.GetString("AllAttachmentsToDB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AllAttributes {
            get {
                return ResourceManager.GetString("AllAttributes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AllDataWithoutProjectPartners {
            get {
                return ResourceManager.GetString("AllDataWithoutProjectPartners", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AllEmployeeProjectData {
            get {
                return ResourceManager.GetString("AllEmployeeProjectData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AllEmployees {
            get {
                return ResourceManager.GetString("AllEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AllFunctions {
            get {
                return ResourceManager.GetString("AllFunctions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AllInvolved {
            get {
                return ResourceManager.GetString("AllInvolved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AllowContentCreation {
            get {
                return ResourceManager.GetString("AllowContentCreation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AllowEdit {
            get {
                return ResourceManager.GetString("AllowEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AllowRead {
            get {
                return ResourceManager.GetString("AllowRead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AllParticipants {
            get {
                return ResourceManager.GetString("AllParticipants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AllParticipantsAndInvolved {
            get {
                return ResourceManager.GetString("AllParticipantsAndInvolved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AllProjectPartners {
            get {
                return ResourceManager.GetString("AllProjectPartners", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AllProjects {
            get {
                return ResourceManager.GetString("AllProjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AllReports {
            get {
                return ResourceManager.GetString("AllReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AllSelectedInvolved {
            get {
                return ResourceManager.GetString("AllSelectedInvolved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AllTaskItems {
            get {
                return ResourceManager.GetString("AllTaskItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AlternativeDistributors {
            get {
                return ResourceManager.GetString("AlternativeDistributors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AlwaysOnlyStoreToDb {
            get {
                return ResourceManager.GetString("AlwaysOnlyStoreToDb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AlwaysStoreDocumentsDB {
            get {
                return ResourceManager.GetString("AlwaysStoreDocumentsDB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AlwaysStorePdfReportPrints {
            get {
                return ResourceManager.GetString("AlwaysStorePdfReportPrints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string Amount {
            get {
                return ResourceManager.GetString("Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AnalyzeHasFollowingResult {
            get {
                return ResourceManager.GetString("AnalyzeHasFollowingResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AnalyzeHasFollowingResult_Text {
            get {
                return ResourceManager.GetString("AnalyzeHasFollowingResult_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AnalyzeInfoText_1 {
            get {
                return ResourceManager.GetString("AnalyzeInfoText_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AnalyzeInfoText_2 {
            get {
                return ResourceManager.GetString("AnalyzeInfoText_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In der Übersetzung nachschlagen.
        /// </summary>
        public static string AnalyzeInfoText_3 {
            get {
                return ResourceManager.GetString("AnalyzeInfoText_3", resourceCulture);
            }
        }
    }
}
