namespace Gartetix.GartetixX.Localization {
    public partial class Language {
        
        /// <summary>
        /// Every property here works the same way: on each read it passes its key literal and
        /// resourceCulture to ResourceManager.GetString and returns the result unchanged. Nothing
        /// stores the text, so a change to resourceCulture takes effect on the next read of any
        /// property.
        /// </summary>
        public static string DataTypePair_Value {
            get {
                // The lookup uses the string literal, not the property name. Renaming the property
                // leaves the lookup unchanged. Editing only the literal makes GetString miss the
                // entry, and it returns null once no culture in the fallback chain has that key.
                return ResourceManager.GetString("DataTypePair_Value", resourceCulture);
            }
        }
        
        public static string DataTypeRtf {
            get {
                // GetString throws InvalidOperationException if the entry under this key exists
                // but is not a string. It throws MissingManifestResourceException if no usable
                // resource set can be found for any culture. Either one reaches the caller through
                // this getter, because nothing here catches.
                return ResourceManager.GetString("DataTypeRtf", resourceCulture);
            }
        }
        
        /// <summary>
        /// On a key that no culture in the fallback chain has, this returns null rather than
        /// throwing. Callers that format or measure the text need to allow for null.
        /// </summary>
        public static string DataTypeString {
            get {
                return ResourceManager.GetString("DataTypeString", resourceCulture);
            }
        }
        
        public static string Date {
            get {
                // When resourceCulture is null, ResourceManager uses the calling thread's current
                // UI culture. Then the same key can give different text on threads whose UI
                // cultures differ.
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }

        /// <summary>
        /// A separate key from Date. Its text is not derived from the Date entry, so each must be
        /// translated on its own.
        /// </summary>
        public static string DateDotDotDot {
            get {
                // Key matching is case-sensitive unless IgnoreCase is set on the ResourceManager.
                // A literal that differs from its entry only in letter case then counts as a
                // missing key.
                return ResourceManager.GetString("DateDotDotDot", resourceCulture);
            }
        }


        public static string DateRange {
            get {
                return ResourceManager.GetString("DateRange", resourceCulture);
            }
        }


        public static string DateReactivated {
            get {
                return ResourceManager.GetString("DateReactivated", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looked up like every other key. The literal must match its resource entry character for
        /// character.
        /// </summary>
        public static string David {
            get {
                return ResourceManager.GetString("David", resourceCulture);
            }
        }
        
        public static string Day {
            get {
                return ResourceManager.GetString("Day", resourceCulture);
            }
        }
        
        public static string Deactivated {
            get {
                return ResourceManager.GetString("Deactivated", resourceCulture);
            }
        }
        
        public static string DeactivateUser {
            get {
                return ResourceManager.GetString("DeactivateUser", resourceCulture);
            }
        }
        
        public static string DeactivatingUser {
            get {
                return ResourceManager.GetString("DeactivatingUser", resourceCulture);
            }
        }
        
        public static string Deadline {
            get {
                return ResourceManager.GetString("Deadline", resourceCulture);
            }
        }
        
        public static string DeAndSelectAll {
            get {
                return ResourceManager.GetString("DeAndSelectAll", resourceCulture);
            }
        }

        public static string Debug {
            get {
                return ResourceManager.GetString("Debug", resourceCulture);
            }
        }
        
        public static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        
        public static string DefaultAgendaHeadline {
            get {
                return ResourceManager.GetString("DefaultAgendaHeadline", resourceCulture);
            }
        }
        
        public static string DefaultAgendaTextblocks {
            get {
                return ResourceManager.GetString("DefaultAgendaTextblocks", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text comes back as stored. This getter neither checks nor parses it, so a malformed
        /// entry only shows up where the returned string is used.
        /// </summary>
        public static string DefaultDateFormat {
            get {
                return ResourceManager.GetString("DefaultDateFormat", resourceCulture);
            }
        }
        
        public static string DefaultFilteredEmailTextblock {
            get {
                return ResourceManager.GetString("DefaultFilteredEmailTextblock", resourceCulture);
            }
        }
        
        public static string DefaultFontSettings {
            get {
                return ResourceManager.GetString("DefaultFontSettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Long and Short variants of this group name are separate keys. A culture that has
        /// only one of them gives that one in its own language and takes the other through
        /// fallback.
        /// </summary>
        public static string DefaultGroupAllEmployeeProjectDataGroupLong {
            get {
                return ResourceManager.GetString("DefaultGroupAllEmployeeProjectDataGroupLong", resourceCulture);
            }
        }
        
        public static string DefaultGroupAllEmployeeProjectDataGroupShort {
            get {
                return ResourceManager.GetString("DefaultGroupAllEmployeeProjectDataGroupShort", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with the employee data group, the Long and Short texts are looked up independently.
        /// Nothing here keeps them consistent with each other.
        /// </summary>
        public static string DefaultGroupAllParticipantsGroupLong {
            get {
                return ResourceManager.GetString("DefaultGroupAllParticipantsGroupLong", resourceCulture);
            }
        }
        
        public static string DefaultGroupAllParticipantsGroupShort {
            get {
                return ResourceManager.GetString("DefaultGroupAllParticipantsGroupShort", resourceCulture);
            }
        }
        
        public static string DefaultLayout {
            get {
                return ResourceManager.GetString("DefaultLayout", resourceCulture);
            }
        }
        
        public static string DefaultMailTextblocks {
            get {
                return ResourceManager.GetString("DefaultMailTextblocks", resourceCulture);
            }
        }
        
        public static string DefaultProject {
            get {
                return ResourceManager.GetString("DefaultProject", resourceCulture);
            }
        }
        
        public static string DefaultProjectCollection {
            get {
                return ResourceManager.GetString("DefaultProjectCollection", resourceCulture);
            }
        }
        
        /// <summary>
        /// DefaultProjectCollection and DefaultProjectCollectionSettings share a prefix but not a
        /// key. Each resolves on its own.
        /// </summary>
        public static string DefaultProjectCollectionSettings {
            get {
                return ResourceManager.GetString("DefaultProjectCollectionSettings", resourceCulture);
            }
        }
        
        public static string DefaultProjectRights {
            get {
                return ResourceManager.GetString("DefaultProjectRights", resourceCulture);
            }
        }
        
        public static string DefaultProjectsCollections {
            get {
                return ResourceManager.GetString("DefaultProjectsCollections", resourceCulture);
            }
        }
        
        public static string DefaultReportCollection {
            get {
                return ResourceManager.GetString("DefaultReportCollection", resourceCulture);
            }
        }
        
        public static string DefaultReportNextMeeting {
            get {
                return ResourceManager.GetString("DefaultReportNextMeeting", resourceCulture);
            }
        }
        
        public static string DefaultReportTextBlocks {
            get {
                return ResourceManager.GetString("DefaultReportTextBlocks", resourceCulture);
            }
        }
        
        public static string DefaultRights {
            get {
                return ResourceManager.GetString("DefaultRights", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value is a plain resource string and can differ per culture. Code that uses it as a
        /// path receives whatever the active culture's entry holds.
        /// </summary>
        public static string DefaultSavePath {
            get {
                return ResourceManager.GetString("DefaultSavePath", resourceCulture);
            }
        }
        
        public static string DefaultSkinsStyle {
            get {
                return ResourceManager.GetString("DefaultSkinsStyle", resourceCulture);
            }
        }
        
        public static string DefaultSort {
            get {
                return ResourceManager.GetString("DefaultSort", resourceCulture);
            }
        }
        
        public static string DefaultTemplate {
            get {
                return ResourceManager.GetString("DefaultTemplate", resourceCulture);
            }
        }
        
        public static string DefaultValue {
            get {
                return ResourceManager.GetString("DefaultValue", resourceCulture);
            }
        }
        
        public static string Deferred {
            get {
                return ResourceManager.GetString("Deferred", resourceCulture);
            }
        }
        
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        public static string DeleteAllDataConfirmation {
            get {
                return ResourceManager.GetString("DeleteAllDataConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        /// DeleteAllDataConfirmation, DeleteAllDataInfotextBold and DeleteAllDataInfotextNormal are
        /// three independent keys. Culture fallback works per key, so a culture can supply one of
        /// them while another comes from the parent or neutral resources.
        /// </summary>
        public static string DeleteAllDataInfotextBold {
            get {
                return ResourceManager.GetString("DeleteAllDataInfotextBold", resourceCulture);
            }
        }
        
        public static string DeleteAllDataInfotextNormal {
            get {
                return ResourceManager.GetString("DeleteAllDataInfotextNormal", resourceCulture);
            }
        }
        
        public static string DeleteAttribute {
            get {
                return ResourceManager.GetString("DeleteAttribute", resourceCulture);
            }
        }
        
        public static string DeleteAttributeQuestion {
            get {
                return ResourceManager.GetString("DeleteAttributeQuestion", resourceCulture);
            }
        }
        
        public static string DeleteAttributeValueInProject {
            get {
                return ResourceManager.GetString("DeleteAttributeValueInProject", resourceCulture);
            }
        }
        
        public static string DeleteCells {
            get {
                return ResourceManager.GetString("DeleteCells", resourceCulture);
            }
        }
        
        public static string DeleteCollection {
            get {
                return ResourceManager.GetString("DeleteCollection", resourceCulture);
            }
        }
        
        public static string DeleteColumns {
            get {
                return ResourceManager.GetString("DeleteColumns", resourceCulture);
            }
        }
        
        public static string DeleteComment {
            get {
                return ResourceManager.GetString("DeleteComment", resourceCulture);
            }
        }
        
        public static string DeleteCompany {
            get {
                return ResourceManager.GetString("DeleteCompany", resourceCulture);
            }
        }
        
        public static string DeleteConfiguration {
            get {
                return ResourceManager.GetString("DeleteConfiguration", resourceCulture);
            }
        }
        
        public static string DeleteData {
            get {
                return ResourceManager.GetString("DeleteData", resourceCulture);
            }
        }
        
        public static string DeletedBy {
            get {
                return ResourceManager.GetString("DeletedBy", resourceCulture);
            }
        }
        
        public static string DeleteDepartment {
            get {
                return ResourceManager.GetString("DeleteDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned text is used as stored. This getter adds no brackets or other characters
        /// around it.
        /// </summary>
        public static string DeletedInBrackets {
            get {
                return ResourceManager.GetString("DeletedInBrackets", resourceCulture);
            }
        }
        
        public static string DeleteDocument {
            get {
                return ResourceManager.GetString("DeleteDocument", resourceCulture);
            }
        }
        
        public static string DeleteEmployee {
            get {
                return ResourceManager.GetString("DeleteEmployee", resourceCulture);
            }
        }
        
        public static string DeleteFolder {
            get {
                return ResourceManager.GetString("DeleteFolder", resourceCulture);
            }
        }
        
        public static string DeleteForEachImage {
            get {
                return ResourceManager.GetString("DeleteForEachImage", resourceCulture);
            }
        }
        
        public static string DeleteForEachPlan {
            get {
                return ResourceManager.GetString("DeleteForEachPlan", resourceCulture);
            }
        }
        
        public static string DeleteFunction {
            get {
                return ResourceManager.GetString("DeleteFunction", resourceCulture);
            }
        }
        
        public static string DeleteGroup {
            get {
                return ResourceManager.GetString("DeleteGroup", resourceCulture);
            }
        }
        
        public static string DeleteImage {
            get {
                return ResourceManager.GetString("DeleteImage", resourceCulture);
            }
        }
        
        public static string DeleteInvolved {
            get {
                return ResourceManager.GetString("DeleteInvolved", resourceCulture);
            }
        }
        
        public static string DeleteJob {
            get {
                return ResourceManager.GetString("DeleteJob", resourceCulture);
            }
        }
        
        public static string DeleteMarker {
            get {
                return ResourceManager.GetString("DeleteMarker", resourceCulture);
            }
        }
        
        public static string DeleteOutlookSyncSettings {
            get {
                return ResourceManager.GetString("DeleteOutlookSyncSettings", resourceCulture);
            }
        }
        
        public static string DeleteProject {
            get {
                return ResourceManager.GetString("DeleteProject", resourceCulture);
            }
        }
        
        /// <summary>
        /// Separate from the singular DeleteProject key. Neither text is built from the other here.
        /// </summary>
        public static string DeleteProjects {
            get {
                return ResourceManager.GetString("DeleteProjects", resourceCulture);
            }
        }
        
        public static string DeleteReport {
            get {
                return ResourceManager.GetString("DeleteReport", resourceCulture);
            }
        }
        
        public static string DeleteReportCollection {
            get {
                return ResourceManager.GetString("DeleteReportCollection", resourceCulture);
            }
        }
        
        public static string DeleteReportItem {
            get {
                return ResourceManager.GetString("DeleteReportItem", resourceCulture);
            }
        }
        
        public static string DeleteReportItemContent {
            get {
                return ResourceManager.GetString("DeleteReportItemContent", resourceCulture);
            }
        }
        
        public static string DeleteRequest {
            get {
                return ResourceManager.GetString("DeleteRequest", resourceCulture);
            }
        }
        
        /// <summary>
        /// A different key from DeleteRequest. The two prompts resolve separately, so editing one
        /// entry leaves the other unchanged.
        /// </summary>
        public static string DeleteRequestPermanently {
            get {
                return ResourceManager.GetString("DeleteRequestPermanently", resourceCulture);
            }
        }
        
        public static string DeleteRows {
            get {
                return ResourceManager.GetString("DeleteRows", resourceCulture);
            }
        }
        
        public static string DeleteSetting {
            get {
                return ResourceManager.GetString("DeleteSetting", resourceCulture);
            }
        }
        
        public static string DeleteStatus {
            get {
                return ResourceManager.GetString("DeleteStatus", resourceCulture);
            }
        }
        
        public static string DeleteStoredReport {
            get {
                return ResourceManager.GetString("DeleteStoredReport", resourceCulture);
            }
        }
        
        public static string DeleteTable {
            get {
                return ResourceManager.GetString("DeleteTable", resourceCulture);
            }
        }
        
        public static string DeleteTask {
            get {
                return ResourceManager.GetString("DeleteTask", resourceCulture);
            }
        }
        
        public static string DeleteTemplate {
            get {
                return ResourceManager.GetString("DeleteTemplate", resourceCulture);
            }
        }
        
        public static string DeleteTextblockTemplate {
            get {
                return ResourceManager.GetString("DeleteTextblockTemplate", resourceCulture);
            }
        }
        
        public static string DeleteUser {
            get {
                return ResourceManager.GetString("DeleteUser", resourceCulture);
            }
        }
        
        public static string DeletingCollection {
            get {
                return ResourceManager.GetString("DeletingCollection", resourceCulture);
            }
        }
        
        public static string DeletingCompany {
            get {
                return ResourceManager.GetString("DeletingCompany", resourceCulture);
            }
        }
        
        public static string DeletingEmployee {
            get {
                return ResourceManager.GetString("DeletingEmployee", resourceCulture);
            }
        }
        
        public static string DeletingFolder {
            get {
                return ResourceManager.GetString("DeletingFolder", resourceCulture);
            }
        }
        
        public static string DeletingProject {
            get {
                return ResourceManager.GetString("DeletingProject", resourceCulture);
            }
        }
        
        public static string DeletionDate {
            get {
                return ResourceManager.GetString("DeletionDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the stored text as it is and inserts no number. Any count that
        /// belongs in the message has to be added by the caller.
        /// </summary>
        public static string DemoVersionDaysRemaining {
            get {
                return ResourceManager.GetString("DemoVersionDaysRemaining", resourceCulture);
            }
        }
        
        public static string Department {
            get {
                return ResourceManager.GetString("Department", resourceCulture);
            }
        }
        
        public static string DepartmentList {
            get {
                return ResourceManager.GetString("DepartmentList", resourceCulture);
            }
        }
        
        public static string Departments {
            get {
                return ResourceManager.GetString("Departments", resourceCulture);
            }
        }
        
        public static string Descending {
            get {
                return ResourceManager.GetString("Descending", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Descript properties follow the same lookup as the rest. Each field description is
        /// its own key and has no shared template, so adding a field means adding both a property
        /// and a matching entry.
        /// </summary>
        public static string DescriptAddressesFromCentralToProject {
            get {
                return ResourceManager.GetString("DescriptAddressesFromCentralToProject", resourceCulture);
            }
        }
        
        public static string DescriptAddressesFromProjectToInvolved {
            get {
                return ResourceManager.GetString("DescriptAddressesFromProjectToInvolved", resourceCulture);
            }
        }
        
        public static string DescriptAddressesFromProjectToParticipants {
            get {
                return ResourceManager.GetString("DescriptAddressesFromProjectToParticipants", resourceCulture);
            }
        }
        
        public static string DescriptAddressInformation {
            get {
                return ResourceManager.GetString("DescriptAddressInformation", resourceCulture);
            }
        }
        
        public static string DescriptAddressType {
            get {
                return ResourceManager.GetString("DescriptAddressType", resourceCulture);
            }
        }
        
        public static string DescriptBasicDBInformation {
            get {
                return ResourceManager.GetString("DescriptBasicDBInformation", resourceCulture);
            }
        }
        
        public static string DescriptBasicProjectInformation {
            get {
                return ResourceManager.GetString("DescriptBasicProjectInformation", resourceCulture);
            }
        }
        
        public static string DescriptChangeCollectionSettings {
            get {
                return ResourceManager.GetString("DescriptChangeCollectionSettings", resourceCulture);
            }
        }
        
        public static string DescriptChangeValueAttribute {
            get {
                return ResourceManager.GetString("DescriptChangeValueAttribute", resourceCulture);
            }
        }
        
        public static string DescriptChapterLongName {
            get {
                return ResourceManager.GetString("DescriptChapterLongName", resourceCulture);
            }
        }
        
        public static string DescriptChapterShortName {
            get {
                return ResourceManager.GetString("DescriptChapterShortName", resourceCulture);
            }
        }
        
        public static string DescriptCollectionLongName {
            get {
                return ResourceManager.GetString("DescriptCollectionLongName", resourceCulture);
            }
        }
        
        public static string DescriptCollectionNumber {
            get {
                return ResourceManager.GetString("DescriptCollectionNumber", resourceCulture);
            }
        }
        
        public static string DescriptCollectionRepository {
            get {
                return ResourceManager.GetString("DescriptCollectionRepository", resourceCulture);
            }
        }
        
        public static string DescriptCollectionSettings {
            get {
                return ResourceManager.GetString("DescriptCollectionSettings", resourceCulture);
            }
        }
        
        public static string DescriptCollectionShortName {
            get {
                return ResourceManager.GetString("DescriptCollectionShortName", resourceCulture);
            }
        }
        
        public static string DescriptCommentAddress {
            get {
                return ResourceManager.GetString("DescriptCommentAddress", resourceCulture);
            }
        }
        
        public static string DescriptCommentPhone {
            get {
                return ResourceManager.GetString("DescriptCommentPhone", resourceCulture);
            }
        }
        
        public static string DescriptCompanyAddress {
            get {
                return ResourceManager.GetString("DescriptCompanyAddress", resourceCulture);
            }
        }
        
        public static string DescriptCompanyAttributes {
            get {
                return ResourceManager.GetString("DescriptCompanyAttributes", resourceCulture);
            }
        }
        
        public static string DescriptCompanyCity {
            get {
                return ResourceManager.GetString("DescriptCompanyCity", resourceCulture);
            }
        }
        
        public static string DescriptCompanyCountry {
            get {
                return ResourceManager.GetString("DescriptCompanyCountry", resourceCulture);
            }
        }
        
        public static string DescriptCompanyCountryCode {
            get {
                return ResourceManager.GetString("DescriptCompanyCountryCode", resourceCulture);
            }
        }
        
        public static string DescriptCompanyDefaultFunction {
            get {
                return ResourceManager.GetString("DescriptCompanyDefaultFunction", resourceCulture);
            }
        }
        
        public static string DescriptCompanyDepartmentLongName {
            get {
                return ResourceManager.GetString("DescriptCompanyDepartmentLongName", resourceCulture);
            }
        }
        
        public static string DescriptCompanyDepartmentShortName {
            get {
                return ResourceManager.GetString("DescriptCompanyDepartmentShortName", resourceCulture);
            }
        }
        
        public static string DescriptCompanyHomepage {
            get {
                return ResourceManager.GetString("DescriptCompanyHomepage", resourceCulture);
            }
        }
        
        public static string DescriptCompanyLongName {
            get {
                return ResourceManager.GetString("DescriptCompanyLongName", resourceCulture);
            }
        }
        
        public static string DescriptCompanyPostalCode {
            get {
                return ResourceManager.GetString("DescriptCompanyPostalCode", resourceCulture);
            }
        }
        
        public static string DescriptCompanyPostBoxNumber {
            get {
                return ResourceManager.GetString("DescriptCompanyPostBoxNumber", resourceCulture);
            }
        }
        
        public static string DescriptCompanyPostBoxPostalCode {
            get {
                return ResourceManager.GetString("DescriptCompanyPostBoxPostalCode", resourceCulture);
            }
        }
        
        public static string DescriptCompanyShortName {
            get {
                return ResourceManager.GetString("DescriptCompanyShortName", resourceCulture);
            }
        }
        
        public static string DescriptCompanyState {
            get {
                return ResourceManager.GetString("DescriptCompanyState", resourceCulture);
            }
        }
        
        public static string DescriptCompanyStateCode {
            get {
                return ResourceManager.GetString("DescriptCompanyStateCode", resourceCulture);
            }
        }
        
        public static string DescriptCompanyStatus {
            get {
                return ResourceManager.GetString("DescriptCompanyStatus", resourceCulture);
            }
        }
        
        public static string DescriptCompanyUID {
            get {
                return ResourceManager.GetString("DescriptCompanyUID", resourceCulture);
            }
        }
        
        public static string DescriptConversionNeeded {
            get {
                return ResourceManager.GetString("DescriptConversionNeeded", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _Top and _Bottom texts are separate keys. Fallback applies to each independently.
        /// </summary>
        public static string DescriptCoorConfigInfo_Bottom {
            get {
                return ResourceManager.GetString("DescriptCoorConfigInfo_Bottom", resourceCulture);
            }
        }
        
        public static string DescriptCoorConfigInfo_Top {
            get {
                return ResourceManager.GetString("DescriptCoorConfigInfo_Top", resourceCulture);
            }
        }
        
        public static string DescriptCoorServer {
            get {
                return ResourceManager.GetString("DescriptCoorServer", resourceCulture);
            }
        }
        
        public static string DescriptCoorSyncInfo {
            get {
                return ResourceManager.GetString("DescriptCoorSyncInfo", resourceCulture);
            }
        }
        
        public static string DescriptCreatedBy {
            get {
                return ResourceManager.GetString("DescriptCreatedBy", resourceCulture);
            }
        }
        
        public static string DescriptCreationDate {
            get {
                return ResourceManager.GetString("DescriptCreationDate", resourceCulture);
            }
        }
        
        public static string DescriptDatabaseCreation {
            get {
                return ResourceManager.GetString("DescriptDatabaseCreation", resourceCulture);
            }
        }
        
        public static string DescriptDefaultAddress {
            get {
                return ResourceManager.GetString("DescriptDefaultAddress", resourceCulture);
            }
        }
        
        public static string DescriptDefaultPhone {
            get {
                return ResourceManager.GetString("DescriptDefaultPhone", resourceCulture);
            }
        }
        
        public static string DescriptDefaultSavePath {
            get {
                return ResourceManager.GetString("DescriptDefaultSavePath", resourceCulture);
            }
        }
        
        public static string DescriptDeletedBy {
            get {
                return ResourceManager.GetString("DescriptDeletedBy", resourceCulture);
            }
        }
        
        public static string DescriptDeletionDate {
            get {
                return ResourceManager.GetString("DescriptDeletionDate", resourceCulture);
            }
        }
        
        public static string DescriptEMailAddress {
            get {
                return ResourceManager.GetString("DescriptEMailAddress", resourceCulture);
            }
        }
        
        public static string DescriptEmployeeAbbrevation {
            get {
                return ResourceManager.GetString("DescriptEmployeeAbbrevation", resourceCulture);
            }
        }
        
        public static string DescriptEmployeeAttributes {
            get {
                return ResourceManager.GetString("DescriptEmployeeAttributes", resourceCulture);
            }
        }
        
        public static string DescriptEmployeeDefaultFunction {
            get {
                return ResourceManager.GetString("DescriptEmployeeDefaultFunction", resourceCulture);
            }
        }
        
        public static string DescriptEmployeeDepartment {
            get {
                return ResourceManager.GetString("DescriptEmployeeDepartment", resourceCulture);
            }
        }
        
        public static string DescriptEmployeeDisplayFormatTitle {
            get {
                return ResourceManager.GetString("DescriptEmployeeDisplayFormatTitle", resourceCulture);
            }
        }
        
        public static string DescriptEmployeeFirstName {
            get {
                return ResourceManager.GetString("DescriptEmployeeFirstName", resourceCulture);
            }
        }
        
        public static string DescriptEmployeeGender {
            get {
                return ResourceManager.GetString("DescriptEmployeeGender", resourceCulture);
            }
        }
        
        public static string DescriptEmployeeInternTitle {
            get {
                return ResourceManager.GetString("DescriptEmployeeInternTitle", resourceCulture);
            }
        }
        
        public static string DescriptEmployeeLastName {
            get {
                return ResourceManager.GetString("DescriptEmployeeLastName", resourceCulture);
            }
        }
        
        public static string DescriptEmployeePostTitle {
            get {
                return ResourceManager.GetString("DescriptEmployeePostTitle", resourceCulture);
            }
        }
        
        public static string DescriptEmployeeShortName {
            get {
                return ResourceManager.GetString("DescriptEmployeeShortName", resourceCulture);
            }
        }
        
        public static string DescriptEmployeeStatus {
            get {
                return ResourceManager.GetString("DescriptEmployeeStatus", resourceCulture);
            }
        }
        
        public static string DescriptEmployeeTitle {
            get {
                return ResourceManager.GetString("DescriptEmployeeTitle", resourceCulture);
            }
        }
        
        public static string DescriptFolderAttributes {
            get {
                return ResourceManager.GetString("DescriptFolderAttributes", resourceCulture);
            }
        }
        
        public static string DescriptFolderLongName {
            get {
                return ResourceManager.GetString("DescriptFolderLongName", resourceCulture);
            }
        }
        
        public static string DescriptFolderNumber {
            get {
                return ResourceManager.GetString("DescriptFolderNumber", resourceCulture);
            }
        }
        
        public static string DescriptFolderShortName {
            get {
                return ResourceManager.GetString("DescriptFolderShortName", resourceCulture);
            }
        }
        
        public static string DescriptFunctionLongName {
            get {
                return ResourceManager.GetString("DescriptFunctionLongName", resourceCulture);
            }
        }
        
        public static string DescriptFunctionShortName {
            get {
                return ResourceManager.GetString("DescriptFunctionShortName", resourceCulture);
            }
        }
        
        public static string DescriptFunctionType {
            get {
                return ResourceManager.GetString("DescriptFunctionType", resourceCulture);
            }
        }
        
        public static string DescriptHash {
            get {
                return ResourceManager.GetString("DescriptHash", resourceCulture);
            }
        }
        
        public static string DescriptImageAttributes {
            get {
                return ResourceManager.GetString("DescriptImageAttributes", resourceCulture);
            }
        }
        
        public static string DescriptImageCollectionAttributes {
            get {
                return ResourceManager.GetString("DescriptImageCollectionAttributes", resourceCulture);
            }
        }
        
        public static string DescriptImageContainsQRCode {
            get {
                return ResourceManager.GetString("DescriptImageContainsQRCode", resourceCulture);
            }
        }
        
        public static string DescriptImageName {
            get {
                return ResourceManager.GetString("DescriptImageName", resourceCulture);
            }
        }
        
        public static string DescriptImageNumber {
            get {
                return ResourceManager.GetString("DescriptImageNumber", resourceCulture);
            }
        }
        
        public static string DescriptImageOriginalPath {
            get {
                return ResourceManager.GetString("DescriptImageOriginalPath", resourceCulture);
            }
        }
        
        public static string DescriptImageRepositoryPath {
            get {
                return ResourceManager.GetString("DescriptImageRepositoryPath", resourceCulture);
            }
        }
        
        public static string DescriptImageTaken {
            get {
                return ResourceManager.GetString("DescriptImageTaken", resourceCulture);
            }
        }
        
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        /// <summary>
        /// Separate from the Description key. The two are looked up independently, and nothing here
        /// ties their values together or falls back from one to the other.
        /// </summary>
        public static string Description2 {
            get {
                return ResourceManager.GetString("Description2", resourceCulture);
            }
        }
        
        /// <summary>
        /// DescriptionReportItemNumberChange and DescriptionReportNumberChange use the Description
        /// prefix rather than Descript. The literal must match the entry exactly, whatever prefix
        /// the neighbouring keys use.
        /// </summary>
        public static string DescriptionReportItemNumberChange {
            get {
                return ResourceManager.GetString("DescriptionReportItemNumberChange", resourceCulture);
            }
        }
        
        public static string DescriptionReportNumberChange {
            get {
                return ResourceManager.GetString("DescriptionReportNumberChange", resourceCulture);
            }
        }
        
        public static string DescriptLastModifiedBy {
            get {
                return ResourceManager.GetString("DescriptLastModifiedBy", resourceCulture);
            }
        }
        
        public static string DescriptLastModifiedDate {
            get {
                return ResourceManager.GetString("DescriptLastModifiedDate", resourceCulture);
            }
        }
        
        public static string DescriptPhoneNumber {
            get {
                return ResourceManager.GetString("DescriptPhoneNumber", resourceCulture);
            }
        }
        
        public static string DescriptPhoneNumberType {
            get {
                return ResourceManager.GetString("DescriptPhoneNumberType", resourceCulture);
            }
        }
        
        public static string DescriptPlanAttributes {
            get {
                return ResourceManager.GetString("DescriptPlanAttributes", resourceCulture);
            }
        }
        
        public static string DescriptPlanCollectionAttributes {
            get {
                return ResourceManager.GetString("DescriptPlanCollectionAttributes", resourceCulture);
            }
        }
        
        public static string DescriptPlanNumber {
            get {
                return ResourceManager.GetString("DescriptPlanNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// A different key from DescriptPlanNumber. The two descriptions resolve separately.
        /// </summary>
        public static string DescriptPlanVersionNumber {
            get {
                return ResourceManager.GetString("DescriptPlanVersionNumber", resourceCulture);
            }
        }
        
        public static string DescriptPrintViewInvolved {
            get {
                return ResourceManager.GetString("DescriptPrintViewInvolved", resourceCulture);
            }
        }
        
        public static string DescriptProjectAttributes {
            get {
                return ResourceManager.GetString("DescriptProjectAttributes", resourceCulture);
            }
        }
        
        public static string DescriptProjectBriefDescription {
            get {
                return ResourceManager.GetString("DescriptProjectBriefDescription", resourceCulture);
            }
        }
        
        public static string DescriptProjectCategory {
            get {
                return ResourceManager.GetString("DescriptProjectCategory", resourceCulture);
            }
        }
        
        public static string DescriptProjectCode {
            get {
                return ResourceManager.GetString("DescriptProjectCode", resourceCulture);
            }
        }
        
        public static string DescriptProjectDescription {
            get {
                return ResourceManager.GetString("DescriptProjectDescription", resourceCulture);
            }
        }
        
        public static string DescriptProjectLongName {
            get {
                return ResourceManager.GetString("DescriptProjectLongName", resourceCulture);
            }
        }
        
        public static string DescriptProjectNumber {
            get {
                return ResourceManager.GetString("DescriptProjectNumber", resourceCulture);
            }
        }
        
        public static string DescriptProjectOwner {
            get {
                return ResourceManager.GetString("DescriptProjectOwner", resourceCulture);
            }
        }
        
        public static string DescriptProjectShortName {
            get {
                return ResourceManager.GetString("DescriptProjectShortName", resourceCulture);
            }
        }
        
        public static string DescriptProjectStatus {
            get {
                return ResourceManager.GetString("DescriptProjectStatus", resourceCulture);
            }
        }
        
        public static string DescriptQRCodeAttributes {
            get {
                return ResourceManager.GetString("DescriptQRCodeAttributes", resourceCulture);
            }
        }
        
        public static string DescriptRegistryExport {
            get {
                return ResourceManager.GetString("DescriptRegistryExport", resourceCulture);
            }
        }
        
        public static string DescriptReportAttributes {
            get {
                return ResourceManager.GetString("DescriptReportAttributes", resourceCulture);
            }
        }
        
        public static string DescriptReportCollectionAttributes {
            get {
                return ResourceManager.GetString("DescriptReportCollectionAttributes", resourceCulture);
            }
        }
        
        public static string DescriptReportItemAttributes {
            get {
                return ResourceManager.GetString("DescriptReportItemAttributes", resourceCulture);
            }
        }
        
        public static string DescriptReportItemCode {
            get {
                return ResourceManager.GetString("DescriptReportItemCode", resourceCulture);
            }
        }
        
        public static string DescriptReportItemShortName {
            get {
                return ResourceManager.GetString("DescriptReportItemShortName", resourceCulture);
            }
        }
        
        public static string DescriptReportShortName {
            get {
                return ResourceManager.GetString("DescriptReportShortName", resourceCulture);
            }
        }
        
        public static string DescriptReportSubject {
            get {
                return ResourceManager.GetString("DescriptReportSubject", resourceCulture);
            }
        }
        
        public static string DescriptRepositoryPath {
            get {
                return ResourceManager.GetString("DescriptRepositoryPath", resourceCulture);
            }
        }
        
        public static string DescriptSettings {
            get {
                return ResourceManager.GetString("DescriptSettings", resourceCulture);
            }
        }
        
        public static string DescriptSortingChapterTreeList {
            get {
                return ResourceManager.GetString("DescriptSortingChapterTreeList", resourceCulture);
            }
        }
        
        public static string DescriptSortingTextblockTreeList {
            get {
                return ResourceManager.GetString("DescriptSortingTextblockTreeList", resourceCulture);
            }
        }
        
        public static string DescriptUseDBRepository {
            get {
                return ResourceManager.GetString("DescriptUseDBRepository", resourceCulture);
            }
        }
        
        public static string DescriptUseParentSettings {
            get {
                return ResourceManager.GetString("DescriptUseParentSettings", resourceCulture);
            }
        }
        
        public static string DescriptUserAuthenticationMode {
            get {
                return ResourceManager.GetString("DescriptUserAuthenticationMode", resourceCulture);
            }
        }
        
        public static string DescriptUserName {
            get {
                return ResourceManager.GetString("DescriptUserName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Distinct from the DeAndSelectAll key. The two resolve independently even though their
        /// names overlap.
        /// </summary>
        public static string DeselectAll {
            get {
                return ResourceManager.GetString("DeselectAll", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returned unchanged. Any placeholders in the entry are left for the caller to fill.
        /// </summary>
        public static string DetailBandNotUsedInHeaderFooter {
            get {
                return ResourceManager.GetString("DetailBandNotUsedInHeaderFooter", resourceCulture);
            }
        }
        
        public static string DetailedDescription {
            get {
                return ResourceManager.GetString("DetailedDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and DetailsDifference are separate literals that differ in spelling. Each needs
        /// its own entry, and swapping the two literals would show the other text without any
        /// error.
        /// </summary>
        public static string DetailsDiffences {
            get {
                return ResourceManager.GetString("DetailsDiffences", resourceCulture);
            }
        }
        
        /// <summary>
        /// Resolved separately from DetailsDiffences. Filling one entry does not supply the other.
        /// </summary>
        public static string DetailsDifference {
            get {
                return ResourceManager.GetString("DetailsDifference", resourceCulture);
            }
        }
        
        public static string Device {
            get {
                return ResourceManager.GetString("Device", resourceCulture);
            }
        }
        
        public static string DeviceName {
            get {
                return ResourceManager.GetString("DeviceName", resourceCulture);
            }
        }
        
        public static string DifferentFirstPageHeader {
            get {
                return ResourceManager.GetString("DifferentFirstPageHeader", resourceCulture);
            }
        }
        
        public static string Directory {
            get {
                return ResourceManager.GetString("Directory", resourceCulture);
            }
        }
    }
}
