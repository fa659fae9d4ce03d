namespace Gartetix.GartetixX.Localization {
    using System;
    
    
    /// <summary>
    ///   Ein stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    public partial class Language {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Element \&quot;{0}\&quot; wird schon in einem anderen Projekt benutzt!{1}Benutzt in Projekt: {2} ähnelt.
        /// </summary>
        public static string InUsageInProjectAsAuthor {
            get {
                return ResourceManager.GetString("InUsageInProjectAsAuthor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Element \&quot;{0}\&quot; wird schon in einem anderen Projekt benutzt!{1}Benutzt in Projekt: {2} ähnelt.
        /// </summary>
        public static string InUsageInProjectAsClient {
            get {
                return ResourceManager.GetString("InUsageInProjectAsClient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Element \&quot;{0}\&quot; wird schon in einem anderen Projekt benutzt!{1}Benutzt in Projekt: {2} {3}Benutzt als Autor{4} ähnelt.
        /// </summary>
        public static string InUsageInReportAsAuthor {
            get {
                return ResourceManager.GetString("InUsageInReportAsAuthor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Element \&quot;{0}\&quot; wird schon in einem anderen Projekt benutzt!{1}Benutzt in Projekt: {2} ähnelt.
        /// </summary>
        public static string InUsageInReportAsCompany {
            get {
                return ResourceManager.GetString("InUsageInReportAsCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Element \&quot;{0}\&quot; wird schon in einem anderen Projekt benutzt!{1}Benutzt in Projekt: {2} ähnelt.
        /// </summary>
        public static string InUsageInReportAsFollowUpMeetingCompany {
            get {
                return ResourceManager.GetString("InUsageInReportAsFollowUpMeetingCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Element \&quot;{0}\&quot; wird schon in einem anderen Projekt benutzt!{1}Benutzt in Projekt: {2} ähnelt.
        /// </summary>
        public static string InUsageInReportAsITAuthor {
            get {
                return ResourceManager.GetString("InUsageInReportAsITAuthor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Element \&quot;{0}\&quot; wird schon in einem anderen Projekt benutzt!{1}Benutzt in Projekt: {2}{3}Benutzt als Freigegeben von{4} ähnelt.
        /// </summary>
        public static string InUsageInReportAsITReleasedBy {
            get {
                return ResourceManager.GetString("InUsageInReportAsITReleasedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Element \&quot;{0}\&quot; wird schon in einem anderen Projekt benutzt!{1}Benutzt in Projekt: {2}{3}Benutzt als IT-Autor{4} ähnelt.
        /// </summary>
        public static string InUsageInReportAsITSentBy {
            get {
                return ResourceManager.GetString("InUsageInReportAsITSentBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Element \&quot;{0}\&quot; wird schon in einem anderen Projekt benutzt!{1}Benutzt in Projekt: {2}{3}Benutzt als Meetingleiter{4} ähnelt.
        /// </summary>
        public static string InUsageInReportAsMeetingLeader {
            get {
                return ResourceManager.GetString("InUsageInReportAsMeetingLeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Element \&quot;{0}\&quot; wird schon in einem anderen Projekt benutzt!{1}Benutzt in Projekt: {2}{3}Benutzt als Autor in Bericht: {4}{5} ähnelt.
        /// </summary>
        public static string InUsageInReportXAsAuthor {
            get {
                return ResourceManager.GetString("InUsageInReportXAsAuthor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Element \&quot;{0}\&quot; wird schon in einem anderen Projekt benutzt!{1}Benutzt in Projekt: {2}{3}Benutzt als Firma in Bericht: {4}{5} ähnelt.
        /// </summary>
        public static string InUsageInReportXAsCompany {
            get {
                return ResourceManager.GetString("InUsageInReportXAsCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Element \&quot;{0}\&quot; wird schon in einem anderen Projekt benutzt!{1}Benutzt in Projekt: {2}{3}Benutzt als Firma (F.U.Meeting) in Bericht: {4}{5} ähnelt.
        /// </summary>
        public static string InUsageInReportXAsFollowUpMeetingCompany {
            get {
                return ResourceManager.GetString("InUsageInReportXAsFollowUpMeetingCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Element \&quot;{0}\&quot; wird schon in einem anderen Projekt benutzt!{1}Benutzt in Projekt: {2}{3}Benutzt als Autor in Bericht: {4}{5} ähnelt.
        /// </summary>
        public static string InUsageInReportXAsITAuthor {
            get {
                return ResourceManager.GetString("InUsageInReportXAsITAuthor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Element \&quot;{0}\&quot; wird schon in einem anderen Projekt benutzt!{1}Benutzt in Projekt: {2}{3}Benutzt als Freigegeben von in Bericht: {4}{5} ähnelt.
        /// </summary>
        public static string InUsageInReportXAsITReleasedBy {
            get {
                return ResourceManager.GetString("InUsageInReportXAsITReleasedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Element \&quot;{0}\&quot; wird schon in einem anderen Projekt benutzt!{1}Benutzt in Projekt: {2}{3}Benutzt als IT-Autor in Bericht: {4}{5} ähnelt.
        /// </summary>
        public static string InUsageInReportXAsITSentBy {
            get {
                return ResourceManager.GetString("InUsageInReportXAsITSentBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Element \&quot;{0}\&quot; wird schon in einem anderen Projekt benutzt!{1}Benutzt in Projekt: {2}{3}Benutzt als Meetingleiter in Bericht: {4}{5} ähnelt.
        /// </summary>
        public static string InUsageInReportXAsMeetingLeader {
            get {
                return ResourceManager.GetString("InUsageInReportXAsMeetingLeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Im Modul &quot;ToDo&quot; (als Lieferant als Verursacher) wird das Element in einer {0}offenen Bestätigung{1} benutzt! ähnelt.
        /// </summary>
        public static string InUsageInTodos {
            get {
                return ResourceManager.GetString("InUsageInTodos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die In einem anderen Projekt wird das Element an folgenden Stellen benutzt:{0}{1}Benutzt im Modul ToDo als Lieferant oder Verursacher in: {2}{1}{1}Benutzt als Verfasser in Berichten des Projekts: {4}{1}{1}Benutzt als Firma in Berichten des Projekts: {6}{1}{1}Benutzt als Firma (F.U.Meeting) in Berichten des Projekts: {8}{1}{1}Benutzt als IT-Autor in Berichten des Projekts: {10}{1}{1}Benutzt als Freigegeben von in Berichten des Projekts: {12}{1}{1}Benutzt als Meetingleiter in Berichten des Projekts: {14} ähnelt.
        /// </summary>
        public static string InUsageInTodosX {
            get {
                return ResourceManager.GetString("InUsageInTodosX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Invalid image format ähnelt.
        /// </summary>
        public static string InvalidImageFormat {
            get {
                return ResourceManager.GetString("InvalidImageFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Invitation&apos; ähnelt.
        /// </summary>
        public static string Invitation {
            get {
                return ResourceManager.GetString("Invitation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Set the size of invitation text to a fixed size&apos; ähnelt.
        /// </summary>
        public static string InviteTextFontSize {
            get {
                return ResourceManager.GetString("InviteTextFontSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Affected&apos; ähnelt.
        /// </summary>
        public static string Involved {
            get {
                return ResourceManager.GetString("Involved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Complete on:&apos; ähnelt.
        /// </summary>
        public static string InvolvedActualBeginDateLeadText {
            get {
                return ResourceManager.GetString("InvolvedActualBeginDateLeadText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Complete by:&apos; ähnelt.
        /// </summary>
        public static string InvolvedActualCompleteDateLeadText {
            get {
                return ResourceManager.GetString("InvolvedActualCompleteDateLeadText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Involved Attributes&apos; ähnelt.
        /// </summary>
        public static string InvolvedAttributes {
            get {
                return ResourceManager.GetString("InvolvedAttributes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Involved [#]&apos; ähnelt.
        /// </summary>
        public static string InvolvedBracket {
            get {
                return ResourceManager.GetString("InvolvedBracket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Affected Company&apos; ähnelt.
        /// </summary>
        public static string InvolvedCompany {
            get {
                return ResourceManager.GetString("InvolvedCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Company of Affected&apos; ähnelt.
        /// </summary>
        public static string InvolvedCompanyLong {
            get {
                return ResourceManager.GetString("InvolvedCompanyLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;due on:&apos; ähnelt.
        /// </summary>
        public static string InvolvedDueDateLeadText {
            get {
                return ResourceManager.GetString("InvolvedDueDateLeadText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Affected Function&apos; ähnelt.
        /// </summary>
        public static string InvolvedFunction {
            get {
                return ResourceManager.GetString("InvolvedFunction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Function of Affected&apos; ähnelt.
        /// </summary>
        public static string InvolvedFunctionLong {
            get {
                return ResourceManager.GetString("InvolvedFunctionLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Affected&apos; ähnelt.
        /// </summary>
        public static string InvolvedLong {
            get {
                return ResourceManager.GetString("InvolvedLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Affected Options and Settings&apos; ähnelt.
        /// </summary>
        public static string InvolvedSettings {
            get {
                return ResourceManager.GetString("InvolvedSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Start It on:&apos; ähnelt.
        /// </summary>
        public static string InvolvedToBeBeginDateLeadText {
            get {
                return ResourceManager.GetString("InvolvedToBeBeginDateLeadText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Without Company&apos; ähnelt.
        /// </summary>
        public static string InvolvedWithoutCompany {
            get {
                return ResourceManager.GetString("InvolvedWithoutCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die IP address port ähnelt.
        /// </summary>
        public static string IpAddress {
            get {
                return ResourceManager.GetString("IpAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Is Active ähnelt.
        /// </summary>
        public static string IsActive {
            get {
                return ResourceManager.GetString("IsActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Is archived ähnelt.
        /// </summary>
        public static string IsArchivedProject {
            get {
                return ResourceManager.GetString("IsArchivedProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Is Collab&apos; ähnelt.
        /// </summary>
        public static string IsCollab {
            get {
                return ResourceManager.GetString("IsCollab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Is Default&apos; ähnelt.
        /// </summary>
        public static string IsDefault {
            get {
                return ResourceManager.GetString("IsDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Is default for email and phone ähnelt.
        /// </summary>
        public static string IsDefaultEMailPhone {
            get {
                return ResourceManager.GetString("IsDefaultEMailPhone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Is disabled&apos; ähnelt.
        /// </summary>
        public static string IsDisabled {
            get {
                return ResourceManager.GetString("IsDisabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Is enabled&apos; ähnelt.
        /// </summary>
        public static string IsEnabled {
            get {
                return ResourceManager.GetString("IsEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Is Administrator&apos; ähnelt.
        /// </summary>
        public static string IsEntityAdmin {
            get {
                return ResourceManager.GetString("IsEntityAdmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Is mandatory&apos; ähnelt.
        /// </summary>
        public static string IsMandatory {
            get {
                return ResourceManager.GetString("IsMandatory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Is Owner&apos; ähnelt.
        /// </summary>
        public static string IsOwner {
            get {
                return ResourceManager.GetString("IsOwner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Is printable&apos; ähnelt.
        /// </summary>
        public static string IsPrintable {
            get {
                return ResourceManager.GetString("IsPrintable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Is Visible&apos; ähnelt.
        /// </summary>
        public static string IsVisible {
            get {
                return ResourceManager.GetString("IsVisible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Italic&apos; ähnelt.
        /// </summary>
        public static string Italic {
            get {
                return ResourceManager.GetString("Italic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die IT-Author ähnelt.
        /// </summary>
        public static string ITAuthor {
            get {
                return ResourceManager.GetString("ITAuthor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Maßnahmen sind bereits mit einer Aufgabe verknüpft zusagen ähnelt.
        /// </summary>
        public static string ItemAlreadyLinked {
            get {
                return ResourceManager.GetString("ItemAlreadyLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;item completed&apos; ähnelt.
        /// </summary>
        public static string ItemCompleted {
            get {
                return ResourceManager.GetString("ItemCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Actual Complete Date&apos; ähnelt.
        /// </summary>
        public static string ItemCompletedDate {
            get {
                return ResourceManager.GetString("ItemCompletedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterbaum ähnelt.
        /// </summary>
        public static string ItemData {
            get {
                return ResourceManager.GetString("ItemData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Generate subsequent chapter code by&apos; ähnelt.
        /// </summary>
        public static string ItemDesignChapterCode {
            get {
                return ResourceManager.GetString("ItemDesignChapterCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Generate subsequent item code by&apos; ähnelt.
        /// </summary>
        public static string ItemDesignNoItemCode {
            get {
                return ResourceManager.GetString("ItemDesignNoItemCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Generate new item code by&apos; ähnelt.
        /// </summary>
        public static string ItemDesignNoReportCodeOnlyItemCode {
            get {
                return ResourceManager.GetString("ItemDesignNoReportCodeOnlyItemCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Generate item code from report code by&apos; ähnelt.
        /// </summary>
        public static string ItemDesignOnlyReportAndItemCode {
            get {
                return ResourceManager.GetString("ItemDesignOnlyReportAndItemCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Designated to report:&apos; ähnelt.
        /// </summary>
        public static string ItemDesignReportCollectionShort {
            get {
                return ResourceManager.GetString("ItemDesignReportCollectionShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text der Vorlage ähnelt.
        /// </summary>
        public static string ItemImport_Collection {
            get {
                return ResourceManager.GetString("ItemImport_Collection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die von: ähnelt.
        /// </summary>
        public static string ItemImport_From {
            get {
                return ResourceManager.GetString("ItemImport_From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Code der Vorlage ähnelt.
        /// </summary>
        public static string ItemImport_Item {
            get {
                return ResourceManager.GetString("ItemImport_Item", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummer: ähnelt.
        /// </summary>
        public static string ItemImport_OriginItem {
            get {
                return ResourceManager.GetString("ItemImport_OriginItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Projekt der Vorlage ähnelt.
        /// </summary>
        public static string ItemImport_Project {
            get {
                return ResourceManager.GetString("ItemImport_Project", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Von: ähnelt.
        /// </summary>
        public static string ItemImport_ReportFrom {
            get {
                return ResourceManager.GetString("ItemImport_ReportFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die von ähnelt.
        /// </summary>
        public static string ItemImport_ReportNo {
            get {
                return ResourceManager.GetString("ItemImport_ReportNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übernommen von: ähnelt.
        /// </summary>
        public static string ItemImport_TakenFrom {
            get {
                return ResourceManager.GetString("ItemImport_TakenFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Open Item (not scheduled)&apos; ähnelt.
        /// </summary>
        public static string ItemLegendForPrint {
            get {
                return ResourceManager.GetString("ItemLegendForPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Maßnahmen Status ähnelt.
        /// </summary>
        public static string ItemStatusDisplayName {
            get {
                return ResourceManager.GetString("ItemStatusDisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Items to load&apos; ähnelt.
        /// </summary>
        public static string ItemsToLoad {
            get {
                return ResourceManager.GetString("ItemsToLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufgaben verfunden, was möchten Sie tun? ähnelt.
        /// </summary>
        public static string ItemsToLoadFoundWhatToDo {
            get {
                return ResourceManager.GetString("ItemsToLoadFoundWhatToDo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Release by ähnelt.
        /// </summary>
        public static string ITReleasedBy {
            get {
                return ResourceManager.GetString("ITReleasedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sent by ähnelt.
        /// </summary>
        public static string ITSentBy {
            get {
                return ResourceManager.GetString("ITSentBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fachgebiets-Vererbung ähnelt.
        /// </summary>
        public static string JobAttributeInheritance {
            get {
                return ResourceManager.GetString("JobAttributeInheritance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Synchronisation mit GrafVZ ähnelt.
        /// </summary>
        public static string JobCoorSync {
            get {
                return ResourceManager.GetString("JobCoorSync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Messaging service &apos;GartetixX Coordination Sync Service&apos; is active. To activate editing of project report, deactivate the messaging service. Please contact your administrator. ähnelt.
        /// </summary>
        public static string JobCoorSyncMessageNotPossible {
            get {
                return ResourceManager.GetString("JobCoorSyncMessageNotPossible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Synchronization with GrafVZ possible ähnelt.
        /// </summary>
        public static string JobCoorSyncMessageNotPossibleTitle {
            get {
                return ResourceManager.GetString("JobCoorSyncMessageNotPossibleTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Job name ähnelt.
        /// </summary>
        public static string JobName {
            get {
                return ResourceManager.GetString("JobName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Normalize all reports (joints and kandidat attributes) ähnelt.
        /// </summary>
        public static string JobNormalizeItems {
            get {
                return ResourceManager.GetString("JobNormalizeItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Synchronisation with Outlook ist active ähnelt.
        /// </summary>
        public static string JobOutlookSync {
            get {
                return ResourceManager.GetString("JobOutlookSync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Messaging service &apos;GartetixX Outlook Sync Service&apos; is active. To activate editing of project report, deactivate the messaging service. Please contact your administrator. ähnelt.
        /// </summary>
        public static string JobOutlookSyncMessageNotPossible {
            get {
                return ResourceManager.GetString("JobOutlookSyncMessageNotPossible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Synchronization with Outlook possible ähnelt.
        /// </summary>
        public static string JobOutlookSyncMessageNotPossibleTitle {
            get {
                return ResourceManager.GetString("JobOutlookSyncMessageNotPossibleTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Jobs ähnelt.
        /// </summary>
        public static string Jobs {
            get {
                return ResourceManager.GetString("Jobs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Jpeg quality ähnelt.
        /// </summary>
        public static string JpegQuality {
            get {
                return ResourceManager.GetString("JpegQuality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;jpg image&gt; ähnelt.
        /// </summary>
        public static string Jpg {
            get {
                return ResourceManager.GetString("Jpg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die .jpg ähnelt.
        /// </summary>
        public static string JpgDot {
            get {
                return ResourceManager.GetString("JpgDot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Justified ähnelt.
        /// </summary>
        public static string Justified {
            get {
                return ResourceManager.GetString("Justified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kandidat Generation ähnelt.
        /// </summary>
        public static string KandidatGeneration {
            get {
                return ResourceManager.GetString("KandidatGeneration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KB (1000 bytes) ähnelt.
        /// </summary>
        public static string KB {
            get {
                return ResourceManager.GetString("KB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Keep Open ähnelt.
        /// </summary>
        public static string KeepOpen {
            get {
                return ResourceManager.GetString("KeepOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Keyword report filter&apos; ähnelt.
        /// </summary>
        public static string KeywordReportingFilter {
            get {
                return ResourceManager.GetString("KeywordReportingFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Keywords&apos; ähnelt.
        /// </summary>
        public static string Keywords {
            get {
                return ResourceManager.GetString("Keywords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Language&apos; ähnelt.
        /// </summary>
        public static string LanguageCapital {
            get {
                return ResourceManager.GetString("LanguageCapital", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Language&apos; ähnelt.
        /// </summary>
        public static string LanguagePrint {
            get {
                return ResourceManager.GetString("LanguagePrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Language versions&apos; ähnelt.
        /// </summary>
        public static string Languages {
            get {
                return ResourceManager.GetString("Languages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sprachen ähnelt.
        /// </summary>
        public static string Languages_Admin {
            get {
                return ResourceManager.GetString("Languages_Admin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sprache ähnelt.
        /// </summary>
        public static string LanguageType {
            get {
                return ResourceManager.GetString("LanguageType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sprache: {0} ähnelt.
        /// </summary>
        public static string LanguageType_Admin {
            get {
                return ResourceManager.GetString("LanguageType_Admin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sprache (aktueller Benutzer)  {0} ähnelt.
        /// </summary>
        public static string LanguageType_User {
            get {
                return ResourceManager.GetString("LanguageType_User", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Laptop &amp; mobile&apos; ähnelt.
        /// </summary>
        public static string LaptopAndMobile {
            get {
                return ResourceManager.GetString("LaptopAndMobile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Check out to laptop ähnelt.
        /// </summary>
        public static string LaptopCheckOut {
            get {
                return ResourceManager.GetString("LaptopCheckOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Laptop mode ähnelt.
        /// </summary>
        public static string LaptopMode {
            get {
                return ResourceManager.GetString("LaptopMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Checking laptop mode ähnelt.
        /// </summary>
        public static string LaptopModeCheck {
            get {
                return ResourceManager.GetString("LaptopModeCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Checking out ähnelt.
        /// </summary>
        public static string LaptopModeCheckoutState {
            get {
                return ResourceManager.GetString("LaptopModeCheckoutState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Importing ähnelt.
        /// </summary>
        public static string LaptopModeImport {
            get {
                return ResourceManager.GetString("LaptopModeImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Large&apos; ähnelt.
        /// </summary>
        public static string Large {
            get {
                return ResourceManager.GetString("Large", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Last Attachment&apos; ähnelt.
        /// </summary>
        public static string LastAttachment {
            get {
                return ResourceManager.GetString("LastAttachment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Last check-in&apos; ähnelt.
        /// </summary>
        public static string LastCheckIn {
            get {
                return ResourceManager.GetString("LastCheckIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Changed by&apos; ähnelt.
        /// </summary>
        public static string LastModifiedBy {
            get {
                return ResourceManager.GetString("LastModifiedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Last changes at&apos; ähnelt.
        /// </summary>
        public static string LastModifiedDate {
            get {
                return ResourceManager.GetString("LastModifiedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Last name&apos; ähnelt.
        /// </summary>
        public static string LastName {
            get {
                return ResourceManager.GetString("LastName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;«Last name»&apos; ähnelt.
        /// </summary>
        public static string LastNameArrowBrackets {
            get {
                return ResourceManager.GetString("LastNameArrowBrackets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;«New last name»&apos; ähnelt.
        /// </summary>
        public static string LastNameBIGArrowBrackets {
            get {
                return ResourceManager.GetString("LastNameBIGArrowBrackets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Last Refresh: ähnelt.
        /// </summary>
        public static string LastRefresh {
            get {
                return ResourceManager.GetString("LastRefresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Last report ähnelt.
        /// </summary>
        public static string LastReport {
            get {
                return ResourceManager.GetString("LastReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Last textblock ähnelt.
        /// </summary>
        public static string LastTextInReport {
            get {
                return ResourceManager.GetString("LastTextInReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Update date and time ähnelt.
        /// </summary>
        public static string LastUpdateDateTime {
            get {
                return ResourceManager.GetString("LastUpdateDateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Launch app ähnelt.
        /// </summary>
        public static string LaunchApp {
            get {
                return ResourceManager.GetString("LaunchApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Leader&apos; ähnelt.
        /// </summary>
        public static string Leader {
            get {
                return ResourceManager.GetString("Leader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Old template style&apos; ähnelt.
        /// </summary>
        public static string LegacyTemplate {
            get {
                return ResourceManager.GetString("LegacyTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Legend&apos; ähnelt.
        /// </summary>
        public static string Legend {
            get {
                return ResourceManager.GetString("Legend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Legend to table of content type ähnelt.
        /// </summary>
        public static string LegendTableOfContent {
            get {
                return ResourceManager.GetString("LegendTableOfContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Letter salutation&apos; ähnelt.
        /// </summary>
        public static string LetterSalut {
            get {
                return ResourceManager.GetString("LetterSalut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Default: [ähnelt.
        /// </summary>
        public static string LetterSalutation_JSon_Admin {
            get {
                return ResourceManager.GetString("LetterSalutation_JSon_Admin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sehr geehrte Damen und Herren ähnelt.
        /// </summary>
        public static string LetterSalutationDefaultFemale {
            get {
                return ResourceManager.GetString("LetterSalutationDefaultFemale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sehr geehrte Damen und Herren ähnelt.
        /// </summary>
        public static string LetterSalutationDefaultMale {
            get {
                return ResourceManager.GetString("LetterSalutationDefaultMale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sehr geehrte Damen und Herren_LetterSalutationDefaultNeutral ähnelt.
        /// </summary>
        public static string LetterSalutationDefaultNeutral {
            get {
                return ResourceManager.GetString("LetterSalutationDefaultNeutral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dear Sir or Madam ähnelt.
        /// </summary>
        public static string LetterSalutationDefaultUnknown {
            get {
                return ResourceManager.GetString("LetterSalutationDefaultUnknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;«Title» «First name» «Last name»&apos; ähnelt.
        /// </summary>
        public static string LetterSalutFemale {
            get {
                return ResourceManager.GetString("LetterSalutFemale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;«Title» «First name» «Last name»&apos; ähnelt.
        /// </summary>
        public static string LetterSalutMale {
            get {
                return ResourceManager.GetString("LetterSalutMale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;«Title» «First name» «Last name»&apos; ähnelt.
        /// </summary>
        public static string LetterSalutNeutral {
            get {
                return ResourceManager.GetString("LetterSalutNeutral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;«Title» «First name» «Last name»&apos; ähnelt.
        /// </summary>
        public static string LetterSalutUnknown {
            get {
                return ResourceManager.GetString("LetterSalutUnknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;License&apos; ähnelt.
        /// </summary>
        public static string Licence {
            get {
                return ResourceManager.GetString("Licence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;License activations&apos; ähnelt.
        /// </summary>
        public static string LicenceActivations {
            get {
                return ResourceManager.GetString("LicenceActivations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Alignment ähnelt.
        /// </summary>
        public static string LicenceAlignment {
            get {
                return ResourceManager.GetString("LicenceAlignment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die All activations are zero ähnelt.
        /// </summary>
        public static string LicenceAllActivationsZero {
            get {
                return ResourceManager.GetString("LicenceAllActivationsZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Available activations ähnelt.
        /// </summary>
        public static string LicenceAvailableActivations {
            get {
                return ResourceManager.GetString("LicenceAvailableActivations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;License code&apos; ähnelt.
        /// </summary>
        public static string LicenceCode {
            get {
                return ResourceManager.GetString("LicenceCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;For reviewing&apos; ähnelt.
        /// </summary>
        public static string LicenceCollab {
            get {
                return ResourceManager.GetString("LicenceCollab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Available for reviewing&apos; ähnelt.
        /// </summary>
        public static string LicenceCollabAvailableActivations {
            get {
                return ResourceManager.GetString("LicenceCollabAvailableActivations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Licensee (company)&apos; ähnelt.
        /// </summary>
        public static string LicenceCompany {
            get {
                return ResourceManager.GetString("LicenceCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Licence details are incomplete. Mandatory &apos;Licensee (company)&apos; is missing. ähnelt.
        /// </summary>
        public static string LicenceCompanyIsMissing {
            get {
                return ResourceManager.GetString("LicenceCompanyIsMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Company&apos; ähnelt.
        /// </summary>
        public static string LicenceCompanyShort {
            get {
                return ResourceManager.GetString("LicenceCompanyShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Customer info&apos; ähnelt.
        /// </summary>
        public static string LicenceCustomInfo {
            get {
                return ResourceManager.GetString("LicenceCustomInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Demo version&apos; ähnelt.
        /// </summary>
        public static string LicenceDemoDays {
            get {
                return ResourceManager.GetString("LicenceDemoDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Licence type: demo version! Days left: {0}.&apos; ähnelt.
        /// </summary>
        public static string LicenceDemoVersion {
            get {
                return ResourceManager.GetString("LicenceDemoVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Licence type: demo version! Demo period expires today. ähnelt.
        /// </summary>
        public static string LicenceDemoWithZeroDays {
            get {
                return ResourceManager.GetString("LicenceDemoWithZeroDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;For Desktop&apos; ähnelt.
        /// </summary>
        public static string LicenceDesktop {
            get {
                return ResourceManager.GetString("LicenceDesktop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;License for&apos; ähnelt.
        /// </summary>
        public static string LicencedFor {
            get {
                return ResourceManager.GetString("LicencedFor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Licensee (person)&apos; ähnelt.
        /// </summary>
        public static string LicencedTo {
            get {
                return ResourceManager.GetString("LicencedTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;License File&apos; ähnelt.
        /// </summary>
        public static string LicenceFile {
            get {
                return ResourceManager.GetString("LicenceFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die License type: No collaboration licences! ähnelt.
        /// </summary>
        public static string LicenceHasNoCollab {
            get {
                return ResourceManager.GetString("LicenceHasNoCollab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die License Info: ähnelt.
        /// </summary>
        public static string LicenceInfo {
            get {
                return ResourceManager.GetString("LicenceInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Licence and activation information&apos; ähnelt.
        /// </summary>
        public static string LicenceInfoDescription {
            get {
                return ResourceManager.GetString("LicenceInfoDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;For Laptop&apos; ähnelt.
        /// </summary>
        public static string LicenceLaptop {
            get {
                return ResourceManager.GetString("LicenceLaptop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Licence type: lite version! Only first project usable: {0}&apos; ähnelt.
        /// </summary>
        public static string LicenceLiteVersion {
            get {
                return ResourceManager.GetString("LicenceLiteVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;License management&apos; ähnelt.
        /// </summary>
        public static string LicenceManagement {
            get {
                return ResourceManager.GetString("LicenceManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;License number&apos; ähnelt.
        /// </summary>
        public static string LicenceNumber {
            get {
                return ResourceManager.GetString("LicenceNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;License options&apos; ähnelt.
        /// </summary>
        public static string LicenceOptions {
            get {
                return ResourceManager.GetString("LicenceOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Entitled user&apos; ähnelt.
        /// </summary>
        public static string LicencePerson {
            get {
                return ResourceManager.GetString("LicencePerson", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;License Settings&apos; ähnelt.
        /// </summary>
        public static string LicenceSettings {
            get {
                return ResourceManager.GetString("LicenceSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Licence Type ähnelt.
        /// </summary>
        public static string LicenceType {
            get {
                return ResourceManager.GetString("LicenceType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Licence type: Collaboration. ähnelt.
        /// </summary>
        public static string LicenceType_Collab {
            get {
                return ResourceManager.GetString("LicenceType_Collab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Licence type: Desktop. ähnelt.
        /// </summary>
        public static string LicenceType_Desktop {
            get {
                return ResourceManager.GetString("LicenceType_Desktop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Licence type: Laptop. ähnelt.
        /// </summary>
        public static string LicenceType_Laptop {
            get {
                return ResourceManager.GetString("LicenceType_Laptop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Licence type: not determined. ähnelt.
        /// </summary>
        public static string LicenceType_NotDetermined {
            get {
                return ResourceManager.GetString("LicenceType_NotDetermined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Licence details are incomplete. Mandatory &apos;Licence type&apos; is missing. ähnelt.
        /// </summary>
        public static string LicenceTypeIsMissing {
            get {
                return ResourceManager.GetString("LicenceTypeIsMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Log activation information&apos; ähnelt.
        /// </summary>
        public static string LicenceUsageUponFailedLogin {
            get {
                return ResourceManager.GetString("LicenceUsageUponFailedLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Lite version&apos; ähnelt.
        /// </summary>
        public static string LightVersion {
            get {
                return ResourceManager.GetString("LightVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Line size ähnelt.
        /// </summary>
        public static string LineSize {
            get {
                return ResourceManager.GetString("LineSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Line style ähnelt.
        /// </summary>
        public static string LineStyle {
            get {
                return ResourceManager.GetString("LineStyle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Link to last report&apos; ähnelt.
        /// </summary>
        public static string LinkDefaultToLastReport {
            get {
                return ResourceManager.GetString("LinkDefaultToLastReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Linked addresses ähnelt.
        /// </summary>
        public static string LinkedAddresses {
            get {
                return ResourceManager.GetString("LinkedAddresses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Linked report items ähnelt.
        /// </summary>
        public static string LinkedReportItems {
            get {
                return ResourceManager.GetString("LinkedReportItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Linked task ähnelt.
        /// </summary>
        public static string LinkedTask {
            get {
                return ResourceManager.GetString("LinkedTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;linked to&apos; ähnelt.
        /// </summary>
        public static string LinkedTo {
            get {
                return ResourceManager.GetString("LinkedTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Link item (required for email/fax/mail sending)&apos; ähnelt.
        /// </summary>
        public static string LinkItem {
            get {
                return ResourceManager.GetString("LinkItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Link item (required for Outlook task)&apos; ähnelt.
        /// </summary>
        public static string LinkTask {
            get {
                return ResourceManager.GetString("LinkTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die The Liz-file &apos;{0}&apos; already exists. Please delete it first. ähnelt.
        /// </summary>
        public static string LizXAlreadyExists {
            get {
                return ResourceManager.GetString("LizXAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Load all chapter ähnelt.
        /// </summary>
        public static string LoadAllChapter {
            get {
                return ResourceManager.GetString("LoadAllChapter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Chapters&apos; ähnelt.
        /// </summary>
        public static string LoadChapters {
            get {
                return ResourceManager.GetString("LoadChapters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Completed tasks&apos; ähnelt.
        /// </summary>
        public static string LoadCompletedTasks {
            get {
                return ResourceManager.GetString("LoadCompletedTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Load document&apos; ähnelt.
        /// </summary>
        public static string LoadDocument {
            get {
                return ResourceManager.GetString("LoadDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Load image from file ähnelt.
        /// </summary>
        public static string LoadFromFile {
            get {
                return ResourceManager.GetString("LoadFromFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Load image&apos; ähnelt.
        /// </summary>
        public static string LoadImage {
            get {
                return ResourceManager.GetString("LoadImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading and analyzing data&apos; ähnelt.
        /// </summary>
        public static string LoadingAndAnalyzingData {
            get {
                return ResourceManager.GetString("LoadingAndAnalyzingData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;The program is loading the selected data and performes a data analysis. This can take a few minutes.&apos; ähnelt.
        /// </summary>
        public static string LoadingAndAnalyzingData_DescriptionText {
            get {
                return ResourceManager.GetString("LoadingAndAnalyzingData_DescriptionText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Application is loading ...&apos; ähnelt.
        /// </summary>
        public static string LoadingApplication {
            get {
                return ResourceManager.GetString("LoadingApplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading attributes&apos; ähnelt.
        /// </summary>
        public static string LoadingAttributes {
            get {
                return ResourceManager.GetString("LoadingAttributes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading background data&apos; ähnelt.
        /// </summary>
        public static string LoadingBackground {
            get {
                return ResourceManager.GetString("LoadingBackground", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading chapter ...&apos; ähnelt.
        /// </summary>
        public static string LoadingChapter {
            get {
                return ResourceManager.GetString("LoadingChapter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading contents ...&apos; ähnelt.
        /// </summary>
        public static string LoadingContent {
            get {
                return ResourceManager.GetString("LoadingContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading data from project&apos; ähnelt.
        /// </summary>
        public static string LoadingData {
            get {
                return ResourceManager.GetString("LoadingData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading ...&apos; ähnelt.
        /// </summary>
        public static string LoadingDotDotDot {
            get {
                return ResourceManager.GetString("LoadingDotDotDot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading footer ...&apos; ähnelt.
        /// </summary>
        public static string LoadingFooter {
            get {
                return ResourceManager.GetString("LoadingFooter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading footers ...&apos; ähnelt.
        /// </summary>
        public static string LoadingFooterDotDotDot {
            get {
                return ResourceManager.GetString("LoadingFooterDotDotDot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading header ...&apos; ähnelt.
        /// </summary>
        public static string LoadingHeader {
            get {
                return ResourceManager.GetString("LoadingHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading history&apos; ähnelt.
        /// </summary>
        public static string LoadingHistory {
            get {
                return ResourceManager.GetString("LoadingHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading protocol items&apos; ähnelt.
        /// </summary>
        public static string LoadingParticipants {
            get {
                return ResourceManager.GetString("LoadingParticipants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading project&apos; ähnelt.
        /// </summary>
        public static string LoadingProject {
            get {
                return ResourceManager.GetString("LoadingProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading protocol items&apos; ähnelt.
        /// </summary>
        public static string LoadingProtocolItems {
            get {
                return ResourceManager.GetString("LoadingProtocolItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading report&apos; ähnelt.
        /// </summary>
        public static string LoadingReport {
            get {
                return ResourceManager.GetString("LoadingReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading report collections&apos; ähnelt.
        /// </summary>
        public static string LoadingReportCollection {
            get {
                return ResourceManager.GetString("LoadingReportCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Loading report editor ähnelt.
        /// </summary>
        public static string LoadingReportEditor {
            get {
                return ResourceManager.GetString("LoadingReportEditor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading report item&apos; ähnelt.
        /// </summary>
        public static string LoadingReportItem {
            get {
                return ResourceManager.GetString("LoadingReportItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Loading report item header ähnelt.
        /// </summary>
        public static string LoadingReportItemHeader {
            get {
                return ResourceManager.GetString("LoadingReportItemHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading task data&apos; ähnelt.
        /// </summary>
        public static string LoadingTaskData {
            get {
                return ResourceManager.GetString("LoadingTaskData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading tasks&apos; ähnelt.
        /// </summary>
        public static string LoadingTasks {
            get {
                return ResourceManager.GetString("LoadingTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading textblocks ...&apos; ähnelt.
        /// </summary>
        public static string LoadingTextblocksDotDotDot {
            get {
                return ResourceManager.GetString("LoadingTextblocksDotDotDot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Loading watched attributes&apos; ähnelt.
        /// </summary>
        public static string LoadingWatchedAttributes {
            get {
                return ResourceManager.GetString("LoadingWatchedAttributes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Load more report items ähnelt.
        /// </summary>
        public static string LoadMoreReportItems {
            get {
                return ResourceManager.GetString("LoadMoreReportItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Load item no {0} ähnelt.
        /// </summary>
        public static string LoadOneReportItem {
            get {
                return ResourceManager.GetString("LoadOneReportItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Load project directly&apos; ähnelt.
        /// </summary>
        public static string LoadProjectDirectly {
            get {
                return ResourceManager.GetString("LoadProjectDirectly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Load item by clicking on it. ähnelt.
        /// </summary>
        public static string LoadReportItem {
            get {
                return ResourceManager.GetString("LoadReportItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Loading item ... ähnelt.
        /// </summary>
        public static string LoadReportItemLoading {
            get {
                return ResourceManager.GetString("LoadReportItemLoading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Load report items&apos; ähnelt.
        /// </summary>
        public static string LoadReportItems {
            get {
                return ResourceManager.GetString("LoadReportItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Load template&apos; ähnelt.
        /// </summary>
        public static string LoadTemplate {
            get {
                return ResourceManager.GetString("LoadTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Culture to fallback en&apos; ähnelt.
        /// </summary>
        public static string LocalizationCultureToFallbackEn {
            get {
                return ResourceManager.GetString("LocalizationCultureToFallbackEn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Interne VERIFIZIERUNGSDATEIEN: Nicht benutzen!!! ähnelt.
        /// </summary>
        public static string LocalizationDoNotUseThisFolder0 {
            get {
                return ResourceManager.GetString("LocalizationDoNotUseThisFolder0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die _lcid.xml --&gt; generated at client during start of 1st instances, do not use this for VERIFICATION. ähnelt.
        /// </summary>
        public static string LocalizationDoNotUseThisFolder1 {
            get {
                return ResourceManager.GetString("LocalizationDoNotUseThisFolder1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die _language.xml --&gt; generated at client during start of 1st instances, do not use this for VERIFICATION. ähnelt.
        /// </summary>
        public static string LocalizationDoNotUseThisFolder2 {
            get {
                return ResourceManager.GetString("LocalizationDoNotUseThisFolder2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die _lgResx.xml --&gt; generated at client when deleted and re-generated in source folder (folder changed to debug-folder), this file has passed successfully the full 3 raw verification ähnelt.
        /// </summary>
        public static string LocalizationDoNotUseThisFolder3 {
            get {
                return ResourceManager.GetString("LocalizationDoNotUseThisFolder3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die _Local_Edit_LanguageGlobal_1.xml --&gt; change to that custom file when on client access shall be denied and this file will exist in localization source folder. This folder is not pushed to client. ähnelt.
        /// </summary>
        public static string LocalizationDoNotUseThisFolder4 {
            get {
                return ResourceManager.GetString("LocalizationDoNotUseThisFolder4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die _xml-parse-error.txt --&gt; generated at client during start of 1st instances, shall be empty. ähnelt.
        /// </summary>
        public static string LocalizationDoNotUseThisFolder5 {
            get {
                return ResourceManager.GetString("LocalizationDoNotUseThisFolder5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die _xml-verification-report.txt --&gt; generated at client during start of 1st instances, can be emptied by a user. ähnelt.
        /// </summary>
        public static string LocalizationDoNotUseThisFolder6 {
            get {
                return ResourceManager.GetString("LocalizationDoNotUseThisFolder6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DefaultLanguages.txt --&gt; available default languages for this release. ähnelt.
        /// </summary>
        public static string LocalizationDoNotUseThisFolder7 {
            get {
                return ResourceManager.GetString("LocalizationDoNotUseThisFolder7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die _Server_ConvertXMLLocalizationFileAsAdmin_log.txt --&gt; generated at server (for admins): language verification, preview, conversion ähnelt.
        /// </summary>
        public static string LocalizationDoNotUseThisFolder8 {
            get {
                return ResourceManager.GetString("LocalizationDoNotUseThisFolder8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die _Server_CreateXmlFileAsAdmin_log.txt --&gt; generated at server (for admins): language verification, generation ähnelt.
        /// </summary>
        public static string LocalizationDoNotUseThisFolder9 {
            get {
                return ResourceManager.GetString("LocalizationDoNotUseThisFolder9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die LanguageResx/Language.en.xml ähnelt.
        /// </summary>
        public static string LocalizationPathToFallbackEnXML {
            get {
                return ResourceManager.GetString("LocalizationPathToFallbackEnXML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die LanguageResx/ ähnelt.
        /// </summary>
        public static string LocalizationPathToFolder {
            get {
                return ResourceManager.GetString("LocalizationPathToFolder", resourceCulture);
            }
        }
    }
}
