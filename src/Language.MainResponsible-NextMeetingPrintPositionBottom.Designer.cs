namespace Gartetix.GartetixX.Localization {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    public partial class Language {

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Main responsible ähnelt.
        /// </summary>
        public static string MainResponsible {
            get {
                return ResourceManager.GetString("MainResponsible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anrufen ähnelt.
        /// </summary>
        public static string MakePhoneCall {
            get {
                return ResourceManager.GetString("MakePhoneCall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeilenabstand veränderbar machen ähnelt.
        /// </summary>
        public static string MakeSpacingEditable {
            get {
                return ResourceManager.GetString("MakeSpacingEditable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dies zum Standard machen ähnelt.
        /// </summary>
        public static string MakeThisDefault {
            get {
                return ResourceManager.GetString("MakeThisDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Herr ähnelt.
        /// </summary>
        public static string Male {
            get {
                return ResourceManager.GetString("Male", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verwalten ähnelt.
        /// </summary>
        public static string Manage {
            get {
                return ResourceManager.GetString("Manage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktive Funktionen verwalten ähnelt.
        /// </summary>
        public static string ManageActiveFunctions {
            get {
                return ResourceManager.GetString("ManageActiveFunctions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anschriftensortierung verwalten ähnelt.
        /// </summary>
        public static string ManageAddressSorting {
            get {
                return ResourceManager.GetString("ManageAddressSorting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Merkmale verwalten ähnelt.
        /// </summary>
        public static string ManageAttributes {
            get {
                return ResourceManager.GetString("ManageAttributes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zentrale Merkmale verwalten ähnelt.
        /// </summary>
        public static string ManageCentralAttributes {
            get {
                return ResourceManager.GetString("ManageCentralAttributes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abschnitte verwalten ähnelt.
        /// </summary>
        public static string ManageChapters {
            get {
                return ResourceManager.GetString("ManageChapters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abschnittsbezeichnung verwalten ähnelt.
        /// </summary>
        public static string ManageChaptersTitle {
            get {
                return ResourceManager.GetString("ManageChaptersTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Besondere Funktionen des Unternehmens verwalten ähnelt.
        /// </summary>
        public static string ManageCompanyFunctions {
            get {
                return ResourceManager.GetString("ManageCompanyFunctions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datenbank verwalten ähnelt.
        /// </summary>
        public static string ManageDatabase {
            get {
                return ResourceManager.GetString("ManageDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dokumente verwalten ähnelt.
        /// </summary>
        public static string ManageDocuments {
            get {
                return ResourceManager.GetString("ManageDocuments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Weitere Funktionen für den Mitarbeiter verwalten ähnelt.
        /// </summary>
        public static string ManageEmployeeFunctions {
            get {
                return ResourceManager.GetString("ManageEmployeeFunctions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schriftstile löschen möglich ähnelt.
        /// </summary>
        public static string ManageFonStylesDeletePossible {
            get {
                return ResourceManager.GetString("ManageFonStylesDeletePossible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schriftstile verwalten ähnelt.
        /// </summary>
        public static string ManageFontStyles {
            get {
                return ResourceManager.GetString("ManageFontStyles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Funktionen verwalten ähnelt.
        /// </summary>
        public static string ManageFunctions {
            get {
                return ResourceManager.GetString("ManageFunctions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Funktionen verwalten - Stamm für Unternehmen ähnelt.
        /// </summary>
        public static string ManageFunctionsCompGlobal {
            get {
                return ResourceManager.GetString("ManageFunctionsCompGlobal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Funktionen verwalten - Projekt für Unternehmen ähnelt.
        /// </summary>
        public static string ManageFunctionsCompProj {
            get {
                return ResourceManager.GetString("ManageFunctionsCompProj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Funktionen verwalten - Stamm für Mitarbeiter ähnelt.
        /// </summary>
        public static string ManageFunctionsEmpGlobal {
            get {
                return ResourceManager.GetString("ManageFunctionsEmpGlobal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Funktionen verwalten - Projekt für Mitarbeiter ähnelt.
        /// </summary>
        public static string ManageFunctionsEmpProj {
            get {
                return ResourceManager.GetString("ManageFunctionsEmpProj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bilddetails verwalten ähnelt.
        /// </summary>
        public static string ManageImageDetails {
            get {
                return ResourceManager.GetString("ManageImageDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bilder verwalten ähnelt.
        /// </summary>
        public static string ManageImages {
            get {
                return ResourceManager.GetString("ManageImages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verknüpfte Aufgaben verwalten ähnelt.
        /// </summary>
        public static string ManageLinkedTasks {
            get {
                return ResourceManager.GetString("ManageLinkedTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mich selbst verwalten ähnelt.
        /// </summary>
        public static string ManageMyself {
            get {
                return ResourceManager.GetString("ManageMyself", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Teilnehmer verwalten ähnelt.
        /// </summary>
        public static string ManageParticipants {
            get {
                return ResourceManager.GetString("ManageParticipants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Projekt verwalten ähnelt.
        /// </summary>
        public static string ManageProject {
            get {
                return ResourceManager.GetString("ManageProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Projektmerkmale verwalten ähnelt.
        /// </summary>
        public static string ManageProjectAttributes {
            get {
                return ResourceManager.GetString("ManageProjectAttributes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Projekte was soll links im Arbeitsbereich angezeigt werden verwalten ähnelt.
        /// </summary>
        public static string ManageProjectHintText {
            get {
                return ResourceManager.GetString("ManageProjectHintText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Protokoll verwalten ähnelt.
        /// </summary>
        public static string ManageProtocol {
            get {
                return ResourceManager.GetString("ManageProtocol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bericht verwalten ähnelt.
        /// </summary>
        public static string ManageReport {
            get {
                return ResourceManager.GetString("ManageReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Berichtsmerkmale verwalten ähnelt.
        /// </summary>
        public static string ManageReportAttributes {
            get {
                return ResourceManager.GetString("ManageReportAttributes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Codierungen verwalten ähnelt.
        /// </summary>
        public static string ManageReportCodes {
            get {
                return ResourceManager.GetString("ManageReportCodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Berichtskollektion verwalten ähnelt.
        /// </summary>
        public static string ManageReportCollection {
            get {
                return ResourceManager.GetString("ManageReportCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Berichtspunktmerkmale verwalten ähnelt.
        /// </summary>
        public static string ManageReportItemAttributes {
            get {
                return ResourceManager.GetString("ManageReportItemAttributes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die aktuelle Codierung dieses Berichtspunktes ist &quot;{0}&quot;. Soll stattdessen eine neue Codierung für diesen Berichtspunkt erstellt werden? ähnelt.
        /// </summary>
        public static string ManageReportItemCodeSetNewCodeSequence {
            get {
                return ResourceManager.GetString("ManageReportItemCodeSetNewCodeSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die ausgewählte Datei ist bereits in der Datenbank gespeichert. Wollen Sie sie erneut hinzufügen? ähnelt.
        /// </summary>
        public static string ManageReportItemDocumentFileCurrentlySavedInDb {
            get {
                return ResourceManager.GetString("ManageReportItemDocumentFileCurrentlySavedInDb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie eine gültige Dokumentenbezeichnung ein! ähnelt.
        /// </summary>
        public static string ManageReportItemDocumentNumberMustBeValid {
            get {
                return ResourceManager.GetString("ManageReportItemDocumentNumberMustBeValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dokumente verwalten ähnelt.
        /// </summary>
        public static string ManageReportItemDocuments {
            get {
                return ResourceManager.GetString("ManageReportItemDocuments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verwaltung der Dokumente ähnelt.
        /// </summary>
        public static string ManageReportItemDocumentsDocumentCode {
            get {
                return ResourceManager.GetString("ManageReportItemDocumentsDocumentCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dokument verwalten ähnelt.
        /// </summary>
        public static string ManageReportItemDocumentWindowName {
            get {
                return ResourceManager.GetString("ManageReportItemDocumentWindowName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bilder verwalten ähnelt.
        /// </summary>
        public static string ManageReportItemImages {
            get {
                return ResourceManager.GetString("ManageReportItemImages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummernverwaltung ähnelt.
        /// </summary>
        public static string ManageReportItemNumbers {
            get {
                return ResourceManager.GetString("ManageReportItemNumbers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Berichtsüberwachung verwalten ähnelt.
        /// </summary>
        public static string ManageReportItemSorting {
            get {
                return ResourceManager.GetString("ManageReportItemSorting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reihenfolge verwalten ähnelt.
        /// </summary>
        public static string ManageSortOrder {
            get {
                return ResourceManager.GetString("ManageSortOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufgaben verwalten ähnelt.
        /// </summary>
        public static string ManageTasks {
            get {
                return ResourceManager.GetString("ManageTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Textbausteinvorlagen verwalten ähnelt.
        /// </summary>
        public static string ManageTextBlockTemplates {
            get {
                return ResourceManager.GetString("ManageTextBlockTemplates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diese Abschnitte sind zwingend vorgeschrieben laut Parameter. Sie können eine Länge, ein Lernziel und ein Handlungsziel haben. ähnelt.
        /// </summary>
        public static string MandatoryChapterLong {
            get {
                return ResourceManager.GetString("MandatoryChapterLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Manuelle Sortierung ähnelt.
        /// </summary>
        public static string ManualSorting {
            get {
                return ResourceManager.GetString("ManualSorting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ränder ähnelt.
        /// </summary>
        public static string Margins {
            get {
                return ResourceManager.GetString("Margins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benutzerdefinierte Ränder ähnelt.
        /// </summary>
        public static string MarginsCustom {
            get {
                return ResourceManager.GetString("MarginsCustom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Moderate Ränder ähnelt.
        /// </summary>
        public static string MarginsModerate {
            get {
                return ResourceManager.GetString("MarginsModerate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schmale Ränder ähnelt.
        /// </summary>
        public static string MarginsNarrow {
            get {
                return ResourceManager.GetString("MarginsNarrow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Normale Ränder ähnelt.
        /// </summary>
        public static string MarginsNormal {
            get {
                return ResourceManager.GetString("MarginsNormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Breite Ränder ähnelt.
        /// </summary>
        public static string MarginsWide {
            get {
                return ResourceManager.GetString("MarginsWide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Als gelesen markieren ähnelt.
        /// </summary>
        public static string MarkAsRead {
            get {
                return ResourceManager.GetString("MarkAsRead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Als ungelesen markieren ähnelt.
        /// </summary>
        public static string MarkAsUnread {
            get {
                return ResourceManager.GetString("MarkAsUnread", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die gelesen ähnelt.
        /// </summary>
        public static string MarkedRead {
            get {
                return ResourceManager.GetString("MarkedRead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Markierung ähnelt.
        /// </summary>
        public static string Marker {
            get {
                return ResourceManager.GetString("Marker", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Markierungen ähnelt.
        /// </summary>
        public static string Markers {
            get {
                return ResourceManager.GetString("Markers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Markiergröße ähnelt.
        /// </summary>
        public static string MarkerSize {
            get {
                return ResourceManager.GetString("MarkerSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Markiert ähnelt.
        /// </summary>
        public static string Marking {
            get {
                return ResourceManager.GetString("Marking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufgabe als gelesen markieren ähnelt.
        /// </summary>
        public static string MarkTaskAsRead {
            get {
                return ResourceManager.GetString("MarkTaskAsRead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufgabe als Gelesen markiert entfernen ähnelt.
        /// </summary>
        public static string MarkTaskAsReadRemove {
            get {
                return ResourceManager.GetString("MarkTaskAsReadRemove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufgabe hier im Berichtspunkt als gelesen markieren ähnelt.
        /// </summary>
        public static string MarkTaskFromReportItemAsRead {
            get {
                return ResourceManager.GetString("MarkTaskFromReportItemAsRead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufgabe hier im Berichtspunkt als gelesen entfernen ähnelt.
        /// </summary>
        public static string MarkTaskFromReportItemAsReadRemove {
            get {
                return ResourceManager.GetString("MarkTaskFromReportItemAsReadRemove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Datei ist zu groß und konnte nicht verarbeitet werden. Es sind nur Dateien bis zu einer Gesamtgröße von {0} beziehungsweise {1} MegaByte zulässig. ähnelt.
        /// </summary>
        public static string MaxAttachmentSize {
            get {
                return ResourceManager.GetString("MaxAttachmentSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mittel ähnelt.
        /// </summary>
        public static string Medium {
            get {
                return ResourceManager.GetString("Medium", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Besprechung ähnelt.
        /// </summary>
        public static string Meeting {
            get {
                return ResourceManager.GetString("Meeting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Besprechungsleitung ähnelt.
        /// </summary>
        public static string MeetingLeader {
            get {
                return ResourceManager.GetString("MeetingLeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ort der Besprechung ähnelt.
        /// </summary>
        public static string MeetingPlace {
            get {
                return ResourceManager.GetString("MeetingPlace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Besprechungszeitplan ähnelt.
        /// </summary>
        public static string MeetingSchedule {
            get {
                return ResourceManager.GetString("MeetingSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeit der Besprechung ähnelt.
        /// </summary>
        public static string MeetingTime {
            get {
                return ResourceManager.GetString("MeetingTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Memo nimmt keine Stati in den nächsten Bericht ähnelt.
        /// </summary>
        public static string MemoDoesNotTakeStatiToNextReport {
            get {
                return ResourceManager.GetString("MemoDoesNotTakeStatiToNextReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Memotext ähnelt.
        /// </summary>
        public static string MemoText {
            get {
                return ResourceManager.GetString("MemoText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &amp;Admin ähnelt.
        /// </summary>
        public static string MenuItemAdmin {
            get {
                return ResourceManager.GetString("MenuItemAdmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Debuggen ähnelt.
        /// </summary>
        public static string MenuItemDebug {
            get {
                return ResourceManager.GetString("MenuItemDebug", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &amp;Material herunterladen ähnelt.
        /// </summary>
        public static string MenuItemDownloadMaterial {
            get {
                return ResourceManager.GetString("MenuItemDownloadMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &amp;Bearbeiten ähnelt.
        /// </summary>
        public static string MenuItemEdit {
            get {
                return ResourceManager.GetString("MenuItemEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &amp;Datei ähnelt.
        /// </summary>
        public static string MenuItemFile {
            get {
                return ResourceManager.GetString("MenuItemFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &amp;Hilfe ähnelt.
        /// </summary>
        public static string MenuItemHelp {
            get {
                return ResourceManager.GetString("MenuItemHelp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &amp;Neuer Ordner ähnelt.
        /// </summary>
        public static string menuItemNewFolder {
            get {
                return ResourceManager.GetString("menuItemNewFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &amp;Projekt ähnelt.
        /// </summary>
        public static string MenuItemProject {
            get {
                return ResourceManager.GetString("MenuItemProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &amp;Berichte ähnelt.
        /// </summary>
        public static string MenuItemReports {
            get {
                return ResourceManager.GetString("MenuItemReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &amp;Online Hilfe ähnelt.
        /// </summary>
        public static string MenuItemShowHelp {
            get {
                return ResourceManager.GetString("MenuItemShowHelp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &amp;Online Hilfe (alt) ähnelt.
        /// </summary>
        public static string MenuItemShowHelpOld {
            get {
                return ResourceManager.GetString("MenuItemShowHelpOld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &amp;Information ähnelt.
        /// </summary>
        public static string MenuItemTools {
            get {
                return ResourceManager.GetString("MenuItemTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ansi&amp;cht ähnelt.
        /// </summary>
        public static string MenuItemView {
            get {
                return ResourceManager.GetString("MenuItemView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &amp;Fenster ähnelt.
        /// </summary>
        public static string MenuItemWindow {
            get {
                return ResourceManager.GetString("MenuItemWindow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zellen verbinden ähnelt.
        /// </summary>
        public static string MergeCells {
            get {
                return ResourceManager.GetString("MergeCells", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diese Institution existiert bereits! Möchten Sie stattdessen Dokumente in den Ordner {0} einfügen? ähnelt.
        /// </summary>
        public static string MergeExistingFolder {
            get {
                return ResourceManager.GetString("MergeExistingFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ordner zusammenführen ähnelt.
        /// </summary>
        public static string MergeFolders {
            get {
                return ResourceManager.GetString("MergeFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Microsoft Outlook ähnelt.
        /// </summary>
        public static string MicrosoftOutlook {
            get {
                return ResourceManager.GetString("MicrosoftOutlook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Microsoft SQL Server ähnelt.
        /// </summary>
        public static string MicrosoftSQLServer {
            get {
                return ResourceManager.GetString("MicrosoftSQLServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Microsoft SQL Server ähnelt.
        /// </summary>
        public static string MicrosoftSqlServerName {
            get {
                return ResourceManager.GetString("MicrosoftSqlServerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sonderbericht mit der Nummer %n erstellen? ähnelt.
        /// </summary>
        public static string MIGCreateSpecialReportFor {
            get {
                return ResourceManager.GetString("MIGCreateSpecialReportFor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erstelle Kandidaten ähnelt.
        /// </summary>
        public static string MIGCreatingKandidat {
            get {
                return ResourceManager.GetString("MIGCreatingKandidat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datenaustausch ähnelt.
        /// </summary>
        public static string MIGCycleStart {
            get {
                return ResourceManager.GetString("MIGCycleStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie die Projektidentifikationen der üblicherweise verwendeten Projekte an. ähnelt.
        /// </summary>
        public static string MIGDefaultProjectIds {
            get {
                return ResourceManager.GetString("MIGDefaultProjectIds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datenexport ähnelt.
        /// </summary>
        public static string MIGExport {
            get {
                return ResourceManager.GetString("MIGExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datenexport läuft. ähnelt.
        /// </summary>
        public static string MIGExporting {
            get {
                return ResourceManager.GetString("MIGExporting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Exportverzeichnis ähnelt.
        /// </summary>
        public static string MIGExportPath {
            get {
                return ResourceManager.GetString("MIGExportPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datenexport abgeschlossen. ähnelt.
        /// </summary>
        public static string MIGExportSuccessful {
            get {
                return ResourceManager.GetString("MIGExportSuccessful", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kandidaten generieren ähnelt.
        /// </summary>
        public static string MIGGenerateKandidaten {
            get {
                return ResourceManager.GetString("MIGGenerateKandidaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Grunddatenordner ähnelt.
        /// </summary>
        public static string MIGGrunddatenPath {
            get {
                return ResourceManager.GetString("MIGGrunddatenPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Grunddaten-Projektidentifikation ähnelt.
        /// </summary>
        public static string MIGGrunddatenProjectId {
            get {
                return ResourceManager.GetString("MIGGrunddatenProjectId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Import von GarteTix mit incorrect Berichtskollektion ähnelt.
        /// </summary>
        public static string MIGImportCorrectReportCollection {
            get {
                return ResourceManager.GetString("MIGImportCorrectReportCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kandidat ähnelt.
        /// </summary>
        public static string MIGKandidat {
            get {
                return ResourceManager.GetString("MIGKandidat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die generierte Kandidaten ähnelt.
        /// </summary>
        public static string MIGKandidatCreated {
            get {
                return ResourceManager.GetString("MIGKandidatCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kandidatengenerierung ähnelt.
        /// </summary>
        public static string MIGKandidatGeneration {
            get {
                return ResourceManager.GetString("MIGKandidatGeneration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kandidat-Projektidentifikation ähnelt.
        /// </summary>
        public static string MIGKandidatProjectId {
            get {
                return ResourceManager.GetString("MIGKandidatProjectId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kontakteordner ähnelt.
        /// </summary>
        public static string MIGKontaktePath {
            get {
                return ResourceManager.GetString("MIGKontaktePath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Name für neuen Kandidaten ähnelt.
        /// </summary>
        public static string MIGNameForKandidat {
            get {
                return ResourceManager.GetString("MIGNameForKandidat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Keine neuen Kandidaten verfügbar ähnelt.
        /// </summary>
        public static string MIGNoPlacesToCreateNewKandidaten {
            get {
                return ResourceManager.GetString("MIGNoPlacesToCreateNewKandidaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Keine Datensätze in der Datenbank gefunden mit dem Suchkreis-Text &quot;{0}&quot; ähnelt.
        /// </summary>
        public static string MIGNoSuchkreisBaseDataFound {
            get {
                return ResourceManager.GetString("MIGNoSuchkreisBaseDataFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kein gültiger Kandidat ähnelt.
        /// </summary>
        public static string MIGNotAViableKandidat {
            get {
                return ResourceManager.GetString("MIGNotAViableKandidat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kandidaten-Slots ähnelt.
        /// </summary>
        public static string MIGPlacesToCreateNewKandidaten {
            get {
                return ResourceManager.GetString("MIGPlacesToCreateNewKandidaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Exportierte Rechte übernehmen ähnelt.
        /// </summary>
        public static string MigrateRights {
            get {
                return ResourceManager.GetString("MigrateRights", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Exportierte Benutzer übernehmen ähnelt.
        /// </summary>
        public static string MigrateUser {
            get {
                return ResourceManager.GetString("MigrateUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Migriere Vorlagen ähnelt.
        /// </summary>
        public static string MigratingTemplates {
            get {
                return ResourceManager.GetString("MigratingTemplates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Migrationsgruppe ohne Namen ähnelt.
        /// </summary>
        public static string MigrationGroupWithNoName {
            get {
                return ResourceManager.GetString("MigrationGroupWithNoName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Migration nach GarteTix X ähnelt.
        /// </summary>
        public static string MigrationToGartetixX {
            get {
                return ResourceManager.GetString("MigrationToGartetixX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rohdatenexport, nur für MIG! ähnelt.
        /// </summary>
        public static string MIGRawDataExportOnlyForMIG {
            get {
                return ResourceManager.GetString("MIGRawDataExportOnlyForMIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Merkmale neu anwenden ähnelt.
        /// </summary>
        public static string MIGReapplyAttributes {
            get {
                return ResourceManager.GetString("MIGReapplyAttributes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Merkmalneuanwendung läuft. ähnelt.
        /// </summary>
        public static string MIGReapplying {
            get {
                return ResourceManager.GetString("MIGReapplying", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Merkmalneuanwendung abgeschlossen. ähnelt.
        /// </summary>
        public static string MIGReapplySuccessful {
            get {
                return ResourceManager.GetString("MIGReapplySuccessful", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einstellungen ähnelt.
        /// </summary>
        public static string MIGSettings {
            get {
                return ResourceManager.GetString("MIGSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Merkmal SK-Datum ähnelt.
        /// </summary>
        public static string MIGSkAttributeDate {
            get {
                return ResourceManager.GetString("MIGSkAttributeDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sonderbericht zu Kandidaten ähnelt.
        /// </summary>
        public static string MIGSpecialReport {
            get {
                return ResourceManager.GetString("MIGSpecialReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sonderbericht konnte nicht erstellt werden. ähnelt.
        /// </summary>
        public static string MIGSpecialReportFailed {
            get {
                return ResourceManager.GetString("MIGSpecialReportFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Suchkreisordner ähnelt.
        /// </summary>
        public static string MIGSuchkreisePath {
            get {
                return ResourceManager.GetString("MIGSuchkreisePath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Suchkreis-Projektidentifikation ähnelt.
        /// </summary>
        public static string MIGSuchkreisProjectId {
            get {
                return ResourceManager.GetString("MIGSuchkreisProjectId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datenabgleich ähnelt.
        /// </summary>
        public static string MIGSync {
            get {
                return ResourceManager.GetString("MIGSync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datenabgleich läuft. ähnelt.
        /// </summary>
        public static string MIGSynchronizing {
            get {
                return ResourceManager.GetString("MIGSynchronizing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datenabgleich abgeschlossen. ähnelt.
        /// </summary>
        public static string MIGSyncSuccessful {
            get {
                return ResourceManager.GetString("MIGSyncSuccessful", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuen Kandidaten erstellen? ähnelt.
        /// </summary>
        public static string MIGWantToCreateNewKandidat {
            get {
                return ResourceManager.GetString("MIGWantToCreateNewKandidat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufmerksamkeitsfenster ähnelt.
        /// </summary>
        public static string MinimizeNotification {
            get {
                return ResourceManager.GetString("MinimizeNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tray-Symbol ähnelt.
        /// </summary>
        public static string MinimizeToTray {
            get {
                return ResourceManager.GetString("MinimizeToTray", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kleine Inkonsistenz in den Stammdaten gefunden. Bitte Stammdaten prüfen! ähnelt.
        /// </summary>
        public static string MinorInconsistencyInDataIntegrityDetected {
            get {
                return ResourceManager.GetString("MinorInconsistencyInDataIntegrityDetected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kleine Inkonsistenz in den Stammdaten gefunden. Bitte Stammdaten prüfen! ähnelt.
        /// </summary>
        public static string MinorInconsistencyInDataIntegrityDetectedLowPriority {
            get {
                return ResourceManager.GetString("MinorInconsistencyInDataIntegrityDetectedLowPriority", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehlend ähnelt.
        /// </summary>
        public static string Missing {
            get {
                return ResourceManager.GetString("Missing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehlende Anhänge ähnelt.
        /// </summary>
        public static string MissingAttachments {
            get {
                return ResourceManager.GetString("MissingAttachments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehlende Verteiler ähnelt.
        /// </summary>
        public static string MissingDistributors {
            get {
                return ResourceManager.GetString("MissingDistributors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beantwortungsmemos in einer PDF-Datei zusammengefasst ausgeben ähnelt.
        /// </summary>
        public static string MixIntoPdf {
            get {
                return ResourceManager.GetString("MixIntoPdf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mobil ähnelt.
        /// </summary>
        public static string Mobile {
            get {
                return ResourceManager.GetString("Mobile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Offline-Modus ähnelt.
        /// </summary>
        public static string MobileCheckOut {
            get {
                return ResourceManager.GetString("MobileCheckOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mobile Mobus ähnelt.
        /// </summary>
        public static string MobileMode {
            get {
                return ResourceManager.GetString("MobileMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mobilen Modus aktivieren ähnelt.
        /// </summary>
        public static string MobileModeActive {
            get {
                return ResourceManager.GetString("MobileModeActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anlagen einzeln herunterladen ähnelt.
        /// </summary>
        public static string MobileModeDefaultFalse {
            get {
                return ResourceManager.GetString("MobileModeDefaultFalse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anlagen im Ordner herunterladen ähnelt.
        /// </summary>
        public static string MobileModeDefaultTrue {
            get {
                return ResourceManager.GetString("MobileModeDefaultTrue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Geändert ähnelt.
        /// </summary>
        public static string Modified {
            get {
                return ResourceManager.GetString("Modified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Geändert von ähnelt.
        /// </summary>
        public static string ModifiedBy {
            get {
                return ResourceManager.GetString("ModifiedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Geändert am ähnelt.
        /// </summary>
        public static string ModifiedDate {
            get {
                return ResourceManager.GetString("ModifiedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schablone anpassen ähnelt.
        /// </summary>
        public static string ModifyLayout {
            get {
                return ResourceManager.GetString("ModifyLayout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Formatierung ändern ähnelt.
        /// </summary>
        public static string ModifyStyle {
            get {
                return ResourceManager.GetString("ModifyStyle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bereich ähnelt.
        /// </summary>
        public static string Module {
            get {
                return ResourceManager.GetString("Module", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Monat ähnelt.
        /// </summary>
        public static string Month {
            get {
                return ResourceManager.GetString("Month", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Weitere Optionen ähnelt.
        /// </summary>
        public static string MoreOptions {
            get {
                return ResourceManager.GetString("MoreOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abschnitt verschieben ähnelt.
        /// </summary>
        public static string MoveChapter {
            get {
                return ResourceManager.GetString("MoveChapter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Berichtspunkt hierher verschieben ähnelt.
        /// </summary>
        public static string MoveItemToThisParent {
            get {
                return ResourceManager.GetString("MoveItemToThisParent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hierher verschieben ähnelt.
        /// </summary>
        public static string MoveItemToThisParent_Initial {
            get {
                return ResourceManager.GetString("MoveItemToThisParent_Initial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Berichtspunkt in Unterberichtspunkt verschieben ähnelt.
        /// </summary>
        public static string MoveReportItemToSubReportItem {
            get {
                return ResourceManager.GetString("MoveReportItemToSubReportItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verschieben Unterberichtspunkt ähnelt.
        /// </summary>
        public static string MoveSubReportItem {
            get {
                return ResourceManager.GetString("MoveSubReportItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diesen Unterberichtspunkt verschieben ähnelt.
        /// </summary>
        public static string MoveThisSubReportItem {
            get {
                return ResourceManager.GetString("MoveThisSubReportItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MS SQL Servereigenschaften ähnelt.
        /// </summary>
        public static string MSServerInstance {
            get {
                return ResourceManager.GetString("MSServerInstance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MS SQL Server ähnelt.
        /// </summary>
        public static string MSSQL {
            get {
                return ResourceManager.GetString("MSSQL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tabellen und Schlüsselfelder auswählen ähnelt.
        /// </summary>
        public static string MsSqlChooseTablesAndKeys {
            get {
                return ResourceManager.GetString("MsSqlChooseTablesAndKeys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte wählen Sie die relevanten Familienbezeichnungen (nach der Syntax SQLite) aus den Tabellen aus, von denen der Abgleich durchgeführt werden soll. Bitte beachten Sie dabei, dass diese Spalte UNIQUE sein muss! ähnelt.
        /// </summary>
        public static string MsSqlChooseTablesAndKeys_Descript {
            get {
                return ResourceManager.GetString("MsSqlChooseTablesAndKeys_Descript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datenbankverbindung wird geladen ähnelt.
        /// </summary>
        public static string MsSqlLoading {
            get {
                return ResourceManager.GetString("MsSqlLoading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SQL ähnelt.
        /// </summary>
        public static string MSSQLShort {
            get {
                return ResourceManager.GetString("MSSQLShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mehrfach Duplikate ähnelt.
        /// </summary>
        public static string MultipleDuplicate {
            get {
                return ResourceManager.GetString("MultipleDuplicate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Name ähnelt.
        /// </summary>
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zum nächsten Kommentar wechseln ähnelt.
        /// </summary>
        public static string NavigateToNewComment {
            get {
                return ResourceManager.GetString("NavigateToNewComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zum Protokoll wechseln ähnelt.
        /// </summary>
        public static string NavigateToProtocol {
            get {
                return ResourceManager.GetString("NavigateToProtocol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie haben keinen Zugriff auf diese Funktion in diesem Projekt! ähnelt.
        /// </summary>
        public static string NavigateToProtocolDifferentProject {
            get {
                return ResourceManager.GetString("NavigateToProtocolDifferentProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diese Funktion funktioniert nur mit&lt;br /&gt;Administratorenrechten. ähnelt.
        /// </summary>
        public static string NeedAdminRights {
            get {
                return ResourceManager.GetString("NeedAdminRights", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einstellungen ändern ähnelt.
        /// </summary>
        public static string NetworkSettings {
            get {
                return ResourceManager.GetString("NetworkSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neutral ähnelt.
        /// </summary>
        public static string Neutral {
            get {
                return ResourceManager.GetString("Neutral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Niemals ähnelt.
        /// </summary>
        public static string Never {
            get {
                return ResourceManager.GetString("Never", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neu ähnelt.
        /// </summary>
        public static string New {
            get {
                return ResourceManager.GetString("New", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datei-Protokoll-Konfiguration anlegen ähnelt.
        /// </summary>
        public static string NewAccessConfiguration {
            get {
                return ResourceManager.GetString("NewAccessConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Datei-Datenabgleich-Einrichtung ähnelt.
        /// </summary>
        public static string NewAccessSyncSettings {
            get {
                return ResourceManager.GetString("NewAccessSyncSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Und speichern ähnelt.
        /// </summary>
        public static string NewAndSave {
            get {
                return ResourceManager.GetString("NewAndSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Merkmal ähnelt.
        /// </summary>
        public static string NewAttribute {
            get {
                return ResourceManager.GetString("NewAttribute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue zentrale Konfiguration ähnelt.
        /// </summary>
        public static string NewCentralConfiguration {
            get {
                return ResourceManager.GetString("NewCentralConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuer Abschnitt ähnelt.
        /// </summary>
        public static string NewChapter {
            get {
                return ResourceManager.GetString("NewChapter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuer Kommentar ähnelt.
        /// </summary>
        public static string NewComment {
            get {
                return ResourceManager.GetString("NewComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Inhaltsverzeichnis ähnelt.
        /// </summary>
        public static string NewContents {
            get {
                return ResourceManager.GetString("NewContents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Datenbankverbindung ähnelt.
        /// </summary>
        public static string NewDatabase {
            get {
                return ResourceManager.GetString("NewDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuer Ordner ähnelt.
        /// </summary>
        public static string NewFolder {
            get {
                return ResourceManager.GetString("NewFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Bilddatensammlung ähnelt.
        /// </summary>
        public static string NewImageCollection {
            get {
                return ResourceManager.GetString("NewImageCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Elemente in &apos;{0}&apos;. ähnelt.
        /// </summary>
        public static string NewItemInChapter {
            get {
                return ResourceManager.GetString("NewItemInChapter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Dokumente ähnelt.
        /// </summary>
        public static string NewItems {
            get {
                return ResourceManager.GetString("NewItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuer Lizenznehmer ähnelt.
        /// </summary>
        public static string NewLicence {
            get {
                return ResourceManager.GetString("NewLicence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Outlook-Datenabgleicheinstellung ähnelt.
        /// </summary>
        public static string NewOutlookSyncSetting {
            get {
                return ResourceManager.GetString("NewOutlookSyncSetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dies ist eine Anleitung zur Einrichtung des Outlook-Datenabgleichs. Da in Outlook sehr verschiedene Bereiche für den Datenabgleich infrage kommen (E-Mail, Kalender, Aufgaben, Kontakte), müssen Sie hier jeden von ihnen einzeln einrichten. ähnelt.
        /// </summary>
        public static string NewOutlookSyncSettingPage1_Descript {
            get {
                return ResourceManager.GetString("NewOutlookSyncSettingPage1_Descript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Willkommen zu GarteTixX ähnelt.
        /// </summary>
        public static string NewOutlookSyncSettingPage1_Title {
            get {
                return ResourceManager.GetString("NewOutlookSyncSettingPage1_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wählen Sie den Outlook-Datenort, von dem aus GarteTixX die Daten übernehmen soll. ähnelt.
        /// </summary>
        public static string NewOutlookSyncSettingPage2_Descript {
            get {
                return ResourceManager.GetString("NewOutlookSyncSettingPage2_Descript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Outlook-Datenort ähnelt.
        /// </summary>
        public static string NewOutlookSyncSettingPage2_Title {
            get {
                return ResourceManager.GetString("NewOutlookSyncSettingPage2_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wählen Sie eine kurze Bezeichnung dieses Datenabgleiches. Dieser Text wird unter anderem im Betreff aller Aufgaben, die in GarteTixX angelegt werden, angezeigt. ähnelt.
        /// </summary>
        public static string NewOutlookSyncSettingPage3_Descript {
            get {
                return ResourceManager.GetString("NewOutlookSyncSettingPage3_Descript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bezeichnung für diesen Datenabgleich ähnelt.
        /// </summary>
        public static string NewOutlookSyncSettingPage3_Title {
            get {
                return ResourceManager.GetString("NewOutlookSyncSettingPage3_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abschließen ähnelt.
        /// </summary>
        public static string NewOutlookSyncSettingPage4_Finish {
            get {
                return ResourceManager.GetString("NewOutlookSyncSettingPage4_Finish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieser Assistent wird Sie jetzt in den Eigenschaften dieser Einrichtung herumführen. ähnelt.
        /// </summary>
        public static string NewOutlookSyncSettingPage4_Proceed {
            get {
                return ResourceManager.GetString("NewOutlookSyncSettingPage4_Proceed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Willkommen zu GarteTixX ähnelt.
        /// </summary>
        public static string NewOutlookSyncSettingPage4_Title {
            get {
                return ResourceManager.GetString("NewOutlookSyncSettingPage4_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Outlook-Datenabgleich-Einrichtung ähnelt.
        /// </summary>
        public static string NewOutlookSyncSettings {
            get {
                return ResourceManager.GetString("NewOutlookSyncSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Vorlagensammlung ähnelt.
        /// </summary>
        public static string NewPlanCollection {
            get {
                return ResourceManager.GetString("NewPlanCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Projekt ähnelt.
        /// </summary>
        public static string NewProject {
            get {
                return ResourceManager.GetString("NewProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Projektkonfiguration ähnelt.
        /// </summary>
        public static string NewProjectConfiguration {
            get {
                return ResourceManager.GetString("NewProjectConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuer Bericht ähnelt.
        /// </summary>
        public static string NewReport {
            get {
                return ResourceManager.GetString("NewReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Berichtssammlung erstellen ähnelt.
        /// </summary>
        public static string NewReportCollectionManager {
            get {
                return ResourceManager.GetString("NewReportCollectionManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuer Berichtspunkt ähnelt.
        /// </summary>
        public static string NewReportItem {
            get {
                return ResourceManager.GetString("NewReportItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Berichtspunkte? ähnelt.
        /// </summary>
        public static string NewReportItems {
            get {
                return ResourceManager.GetString("NewReportItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Prüfung ähnelt.
        /// </summary>
        public static string NewReviewRequest {
            get {
                return ResourceManager.GetString("NewReviewRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue SQLite-Datenbankverbindung ähnelt.
        /// </summary>
        public static string NewSQLConfiguration {
            get {
                return ResourceManager.GetString("NewSQLConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datenbankabgleich ähnelt.
        /// </summary>
        public static string NewSqlSync {
            get {
                return ResourceManager.GetString("NewSqlSync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue SQL-Datenabgleichseinstellung ähnelt.
        /// </summary>
        public static string NewSQLSyncSettings {
            get {
                return ResourceManager.GetString("NewSQLSyncSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuen Unterberichtspunkt für übergeordneten Berichtspunkt erstellen ähnelt.
        /// </summary>
        public static string NewSubReportItemForParentItem {
            get {
                return ResourceManager.GetString("NewSubReportItemForParentItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuen Unterberichtspunkt für diesen Berichtspunkt erstellen ähnelt.
        /// </summary>
        public static string NewSubReportItemForThisItem {
            get {
                return ResourceManager.GetString("NewSubReportItemForThisItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Aufgabe ähnelt.
        /// </summary>
        public static string NewTask {
            get {
                return ResourceManager.GetString("NewTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Vorlage ähnelt.
        /// </summary>
        public static string NewTemplate {
            get {
                return ResourceManager.GetString("NewTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Textbausteinvorlage ähnelt.
        /// </summary>
        public static string NewTextblockTemplate {
            get {
                return ResourceManager.GetString("NewTextblockTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nächste Regelung bearbeiten ähnelt.
        /// </summary>
        public static string NextAgendaEdit {
            get {
                return ResourceManager.GetString("NextAgendaEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nächster Termin ähnelt.
        /// </summary>
        public static string NextDue {
            get {
                return ResourceManager.GetString("NextDue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Termin auf ähnelt.
        /// </summary>
        public static string NextDueDate {
            get {
                return ResourceManager.GetString("NextDueDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nächster Punkt ähnelt.
        /// </summary>
        public static string NextItem {
            get {
                return ResourceManager.GetString("NextItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nächste Besprechung ähnelt.
        /// </summary>
        public static string NextMeeting {
            get {
                return ResourceManager.GetString("NextMeeting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Als Text einfügen ähnelt.
        /// </summary>
        public static string NextMeetingAsTextBlock {
            get {
                return ResourceManager.GetString("NextMeetingAsTextBlock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Besprechungsposition ähnelt.
        /// </summary>
        public static string NextMeetingPrintPosition {
            get {
                return ResourceManager.GetString("NextMeetingPrintPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Am Ende ähnelt.
        /// </summary>
        public static string NextMeetingPrintPositionBottom {
            get {
                return ResourceManager.GetString("NextMeetingPrintPositionBottom", resourceCulture);
            }
        }
    }
}
