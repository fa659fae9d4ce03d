namespace Gartetix.GartetixX.Localization {
    using System;
    
    
    public partial class Language {
        
        /// <summary>
        ///   Looks up a localized string similar to Error fetching participant from database in XXX
        ///
        ///Function used: XXX
        ///Action: The World Is Too Round is obsolete. Need to upgrade to Release XXX to be able to update the data of this project..
        /// </summary>
        public static string Status_ParticipantSaving_Error_FetchingParticipantFromDatabase_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_FetchingParticipantFromDatabase_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error loading agenda from context.
        ///
        ///- Participant internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ParticipantSaving_Error_LoadingAgendaFromContext_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_LoadingAgendaFromContext_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error loading agenda projectdata into context.
        ///
        ///- Participant internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ParticipantSaving_Error_LoadingAgendaProjectDataFromContext_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_LoadingAgendaProjectDataFromContext_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Participant could not be found in PHENIX. Please save the meeting agenda first and then save the participant.
        ///
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ParticipantSaving_Error_ParticipantNotFound_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_ParticipantNotFound_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error removing Employee from AgendaProjectData
        ///
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ParticipantSaving_Error_RemovingEmployeeFromAgendaProjectData_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_RemovingEmployeeFromAgendaProjectData_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot save participant properly as the report collection or meeting agenda setting was not found.
        ///
        ///Please try again - XXX
        /// </summary>
        public static string Status_ParticipantSaving_Error_ReportCollectionOrSettingNotFound_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_ReportCollectionOrSettingNotFound_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error adding employee to invitation
        ///
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ParticipantSaving_Error_SavingEmployeeToInvitation_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_SavingEmployeeToInvitation_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error saving new AgendaProjectData
        ///
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ParticipantSaving_Error_SavingNewAgendaProjectData_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_SavingNewAgendaProjectData_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error saving the new sort number for participant XXX.
        ///
        ///Save to The World Is Too Round - XXX.
        /// </summary>
        public static string Status_ParticipantSaving_Error_SavingNewSortNumber_ToBB30 {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_SavingNewSortNumber_ToBB30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error saving participant
        ///
        ///Save to The World Is Too Round - XXX.
        /// </summary>
        public static string Status_ParticipantSaving_Error_SavingParticipant_ToBB30 {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_SavingParticipant_ToBB30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error saving participant - negative result
        ///
        ///Save to The World Is Too Round - XXX.
        /// </summary>
        public static string Status_ParticipantSaving_Error_SavingParticipantNegative_ToBB30 {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_SavingParticipantNegative_ToBB30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error saving removed Employee from AgendaProjectData
        ///
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ParticipantSaving_Error_SavingRemovedEmployeeFromAgendaProjectData_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_SavingRemovedEmployeeFromAgendaProjectData_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error saving worklog
        ///
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ParticipantSaving_Error_SavingWorkLog_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_SavingWorkLog_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error saving the data of the agenda to the database.
        ///
        ///- Agenda project key: XXX
        ///- Agenda UI key: XXX
        ///- Setting key: XXX.
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ParticipantSaving_Error_SettingNewSortingNumbers_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_SettingNewSortingNumbers_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error storing invitation lists
        ///
        ///Save to The World Is Too Round - XXX.
        /// </summary>
        public static string Status_ParticipantSaving_Error_StoringInvitationList_ToBB30 {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_StoringInvitationList_ToBB30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error storing or converting invitation lists
        ///
        ///- Status: XXX
        ///Save to The World Is Too Round - XXX.
        /// </summary>
        public static string Status_ParticipantSaving_Error_StoringOrConvertingInvitationList_ToBB30 {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_StoringOrConvertingInvitationList_ToBB30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while saving data to Phenix.
        ///
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ParticipantSaving_Error_Unspecified_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ParticipantSaving_Error_Unspecified_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error applying fix to ParticipantsFixedByLastCollection
        ///
        ///Save Report Item to Promanager - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_ApplyingFix_ParticipantsFixedByLastCollection {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_ApplyingFix_ParticipantsFixedByLastCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error deleting item binaryimages
        ///
        ///- Binary internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_BinaryNotFound_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_BinaryNotFound_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while saving chapter data in PHENIX.
        ///
        ///- Report chapter internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_ChapterNotFound_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_ChapterNotFound_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while checking for changes were made that would require us to show migration of goodwill data over dialog
        ///
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_CheckForChangesWereMade_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_CheckForChangesWereMade_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error checking for document existence
        ///
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_CheckingForDocumentExistence_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_CheckingForDocumentExistence_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error committing transaction.
        ///
        ///- Item internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_CommittingTransaction_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_CommittingTransaction_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error deleting item binaryimages
        ///
        ///- Binary internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_DeletingBinaryImages_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_DeletingBinaryImages_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error deleting item documents
        ///
        ///- Document internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_DeletingItemDocuments_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_DeletingItemDocuments_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error deleting item images.
        ///
        ///- Image internal key: XXX
        ///Delete controller by Report Item - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_DeletingItemImages_DeleteController {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_DeletingItemImages_DeleteController", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error deleting item images
        ///
        ///- Image internal key: XXX
        ///Delete controller by Report Item - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_DeletingItemImages_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_DeletingItemImages_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error fetching image from database
        ///
        ///- Image internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_FetchingImageFromDatabase_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_FetchingImageFromDatabase_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error fetching involved for item from database.
        ///
        ///- Involved internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_FetchingInvolvedFromDatabase_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_FetchingInvolvedFromDatabase_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while fetching item data from PHENIX database.
        ///
        ///- Item internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_FetchingItemFromDatabase_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_FetchingItemFromDatabase_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while handling parent status change for childs.
        ///
        ///- Report item key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_HandleParentStatusChangeForChilds_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_HandleParentStatusChangeForChilds_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while handling item involved.
        ///
        ///- Involved internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_HandlingInvolved_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_HandlingInvolved_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while handling item indexation and report paragraph's digits.
        ///
        ///- Report item key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_HandlingItemDigits_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_HandlingItemDigits_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while loading image data from PHENIX database.
        ///
        ///- Image internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_ImageNotFound_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_ImageNotFound_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while loading involved data from PHENIX Database.
        ///
        ///- Involved internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_InvolvedNotFound_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_InvolvedNotFound_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while loading item data from PHENIX database.
        ///
        ///- Item internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_ItemNotFound_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_ItemNotFound_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while loading parent item.
        ///
        ///- Item internal key: XXX.
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_LoadingParentItem_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_LoadingParentItem_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while merging customized names between current and previous report collections.
        ///
        ///- Item internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_MergingCustomizedNames_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_MergingCustomizedNames_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while preparing chapter and loading items from report collection.
        ///
        ///- Report chapter internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_PreparingChapterAndLoadingItems_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_PreparingChapterAndLoadingItems_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while preparing Item from database.
        ///
        ///- Item internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_PreparingItem_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_PreparingItem_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while saving attributevalues for Item.
        ///
        ///- Item internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_SavingAttributeValues_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_SavingAttributeValues_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error saving basic information.
        ///
        ///- Report collection internal key: XXX
        ///- Subreport internal key: XXX
        ///- Project report internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_SavingBasicInformation_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_SavingBasicInformation_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error saving itemLog
        ///
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_SavingItemLog_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_SavingItemLog_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error setting parent chapter to child items.
        ///
        ///- Item internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_SavingParentChapterToChilds_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_SavingParentChapterToChilds_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error saving parent&apos;s print option statuses to child items.
        ///
        ///- Report item key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_SavingParentPrintOptionsToChilds_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_SavingParentPrintOptionsToChilds_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error saving worklog
        ///
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_SavingWorkLog_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_SavingWorkLog_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while setting images size and dpi from binary to images before updating images.
        ///
        ///- Image internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_SetImagesSizeAndDpiForImages_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_SetImagesSizeAndDpiForImages_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while setting Attribute for Value.
        ///
        ///- Item internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_SettingAttributeIdForValues_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_SettingAttributeIdForValues_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while saving data to Phenix.
        ///
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportItemSaving_Error_Unspecified_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportItemSaving_Error_Unspecified_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error committing transaction.
        ///
        ///- Report collection internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportSaving_Error_CommittingTransaction_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportSaving_Error_CommittingTransaction_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error fetching attribute definition from database
        ///
        ///- Attribute internal key: XXX.
        /// </summary>
        public static string Status_ReportSaving_Error_FetchingAttributeFromDatabase {
            get {
                return ResourceManager.GetString("Status_ReportSaving_Error_FetchingAttributeFromDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error fetching attribute definition from database
        ///
        ///- Attribute value internal key: XXX.
        /// </summary>
        public static string Status_ReportSaving_Error_FetchingAttributeValueFromDatabase {
            get {
                return ResourceManager.GetString("Status_ReportSaving_Error_FetchingAttributeValueFromDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while loading report collection from database.
        ///
        ///- Report collection internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportSaving_Error_FetchingReportCollectionFromDatabase_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportSaving_Error_FetchingReportCollectionFromDatabase_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while fetching subreport from database.
        ///
        ///- Subreport internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportSaving_Error_FetchingReportFromDatabase_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportSaving_Error_FetchingReportFromDatabase_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project partner could not be found in The World Is Too Round.
        ///
        ///- Project partner internal key: XXX
        ///Save to The World Is Too Round - XXX.
        /// </summary>
        public static string Status_ReportSaving_Error_ProjectPartnerNotFound_ToBB30 {
            get {
                return ResourceManager.GetString("Status_ReportSaving_Error_ProjectPartnerNotFound_ToBB30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report could not be found in The World Is Too Round.
        ///
        ///- Report internal key: XXX
        ///Save to The World Is Too Round - XXX.
        /// </summary>
        public static string Status_ReportSaving_Error_ReportNotFound_ToBB30 {
            get {
                return ResourceManager.GetString("Status_ReportSaving_Error_ReportNotFound_ToBB30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while loading report data from PHENIX database.
        ///
        ///- Report internal key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportSaving_Error_ReportNotFound_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportSaving_Error_ReportNotFound_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while saving basic report information.
        ///
        ///- Setting key: XXX
        ///- Project partner key: XXX
        ///- Report collection key: XXX
        ///- Report key: XXX
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportSaving_Error_SavingBasicInformation_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportSaving_Error_SavingBasicInformation_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while saving next document number
        ///
        ///- Setting internal key: XXX
        ///Save to The World Is Too Round - XXX.
        /// </summary>
        public static string Status_ReportSaving_Error_SavingDocumentNumber_ToBB30 {
            get {
                return ResourceManager.GetString("Status_ReportSaving_Error_SavingDocumentNumber_ToBB30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error saving report data.
        ///
        ///Save to The World Is Too Round - XXX.
        /// </summary>
        public static string Status_ReportSaving_Error_SavingReportData_ToBB30 {
            get {
                return ResourceManager.GetString("Status_ReportSaving_Error_SavingReportData_ToBB30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while saving report data.
        ///
        ///Save to The World Is Too Round - XXX.
        /// </summary>
        public static string Status_ReportSaving_Error_SavingReportEmployee_ToBB30 {
            get {
                return ResourceManager.GetString("Status_ReportSaving_Error_SavingReportEmployee_ToBB30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while saving worklog.
        ///
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportSaving_Error_SavingWorkLog_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportSaving_Error_SavingWorkLog_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while saving data to Phenix.
        ///
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportSaving_Error_Unspecified_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportSaving_Error_Unspecified_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while updating reportcollection&apos;s Default DocumentNumber
        ///
        ///- ReportCollection key: XXX;
        ///Save to PHENIX Database - XXX.
        /// </summary>
        public static string Status_ReportSaving_Error_UpdatingReportCollectionDefaultDocumentNumber_ToPhenix {
            get {
                return ResourceManager.GetString("Status_ReportSaving_Error_UpdatingReportCollectionDefaultDocumentNumber_ToPhenix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string StatusbarCurrentUser {
            get {
                return ResourceManager.GetString("StatusbarCurrentUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database.
        /// </summary>
        public static string StatusbarDatabaseUsed {
            get {
                return ResourceManager.GetString("StatusbarDatabaseUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Laptop.
        /// </summary>
        public static string StatusbarLaptopMode {
            get {
                return ResourceManager.GetString("StatusbarLaptopMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Local.
        /// </summary>
        public static string StatusbarLocalMode {
            get {
                return ResourceManager.GetString("StatusbarLocalMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Canceled.
        /// </summary>
        public static string StatusCanceled {
            get {
                return ResourceManager.GetString("StatusCanceled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed.
        /// </summary>
        public static string StatusCompleted {
            get {
                return ResourceManager.GetString("StatusCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deferred.
        /// </summary>
        public static string StatusDeferred {
            get {
                return ResourceManager.GetString("StatusDeferred", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In progress.
        /// </summary>
        public static string StatusInProgress {
            get {
                return ResourceManager.GetString("StatusInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item.
        /// </summary>
        public static string StatusItem {
            get {
                return ResourceManager.GetString("StatusItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mismatch.
        /// </summary>
        public static string StatusMismatch {
            get {
                return ResourceManager.GetString("StatusMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        public static string StatusName {
            get {
                return ResourceManager.GetString("StatusName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One-time info.
        /// </summary>
        public static string StatusOneTimeInfo {
            get {
                return ResourceManager.GetString("StatusOneTimeInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open.
        /// </summary>
        public static string StatusOpen {
            get {
                return ResourceManager.GetString("StatusOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Permanent.
        /// </summary>
        public static string StatusPermanent {
            get {
                return ResourceManager.GetString("StatusPermanent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Permanent info.
        /// </summary>
        public static string StatusPermanentInfo {
            get {
                return ResourceManager.GetString("StatusPermanentInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project is fully loaded.
        /// </summary>
        public static string StatusProjectIsLoaded {
            get {
                return ResourceManager.GetString("StatusProjectIsLoaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report.
        /// </summary>
        public static string StatusReport {
            get {
                return ResourceManager.GetString("StatusReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resubmission.
        /// </summary>
        public static string StatusResubmission {
            get {
                return ResourceManager.GetString("StatusResubmission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phrase.
        /// </summary>
        public static string StatusText {
            get {
                return ResourceManager.GetString("StatusText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string StatusType {
            get {
                return ResourceManager.GetString("StatusType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Will impact child items.
        /// </summary>
        public static string StatusWillImpactChildItems {
            get {
                return ResourceManager.GetString("StatusWillImpactChildItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Style.
        /// </summary>
        public static string STChangeStyle {
            get {
                return ResourceManager.GetString("STChangeStyle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cockpit Scheduler.
        /// </summary>
        public static string STCockpitScheduler {
            get {
                return ResourceManager.GetString("STCockpitScheduler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy.
        /// </summary>
        public static string STCopy {
            get {
                return ResourceManager.GetString("STCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cut.
        /// </summary>
        public static string STCut {
            get {
                return ResourceManager.GetString("STCut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drop Contact here.
        /// </summary>
        public static string STDropContactHere {
            get {
                return ResourceManager.GetString("STDropContactHere", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Find.
        /// </summary>
        public static string STFind {
            get {
                return ResourceManager.GetString("STFind", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Font.
        /// </summary>
        public static string STFont {
            get {
                return ResourceManager.GetString("STFont", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image Quality.
        /// </summary>
        public static string STImageQuality {
            get {
                return ResourceManager.GetString("STImageQuality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Hyperlink.
        /// </summary>
        public static string STInsertHyperlink {
            get {
                return ResourceManager.GetString("STInsertHyperlink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load Project directly.
        /// </summary>
        public static string STLoadProjectDirectly {
            get {
                return ResourceManager.GetString("STLoadProjectDirectly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string STNew {
            get {
                return ResourceManager.GetString("STNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open.
        /// </summary>
        public static string STOpen {
            get {
                return ResourceManager.GetString("STOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Store all documents in database.
        /// </summary>
        public static string StoreAllDocumentsInDatabase {
            get {
                return ResourceManager.GetString("StoreAllDocumentsInDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stored address exports.
        /// </summary>
        public static string StoredAddressExports {
            get {
                return ResourceManager.GetString("StoredAddressExports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Meeting agenda.
        /// </summary>
        public static string StoredAgenda {
            get {
                return ResourceManager.GetString("StoredAgenda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Documents.
        /// </summary>
        public static string StoredDocuments {
            get {
                return ResourceManager.GetString("StoredDocuments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stored in {0}.
        /// </summary>
        public static string StoredInDb {
            get {
                return ResourceManager.GetString("StoredInDb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reporting.
        /// </summary>
        public static string StoredReporting {
            get {
                return ResourceManager.GetString("StoredReporting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reports.
        /// </summary>
        public static string StoredReports {
            get {
                return ResourceManager.GetString("StoredReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Documents and images stored in database.
        /// </summary>
        public static string StoreToDatabase {
            get {
                return ResourceManager.GetString("StoreToDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updating the images failed on some of the items. Cannot save report to database.
        /// </summary>
        public static string StoreToDatabaseFailed {
            get {
                return ResourceManager.GetString("StoreToDatabaseFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generate PDFs everywhere.
        /// </summary>
        public static string StoreWithPdf {
            get {
                return ResourceManager.GetString("StoreWithPdf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste.
        /// </summary>
        public static string STPaste {
            get {
                return ResourceManager.GetString("STPaste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste Special.
        /// </summary>
        public static string STPasteSpecial {
            get {
                return ResourceManager.GetString("STPasteSpecial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print.
        /// </summary>
        public static string STPrint {
            get {
                return ResourceManager.GetString("STPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redo.
        /// </summary>
        public static string STRedo {
            get {
                return ResourceManager.GetString("STRedo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Strikethrough date.
        /// </summary>
        public static string StrikethroughDate {
            get {
                return ResourceManager.GetString("StrikethroughDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Strikethrough historic involved dates.
        /// </summary>
        public static string StrikethroughHistoricInvolvedDates {
            get {
                return ResourceManager.GetString("StrikethroughHistoricInvolvedDates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to String.
        /// </summary>
        public static string String {
            get {
                return ResourceManager.GetString("String", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [Empty string].
        /// </summary>
        public static string StringEmpty {
            get {
                return ResourceManager.GetString("StringEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string STSave {
            get {
                return ResourceManager.GetString("STSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save As.
        /// </summary>
        public static string STSaveAs {
            get {
                return ResourceManager.GetString("STSaveAs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search field.
        /// </summary>
        public static string STSearchField {
            get {
                return ResourceManager.GetString("STSearchField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undo.
        /// </summary>
        public static string STUndo {
            get {
                return ResourceManager.GetString("STUndo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}. {1}.
        /// </summary>
        public static string SubItemCodeAndShort {
            get {
                return ResourceManager.GetString("SubItemCodeAndShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subject.
        /// </summary>
        public static string Subject {
            get {
                return ResourceManager.GetString("Subject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subject/content.
        /// </summary>
        public static string SubjectReport {
            get {
                return ResourceManager.GetString("SubjectReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report Item(s) separated by a &lt;{0}&gt;.
        /// </summary>
        public static string SubReportItemBracket {
            get {
                return ResourceManager.GetString("SubReportItemBracket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report Item(s).
        /// </summary>
        public static string SubReportItems {
            get {
                return ResourceManager.GetString("SubReportItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Substituted by .
        /// </summary>
        public static string SubstitutedBy {
            get {
                return ResourceManager.GetString("SubstitutedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Success.
        /// </summary>
        public static string Success {
            get {
                return ResourceManager.GetString("Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Successful!.
        /// </summary>
        public static string Successful {
            get {
                return ResourceManager.GetString("Successful", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suffix.
        /// </summary>
        public static string Suffix {
            get {
                return ResourceManager.GetString("Suffix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (→..).
        /// </summary>
        public static string SuffixArrowBrackets {
            get {
                return ResourceManager.GetString("SuffixArrowBrackets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (⇒..).
        /// </summary>
        public static string SuffixBIGArrowBrackets {
            get {
                return ResourceManager.GetString("SuffixBIGArrowBrackets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suggestions.
        /// </summary>
        public static string Suggestions {
            get {
                return ResourceManager.GetString("Suggestions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to App launch date.
        /// </summary>
        public static string Support_AppLaunchDate {
            get {
                return ResourceManager.GetString("Support_AppLaunchDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check image compression.
        /// </summary>
        public static string Support_CheckImageCompression {
            get {
                return ResourceManager.GetString("Support_CheckImageCompression", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check keys.
        /// </summary>
        public static string Support_CheckKeys {
            get {
                return ResourceManager.GetString("Support_CheckKeys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consolidate addresses.
        /// </summary>
        public static string Support_ConsolidateAddresses {
            get {
                return ResourceManager.GetString("Support_ConsolidateAddresses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom import.
        /// </summary>
        public static string Support_CustomImport {
            get {
                return ResourceManager.GetString("Support_CustomImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete already deleted AB.
        /// </summary>
        public static string Support_DeleteAlreadyDeletedAB {
            get {
                return ResourceManager.GetString("Support_DeleteAlreadyDeletedAB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do outstanding fixes.
        /// </summary>
        public static string Support_DoOutstandingFixes {
            get {
                return ResourceManager.GetString("Support_DoOutstandingFixes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do.
        /// </summary>
        public static string Support_DoOutstandingFixes_ButtonText {
            get {
                return ResourceManager.GetString("Support_DoOutstandingFixes_ButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export all localizations.
        /// </summary>
        public static string Support_ExportAllLocalizations {
            get {
                return ResourceManager.GetString("Support_ExportAllLocalizations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export localizations.
        /// </summary>
        public static string Support_ExportLocalizations {
            get {
                return ResourceManager.GetString("Support_ExportLocalizations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Localization.xlsx is missing. Cannot export real data, so it will be populated with entry code.
        /// </summary>
        public static string Support_LocalizationExportResxMissing {
            get {
                return ResourceManager.GetString("Support_LocalizationExportResxMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Milestone 1 found, cancel.
        /// </summary>
        public static string Support_MilestoneOneFound {
            get {
                return ResourceManager.GetString("Support_MilestoneOneFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Milestone 1 not passed.
        /// </summary>
        public static string Support_MilestoneOneNotFound {
            get {
                return ResourceManager.GetString("Support_MilestoneOneNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No localization data exported for {0}.
        /// </summary>
        public static string Support_NoLocalizationDataExportedFor {
            get {
                return ResourceManager.GetString("Support_NoLocalizationDataExportedFor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Post all keys to log.
        /// </summary>
        public static string Support_PostAllKeysToLog {
            get {
                return ResourceManager.GetString("Support_PostAllKeysToLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Table Upgrade key(s).
        /// </summary>
        public static string Support_RemoveTableUpgradeKey {
            get {
                return ResourceManager.GetString("Support_RemoveTableUpgradeKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fix deleted and still used EmployeeProjectData or CompanyProjectData.
        /// </summary>
        public static string Support_RemoveTableUpgradeKey_FixDeletedAndStillUsedEmployeeProjectDataOrCompanyProjectData {
            get {
                return ResourceManager.GetString("Support_RemoveTableUpgradeKey_FixDeletedAndStillUsedEmployeeProjectDataOrCompanyProjectData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fix double MailAddresses.
        /// </summary>
        public static string Support_RemoveTableUpgradeKey_FixDoubleMailAddressesTelephoneNumbers {
            get {
                return ResourceManager.GetString("Support_RemoveTableUpgradeKey_FixDoubleMailAddressesTelephoneNumbers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fix duplicate TextBlockObjects.
        /// </summary>
        public static string Support_RemoveTableUpgradeKey_FixDuplicateTextBlockObjects {
            get {
                return ResourceManager.GetString("Support_RemoveTableUpgradeKey_FixDuplicateTextBlockObjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fix incorrect TextBlock usages.
        /// </summary>
        public static string Support_RemoveTableUpgradeKey_FixIncorrectTextBlockUsages {
            get {
                return ResourceManager.GetString("Support_RemoveTableUpgradeKey_FixIncorrectTextBlockUsages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fix deleted participants not in Phenix.
        /// </summary>
        public static string Support_RemoveTableUpgradeKey_FixNotInGartetix7DeletedParticipants {
            get {
                return ResourceManager.GetString("Support_RemoveTableUpgradeKey_FixNotInGartetix7DeletedParticipants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set ParticipantPartiallyPresent flag.
        /// </summary>
        public static string Support_RemoveTableUpgradeKey_SetParticipantPartiallyPresentFlag {
            get {
                return ResourceManager.GetString("Support_RemoveTableUpgradeKey_SetParticipantPartiallyPresentFlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setting ReportItemChanges.RiC_Updated_V4.
        /// </summary>
        public static string Support_RemoveTableUpgradeKey_SettingReportItemChanges_Updated_V4 {
            get {
                return ResourceManager.GetString("Support_RemoveTableUpgradeKey_SettingReportItemChanges_Updated_V4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set update document codes.
        /// </summary>
        public static string Support_RemoveTableUpgradeKey_SettingUpdateDocumentCodes {
            get {
                return ResourceManager.GetString("Support_RemoveTableUpgradeKey_SettingUpdateDocumentCodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set historic items not to be printed.
        /// </summary>
        public static string Support_RemoveTableUpgradeKey_SettingUpdateHistoricItemsNotToBePrinted {
            get {
                return ResourceManager.GetString("Support_RemoveTableUpgradeKey_SettingUpdateHistoricItemsNotToBePrinted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set update images codes.
        /// </summary>
        public static string Support_RemoveTableUpgradeKey_SettingUpdateReportItemImageCodes {
            get {
                return ResourceManager.GetString("Support_RemoveTableUpgradeKey_SettingUpdateReportItemImageCodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove unused Involved from The World Is Too Round.
        /// </summary>
        public static string Support_RemoveUnusedInvolvedFromBB {
            get {
                return ResourceManager.GetString("Support_RemoveUnusedInvolvedFromBB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Upgrade key.
        /// </summary>
        public static string Support_RemoveUpgradeKey {
            get {
                return ResourceManager.GetString("Support_RemoveUpgradeKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove User settings.
        /// </summary>
        public static string Support_RemoveUserSettings {
            get {
                return ResourceManager.GetString("Support_RemoveUserSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair deleted objects.
        /// </summary>
        public static string Support_RepairDeletedObjects {
            get {
                return ResourceManager.GetString("Support_RepairDeletedObjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair.
        /// </summary>
        public static string Support_RepairDeletedObjects_ButtonText {
            get {
                return ResourceManager.GetString("Support_RepairDeletedObjects_ButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Re-save all items for reportcollection to BB.
        /// </summary>
        public static string Support_ReSaveAllItemsForReportCollectionToBB {
            get {
                return ResourceManager.GetString("Support_ReSaveAllItemsForReportCollectionToBB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Re-save all items for report to BB.
        /// </summary>
        public static string Support_ReSaveAllItemsForReportToBB {
            get {
                return ResourceManager.GetString("Support_ReSaveAllItemsForReportToBB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Re-save all project AB to BB.
        /// </summary>
        public static string Support_ReSaveAllProjectABToBB {
            get {
                return ResourceManager.GetString("Support_ReSaveAllProjectABToBB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset language by UserId.
        /// </summary>
        public static string Support_ResetLanguageByUserId {
            get {
                return ResourceManager.GetString("Support_ResetLanguageByUserId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Write the first three numbers of the UserId of the English user to reset the language by.
        /// </summary>
        public static string Support_ResetLanguageByUserIdQuest {
            get {
                return ResourceManager.GetString("Support_ResetLanguageByUserIdQuest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Text font and size local key values.
        /// </summary>
        public static string Support_ResetTextFontAndSize {
            get {
                return ResourceManager.GetString("Support_ResetTextFontAndSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Text forecolor local key values.
        /// </summary>
        public static string Support_ResetTextForeColor {
            get {
                return ResourceManager.GetString("Support_ResetTextForeColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resync AB to BB.
        /// </summary>
        public static string Support_ResyncABToBB {
            get {
                return ResourceManager.GetString("Support_ResyncABToBB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resync ReportItems to BB.
        /// </summary>
        public static string Support_ResyncReportItemsToBB {
            get {
                return ResourceManager.GetString("Support_ResyncReportItemsToBB", resourceCulture);
            }
        }
    }
}
