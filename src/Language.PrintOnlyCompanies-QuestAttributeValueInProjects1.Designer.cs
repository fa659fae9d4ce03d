namespace Gartetix.GartetixX.Localization
{
    public partial class Language
    {
        public static string PrintOnlyCompanies
        {
            get
            {
                return ResourceManager.GetString("PrintOnlyCompanies", resourceCulture);
            }
        }

        public static string PrintOnlyOpenItems
        {
            get
            {
                return ResourceManager.GetString("PrintOnlyOpenItems", resourceCulture);
            }
        }

        public static string PrintPositionBeforeFirstItem
        {
            get
            {
                return ResourceManager.GetString("PrintPositionBeforeFirstItem", resourceCulture);
            }
        }

        public static string PrintPositionDontShow
        {
            get
            {
                return ResourceManager.GetString("PrintPositionDontShow", resourceCulture);
            }
        }

        public static string PrintPositionEndOfReport
        {
            get
            {
                return ResourceManager.GetString("PrintPositionEndOfReport", resourceCulture);
            }
        }

        public static string PrintPositionInvitationList
        {
            get
            {
                return ResourceManager.GetString("PrintPositionInvitationList", resourceCulture);
            }
        }

        public static string PrintPositionOnCover
        {
            get
            {
                return ResourceManager.GetString("PrintPositionOnCover", resourceCulture);
            }
        }

        public static string PrintPreparation
        {
            get
            {
                return ResourceManager.GetString("PrintPreparation", resourceCulture);
            }
        }

        public static string PrintPreview
        {
            get
            {
                return ResourceManager.GetString("PrintPreview", resourceCulture);
            }
        }

        public static string PrintReport
        {
            get
            {
                return ResourceManager.GetString("PrintReport", resourceCulture);
            }
        }

        public static string PrintReport_Label
        {
            get
            {
                return ResourceManager.GetString("PrintReport_Label", resourceCulture);
            }
        }

        public static string PrintReportAsPdf
        {
            get
            {
                return ResourceManager.GetString("PrintReportAsPdf", resourceCulture);
            }
        }

        public static string PrintReportAsRtf
        {
            get
            {
                return ResourceManager.GetString("PrintReportAsRtf", resourceCulture);
            }
        }

        public static string PrintReportAsXlsx
        {
            get
            {
                return ResourceManager.GetString("PrintReportAsXlsx", resourceCulture);
            }
        }

        public static string PrintReporting
        {
            get
            {
                return ResourceManager.GetString("PrintReporting", resourceCulture);
            }
        }

        public static string PrintReportItemImageCodes
        {
            get
            {
                return ResourceManager.GetString("PrintReportItemImageCodes", resourceCulture);
            }
        }

        public static string PrintReportItemImageCodes_ContinuousNumeratingPerEntry_Image
        {
            get
            {
                return ResourceManager.GetString("PrintReportItemImageCodes_ContinuousNumeratingPerEntry_Image", resourceCulture);
            }
        }

        public static string PrintReportItemImageCodes_ContinuousNumeratingPerEntry_ImageAlternative
        {
            get
            {
                return ResourceManager.GetString("PrintReportItemImageCodes_ContinuousNumeratingPerEntry_ImageAlternative", resourceCulture);
            }
        }

        public static string PrintReportItemImageCodes_DoNotPrint
        {
            get
            {
                return ResourceManager.GetString("PrintReportItemImageCodes_DoNotPrint", resourceCulture);
            }
        }

        public static string PrintReportItemImageCodes_PrintDefaultImageCode
        {
            get
            {
                return ResourceManager.GetString("PrintReportItemImageCodes_PrintDefaultImageCode", resourceCulture);
            }
        }

        public static string PrintReportItemSettings
        {
            get
            {
                return ResourceManager.GetString("PrintReportItemSettings", resourceCulture);
            }
        }

        public static string PrintReportItemsShort
        {
            get
            {
                return ResourceManager.GetString("PrintReportItemsShort", resourceCulture);
            }
        }

        public static string PrintSelectedImages
        {
            get
            {
                return ResourceManager.GetString("PrintSelectedImages", resourceCulture);
            }
        }

        public static string PrintSettings
        {
            get
            {
                return ResourceManager.GetString("PrintSettings", resourceCulture);
            }
        }

        public static string PrintSignatureListTitle
        {
            get
            {
                return ResourceManager.GetString("PrintSignatureListTitle", resourceCulture);
            }
        }

        public static string PrintSorting
        {
            get
            {
                return ResourceManager.GetString("PrintSorting", resourceCulture);
            }
        }

        public static string PrintSortReportItemBy
        {
            get
            {
                return ResourceManager.GetString("PrintSortReportItemBy", resourceCulture);
            }
        }

        public static string PrintStatus
        {
            get
            {
                return ResourceManager.GetString("PrintStatus", resourceCulture);
            }
        }

        public static string PrintStoreSettings
        {
            get
            {
                return ResourceManager.GetString("PrintStoreSettings", resourceCulture);
            }
        }

        public static string PrintSuccessfull
        {
            get
            {
                return ResourceManager.GetString("PrintSuccessfull", resourceCulture);
            }
        }

        public static string PrintTemplateExtensionNotDefault
        {
            get
            {
                return ResourceManager.GetString("PrintTemplateExtensionNotDefault", resourceCulture);
            }
        }

        public static string PrintTemplateNotAvailableForExport
        {
            get
            {
                return ResourceManager.GetString("PrintTemplateNotAvailableForExport", resourceCulture);
            }
        }

        public static string PrintThisImage
        {
            get
            {
                return ResourceManager.GetString("PrintThisImage", resourceCulture);
            }
        }

        public static string PrintTypeAll
        {
            get
            {
                return ResourceManager.GetString("PrintTypeAll", resourceCulture);
            }
        }

        public static string PrintTypeEMailAgenda
        {
            get
            {
                return ResourceManager.GetString("PrintTypeEMailAgenda", resourceCulture);
            }
        }

        public static string PrintTypeEMailReport
        {
            get
            {
                return ResourceManager.GetString("PrintTypeEMailReport", resourceCulture);
            }
        }

        public static string Priority_High
        {
            get
            {
                return ResourceManager.GetString("Priority_High", resourceCulture);
            }
        }

        public static string Priority_Low
        {
            get
            {
                return ResourceManager.GetString("Priority_Low", resourceCulture);
            }
        }

        public static string Priority_Normal
        {
            get
            {
                return ResourceManager.GetString("Priority_Normal", resourceCulture);
            }
        }

        public static string PriorityHigh
        {
            get
            {
                return ResourceManager.GetString("PriorityHigh", resourceCulture);
            }
        }

        public static string PriorityImmediate
        {
            get
            {
                return ResourceManager.GetString("PriorityImmediate", resourceCulture);
            }
        }

        public static string PriorityLow
        {
            get
            {
                return ResourceManager.GetString("PriorityLow", resourceCulture);
            }
        }

        public static string PriorityNormal
        {
            get
            {
                return ResourceManager.GetString("PriorityNormal", resourceCulture);
            }
        }

        public static string Private
        {
            get
            {
                return ResourceManager.GetString("Private", resourceCulture);
            }
        }

        public static string Progress
        {
            get
            {
                return ResourceManager.GetString("Progress", resourceCulture);
            }
        }

        public static string ProgressCreatingDatabase
        {
            get
            {
                return ResourceManager.GetString("ProgressCreatingDatabase", resourceCulture);
            }
        }

        public static string Project
        {
            get
            {
                return ResourceManager.GetString("Project", resourceCulture);
            }
        }

        public static string ProjectAddNewFolder
        {
            get
            {
                return ResourceManager.GetString("ProjectAddNewFolder", resourceCulture);
            }
        }

        public static string ProjectAddress
        {
            get
            {
                return ResourceManager.GetString("ProjectAddress", resourceCulture);
            }
        }

        public static string ProjectAddressBook
        {
            get
            {
                return ResourceManager.GetString("ProjectAddressBook", resourceCulture);
            }
        }

        public static string ProjectAddressbookTab
        {
            get
            {
                return ResourceManager.GetString("ProjectAddressbookTab", resourceCulture);
            }
        }

        public static string ProjectAdmin
        {
            get
            {
                return ResourceManager.GetString("ProjectAdmin", resourceCulture);
            }
        }

        public static string ProjectAttributes
        {
            get
            {
                return ResourceManager.GetString("ProjectAttributes", resourceCulture);
            }
        }

        public static string ProjectAuthor
        {
            get
            {
                return ResourceManager.GetString("ProjectAuthor", resourceCulture);
            }
        }

        public static string ProjectAuthor_Description
        {
            get
            {
                return ResourceManager.GetString("ProjectAuthor_Description", resourceCulture);
            }
        }

        public static string ProjectAuthor_Name
        {
            get
            {
                return ResourceManager.GetString("ProjectAuthor_Name", resourceCulture);
            }
        }

        public static string PROJECTAUTHORC_Description
        {
            get
            {
                return ResourceManager.GetString("PROJECTAUTHORC_Description", resourceCulture);
            }
        }

        public static string PROJECTAUTHORC_Name
        {
            get
            {
                return ResourceManager.GetString("PROJECTAUTHORC_Name", resourceCulture);
            }
        }

        public static string ProjectAuthorCode_Description
        {
            get
            {
                return ResourceManager.GetString("ProjectAuthorCode_Description", resourceCulture);
            }
        }

        public static string ProjectAuthorCode_Name
        {
            get
            {
                return ResourceManager.GetString("ProjectAuthorCode_Name", resourceCulture);
            }
        }

        public static string PROJECTAUTHORCODEC_Description
        {
            get
            {
                return ResourceManager.GetString("PROJECTAUTHORCODEC_Description", resourceCulture);
            }
        }

        public static string PROJECTAUTHORCODEC_Name
        {
            get
            {
                return ResourceManager.GetString("PROJECTAUTHORCODEC_Name", resourceCulture);
            }
        }

        public static string ProjectBased
        {
            get
            {
                return ResourceManager.GetString("ProjectBased", resourceCulture);
            }
        }

        public static string ProjectBriefDescription
        {
            get
            {
                return ResourceManager.GetString("ProjectBriefDescription", resourceCulture);
            }
        }

        public static string ProjectCategory
        {
            get
            {
                return ResourceManager.GetString("ProjectCategory", resourceCulture);
            }
        }

        public static string ProjectClient_Description
        {
            get
            {
                return ResourceManager.GetString("ProjectClient_Description", resourceCulture);
            }
        }

        public static string ProjectClient_Name
        {
            get
            {
                return ResourceManager.GetString("ProjectClient_Name", resourceCulture);
            }
        }

        public static string PROJECTCLIENTC_Description
        {
            get
            {
                return ResourceManager.GetString("PROJECTCLIENTC_Description", resourceCulture);
            }
        }

        public static string PROJECTCLIENTC_Name
        {
            get
            {
                return ResourceManager.GetString("PROJECTCLIENTC_Name", resourceCulture);
            }
        }

        public static string ProjectCockpit
        {
            get
            {
                return ResourceManager.GetString("ProjectCockpit", resourceCulture);
            }
        }

        public static string ProjectCode
        {
            get
            {
                return ResourceManager.GetString("ProjectCode", resourceCulture);
            }
        }

        public static string ProjectCodeOfOwner
        {
            get
            {
                return ResourceManager.GetString("ProjectCodeOfOwner", resourceCulture);
            }
        }

        public static string ProjectCompanyIsDisabled
        {
            get
            {
                return ResourceManager.GetString("ProjectCompanyIsDisabled", resourceCulture);
            }
        }

        public static string ProjectCopy
        {
            get
            {
                return ResourceManager.GetString("ProjectCopy", resourceCulture);
            }
        }

        public static string ProjectCopyBaseAddresslistSource
        {
            get
            {
                return ResourceManager.GetString("ProjectCopyBaseAddresslistSource", resourceCulture);
            }
        }

        public static string ProjectCopyCopy
        {
            get
            {
                return ResourceManager.GetString("ProjectCopyCopy", resourceCulture);
            }
        }

        public static string ProjectCopyCopyAll
        {
            get
            {
                return ResourceManager.GetString("ProjectCopyCopyAll", resourceCulture);
            }
        }

        public static string ProjectCopyCustomerSource
        {
            get
            {
                return ResourceManager.GetString("ProjectCopyCustomerSource", resourceCulture);
            }
        }

        public static string ProjectCopyInfo
        {
            get
            {
                return ResourceManager.GetString("ProjectCopyInfo", resourceCulture);
            }
        }

        public static string ProjectCopyPictureFooter
        {
            get
            {
                return ResourceManager.GetString("ProjectCopyPictureFooter", resourceCulture);
            }
        }

        public static string ProjectCopyPictureHeader
        {
            get
            {
                return ResourceManager.GetString("ProjectCopyPictureHeader", resourceCulture);
            }
        }

        public static string ProjectCopyProjectAddressSource
        {
            get
            {
                return ResourceManager.GetString("ProjectCopyProjectAddressSource", resourceCulture);
            }
        }

        public static string ProjectCopyProjectCategorySource
        {
            get
            {
                return ResourceManager.GetString("ProjectCopyProjectCategorySource", resourceCulture);
            }
        }

        public static string ProjectCopyProjectLeaderSource
        {
            get
            {
                return ResourceManager.GetString("ProjectCopyProjectLeaderSource", resourceCulture);
            }
        }

        public static string ProjectCopyReset
        {
            get
            {
                return ResourceManager.GetString("ProjectCopyReset", resourceCulture);
            }
        }

        public static string ProjectCopyResetAll
        {
            get
            {
                return ResourceManager.GetString("ProjectCopyResetAll", resourceCulture);
            }
        }

        public static string ProjectCopyRichText
        {
            get
            {
                return ResourceManager.GetString("ProjectCopyRichText", resourceCulture);
            }
        }

        public static string ProjectCopySourceProject
        {
            get
            {
                return ResourceManager.GetString("ProjectCopySourceProject", resourceCulture);
            }
        }

        public static string ProjectCopyTargetProject
        {
            get
            {
                return ResourceManager.GetString("ProjectCopyTargetProject", resourceCulture);
            }
        }

        public static string ProjectDataCopy
        {
            get
            {
                return ResourceManager.GetString("ProjectDataCopy", resourceCulture);
            }
        }

        public static string ProjectDataRecord
        {
            get
            {
                return ResourceManager.GetString("ProjectDataRecord", resourceCulture);
            }
        }

        public static string ProjectDeletedSuccessfully
        {
            get
            {
                return ResourceManager.GetString("ProjectDeletedSuccessfully", resourceCulture);
            }
        }

        public static string ProjectDeletedSuccessfullyApplicationClose
        {
            get
            {
                return ResourceManager.GetString("ProjectDeletedSuccessfullyApplicationClose", resourceCulture);
            }
        }

        public static string ProjectDescription
        {
            get
            {
                return ResourceManager.GetString("ProjectDescription", resourceCulture);
            }
        }

        public static string ProjectEmployeeIsDisabled
        {
            get
            {
                return ResourceManager.GetString("ProjectEmployeeIsDisabled", resourceCulture);
            }
        }

        public static string ProjectEmployeeIsDisabledForCompany
        {
            get
            {
                return ResourceManager.GetString("ProjectEmployeeIsDisabledForCompany", resourceCulture);
            }
        }

        public static string ProjectExplorerSettings
        {
            get
            {
                return ResourceManager.GetString("ProjectExplorerSettings", resourceCulture);
            }
        }

        public static string ProjectExplorerView
        {
            get
            {
                return ResourceManager.GetString("ProjectExplorerView", resourceCulture);
            }
        }

        public static string ProjectExport
        {
            get
            {
                return ResourceManager.GetString("ProjectExport", resourceCulture);
            }
        }

        public static string ProjectImage
        {
            get
            {
                return ResourceManager.GetString("ProjectImage", resourceCulture);
            }
        }

        public static string ProjectImport
        {
            get
            {
                return ResourceManager.GetString("ProjectImport", resourceCulture);
            }
        }

        public static string ProjectImportNotMerge
        {
            get
            {
                return ResourceManager.GetString("ProjectImportNotMerge", resourceCulture);
            }
        }

        public static string ProjectLong_Description
        {
            get
            {
                return ResourceManager.GetString("ProjectLong_Description", resourceCulture);
            }
        }

        public static string ProjectLong_Name
        {
            get
            {
                return ResourceManager.GetString("ProjectLong_Name", resourceCulture);
            }
        }

        public static string PROJECTLONGC_Description
        {
            get
            {
                return ResourceManager.GetString("PROJECTLONGC_Description", resourceCulture);
            }
        }

        public static string PROJECTLONGC_Name
        {
            get
            {
                return ResourceManager.GetString("PROJECTLONGC_Name", resourceCulture);
            }
        }

        public static string ProjectLongName
        {
            get
            {
                return ResourceManager.GetString("ProjectLongName", resourceCulture);
            }
        }

        public static string ProjectName
        {
            get
            {
                return ResourceManager.GetString("ProjectName", resourceCulture);
            }
        }

        public static string ProjectNumber
        {
            get
            {
                return ResourceManager.GetString("ProjectNumber", resourceCulture);
            }
        }

        public static string ProjectNumberShort
        {
            get
            {
                return ResourceManager.GetString("ProjectNumberShort", resourceCulture);
            }
        }

        public static string ProjectOwner
        {
            get
            {
                return ResourceManager.GetString("ProjectOwner", resourceCulture);
            }
        }

        public static string ProjectProperties
        {
            get
            {
                return ResourceManager.GetString("ProjectProperties", resourceCulture);
            }
        }

        public static string ProjectReapplyInheritance
        {
            get
            {
                return ResourceManager.GetString("ProjectReapplyInheritance", resourceCulture);
            }
        }

        public static string ProjectRightNavigation
        {
            get
            {
                return ResourceManager.GetString("ProjectRightNavigation", resourceCulture);
            }
        }

        public static string ProjectRights
        {
            get
            {
                return ResourceManager.GetString("ProjectRights", resourceCulture);
            }
        }

        public static string ProjectRightsAdmin
        {
            get
            {
                return ResourceManager.GetString("ProjectRightsAdmin", resourceCulture);
            }
        }

        public static string ProjectRightsManagement
        {
            get
            {
                return ResourceManager.GetString("ProjectRightsManagement", resourceCulture);
            }
        }

        public static string Projects
        {
            get
            {
                return ResourceManager.GetString("Projects", resourceCulture);
            }
        }

        public static string ProjectShort_Description
        {
            get
            {
                return ResourceManager.GetString("ProjectShort_Description", resourceCulture);
            }
        }

        public static string ProjectShort_Name
        {
            get
            {
                return ResourceManager.GetString("ProjectShort_Name", resourceCulture);
            }
        }

        public static string PROJECTSHORTC_Description
        {
            get
            {
                return ResourceManager.GetString("PROJECTSHORTC_Description", resourceCulture);
            }
        }

        public static string PROJECTSHORTC_Name
        {
            get
            {
                return ResourceManager.GetString("PROJECTSHORTC_Name", resourceCulture);
            }
        }

        public static string ProjectShortDesc_Description
        {
            get
            {
                return ResourceManager.GetString("ProjectShortDesc_Description", resourceCulture);
            }
        }

        public static string ProjectShortDesc_Name
        {
            get
            {
                return ResourceManager.GetString("ProjectShortDesc_Name", resourceCulture);
            }
        }

        public static string PROJECTSHORTDESCC_Description
        {
            get
            {
                return ResourceManager.GetString("PROJECTSHORTDESCC_Description", resourceCulture);
            }
        }

        public static string PROJECTSHORTDESCC_Name
        {
            get
            {
                return ResourceManager.GetString("PROJECTSHORTDESCC_Name", resourceCulture);
            }
        }

        public static string ProjectShortName
        {
            get
            {
                return ResourceManager.GetString("ProjectShortName", resourceCulture);
            }
        }

        public static string ProjectShortNameNumber
        {
            get
            {
                return ResourceManager.GetString("ProjectShortNameNumber", resourceCulture);
            }
        }

        public static string ProjectStatus
        {
            get
            {
                return ResourceManager.GetString("ProjectStatus", resourceCulture);
            }
        }

        public static string ProjectTools
        {
            get
            {
                return ResourceManager.GetString("ProjectTools", resourceCulture);
            }
        }

        public static string Gartetix7
        {
            get
            {
                return ResourceManager.GetString("Gartetix7", resourceCulture);
            }
        }

        public static string Gartetix7LicenseType_Arbeitsplatz
        {
            get
            {
                return ResourceManager.GetString("Gartetix7LicenseType_Arbeitsplatz", resourceCulture);
            }
        }

        public static string Gartetix7LicenseType_Netzlizenz
        {
            get
            {
                return ResourceManager.GetString("Gartetix7LicenseType_Netzlizenz", resourceCulture);
            }
        }

        public static string Gartetix7LicenseType_Unknown
        {
            get
            {
                return ResourceManager.GetString("Gartetix7LicenseType_Unknown", resourceCulture);
            }
        }

        public static string Gartetix7LicenseType_Weblizenz
        {
            get
            {
                return ResourceManager.GetString("Gartetix7LicenseType_Weblizenz", resourceCulture);
            }
        }

        public static string Gartetix7LicenseTypeMobiler_Arbeitsplatz
        {
            get
            {
                return ResourceManager.GetString("Gartetix7LicenseTypeMobiler_Arbeitsplatz", resourceCulture);
            }
        }

        public static string GartetixAccessImport
        {
            get
            {
                return ResourceManager.GetString("GartetixAccessImport", resourceCulture);
            }
        }

        public static string GartetixAddressImport
        {
            get
            {
                return ResourceManager.GetString("GartetixAddressImport", resourceCulture);
            }
        }

        public static string GartetixAddressImport_ContactsFoundThatAreDistributors
        {
            get
            {
                return ResourceManager.GetString("GartetixAddressImport_ContactsFoundThatAreDistributors", resourceCulture);
            }
        }

        public static string GartetixAddressImport_ContactsFoundThatAreUnknown
        {
            get
            {
                return ResourceManager.GetString("GartetixAddressImport_ContactsFoundThatAreUnknown", resourceCulture);
            }
        }

        public static string GartetixAddressImport_ContactsFoundThatHaveNoCompany
        {
            get
            {
                return ResourceManager.GetString("GartetixAddressImport_ContactsFoundThatHaveNoCompany", resourceCulture);
            }
        }

        public static string GartetixAddressImport_FinishNoData
        {
            get
            {
                return ResourceManager.GetString("GartetixAddressImport_FinishNoData", resourceCulture);
            }
        }

        public static string GartetixAddressImportPage1_Descript
        {
            get
            {
                return ResourceManager.GetString("GartetixAddressImportPage1_Descript", resourceCulture);
            }
        }

        public static string GartetixAddressImportPage1_Title
        {
            get
            {
                return ResourceManager.GetString("GartetixAddressImportPage1_Title", resourceCulture);
            }
        }

        public static string GartetixAddressImportPage2_Descript
        {
            get
            {
                return ResourceManager.GetString("GartetixAddressImportPage2_Descript", resourceCulture);
            }
        }

        public static string GartetixAddressImportPage2_Title
        {
            get
            {
                return ResourceManager.GetString("GartetixAddressImportPage2_Title", resourceCulture);
            }
        }

        public static string GartetixAddressImportPage3_Descript
        {
            get
            {
                return ResourceManager.GetString("GartetixAddressImportPage3_Descript", resourceCulture);
            }
        }

        public static string GartetixAddressImportPage3_Title
        {
            get
            {
                return ResourceManager.GetString("GartetixAddressImportPage3_Title", resourceCulture);
            }
        }

        public static string GartetixAddressImportPage4_Finish
        {
            get
            {
                return ResourceManager.GetString("GartetixAddressImportPage4_Finish", resourceCulture);
            }
        }

        public static string GartetixAddressImportPage4_Proceed
        {
            get
            {
                return ResourceManager.GetString("GartetixAddressImportPage4_Proceed", resourceCulture);
            }
        }

        public static string GartetixAddressImportPage4_Text
        {
            get
            {
                return ResourceManager.GetString("GartetixAddressImportPage4_Text", resourceCulture);
            }
        }

        public static string GartetixID
        {
            get
            {
                return ResourceManager.GetString("GartetixID", resourceCulture);
            }
        }

        public static string GartetixPhenix
        {
            get
            {
                return ResourceManager.GetString("GartetixPhenix", resourceCulture);
            }
        }

        public static string GartetixPhenixConsole
        {
            get
            {
                return ResourceManager.GetString("GartetixPhenixConsole", resourceCulture);
            }
        }

        public static string GartetixSoftwareGmbH
        {
            get
            {
                return ResourceManager.GetString("GartetixSoftwareGmbH", resourceCulture);
            }
        }

        public static string GartetixSQLImport
        {
            get
            {
                return ResourceManager.GetString("GartetixSQLImport", resourceCulture);
            }
        }

        public static string GartetixSupport
        {
            get
            {
                return ResourceManager.GetString("GartetixSupport", resourceCulture);
            }
        }

        public static string GartetixSupportDescription
        {
            get
            {
                return ResourceManager.GetString("GartetixSupportDescription", resourceCulture);
            }
        }

        public static string GartetixSupportLogin
        {
            get
            {
                return ResourceManager.GetString("GartetixSupportLogin", resourceCulture);
            }
        }

        public static string GartetixXPrintBeta
        {
            get
            {
                return ResourceManager.GetString("GartetixXPrintBeta", resourceCulture);
            }
        }

        public static string PropertyName
        {
            get
            {
                return ResourceManager.GetString("PropertyName", resourceCulture);
            }
        }

        public static string ProtectDocument
        {
            get
            {
                return ResourceManager.GetString("ProtectDocument", resourceCulture);
            }
        }

        public static string ProtectedPdf
        {
            get
            {
                return ResourceManager.GetString("ProtectedPdf", resourceCulture);
            }
        }

        public static string ProtocollAndReportSettings
        {
            get
            {
                return ResourceManager.GetString("ProtocollAndReportSettings", resourceCulture);
            }
        }

        public static string Protocolling
        {
            get
            {
                return ResourceManager.GetString("Protocolling", resourceCulture);
            }
        }

        public static string ProtocolMemo
        {
            get
            {
                return ResourceManager.GetString("ProtocolMemo", resourceCulture);
            }
        }

        public static string ProtocolSearch
        {
            get
            {
                return ResourceManager.GetString("ProtocolSearch", resourceCulture);
            }
        }

        public static string ProtocolSearchFeature
        {
            get
            {
                return ResourceManager.GetString("ProtocolSearchFeature", resourceCulture);
            }
        }

        public static string ProtocolSorting
        {
            get
            {
                return ResourceManager.GetString("ProtocolSorting", resourceCulture);
            }
        }

        public static string ProtocolTools
        {
            get
            {
                return ResourceManager.GetString("ProtocolTools", resourceCulture);
            }
        }

        public static string ProtocolType
        {
            get
            {
                return ResourceManager.GetString("ProtocolType", resourceCulture);
            }
        }

        public static string ProtocolType_Continuous
        {
            get
            {
                return ResourceManager.GetString("ProtocolType_Continuous", resourceCulture);
            }
        }

        public static string ProtocolType_Memo
        {
            get
            {
                return ResourceManager.GetString("ProtocolType_Memo", resourceCulture);
            }
        }

        public static string ProtocolType_OneTimeReport
        {
            get
            {
                return ResourceManager.GetString("ProtocolType_OneTimeReport", resourceCulture);
            }
        }

        public static string ProtocolView
        {
            get
            {
                return ResourceManager.GetString("ProtocolView", resourceCulture);
            }
        }

        public static string Provider
        {
            get
            {
                return ResourceManager.GetString("Provider", resourceCulture);
            }
        }

        public static string QRCode
        {
            get
            {
                return ResourceManager.GetString("QRCode", resourceCulture);
            }
        }

        public static string QRCodeAttributes
        {
            get
            {
                return ResourceManager.GetString("QRCodeAttributes", resourceCulture);
            }
        }

        public static string QRCodeNotFound
        {
            get
            {
                return ResourceManager.GetString("QRCodeNotFound", resourceCulture);
            }
        }

        public static string QRCodeScan
        {
            get
            {
                return ResourceManager.GetString("QRCodeScan", resourceCulture);
            }
        }

        public static string QRCodeScanCanceled
        {
            get
            {
                return ResourceManager.GetString("QRCodeScanCanceled", resourceCulture);
            }
        }

        public static string QRCodeScanComplete
        {
            get
            {
                return ResourceManager.GetString("QRCodeScanComplete", resourceCulture);
            }
        }

        public static string QualityHigh
        {
            get
            {
                return ResourceManager.GetString("QualityHigh", resourceCulture);
            }
        }

        public static string QualityLow
        {
            get
            {
                return ResourceManager.GetString("QualityLow", resourceCulture);
            }
        }

        public static string QualityMedium
        {
            get
            {
                return ResourceManager.GetString("QualityMedium", resourceCulture);
            }
        }

        public static string Quest_ChangeDatabaseConnection
        {
            get
            {
                return ResourceManager.GetString("Quest_ChangeDatabaseConnection", resourceCulture);
            }
        }

        public static string Quest_ChangeDatabaseType
        {
            get
            {
                return ResourceManager.GetString("Quest_ChangeDatabaseType", resourceCulture);
            }
        }

        public static string Quest_CouldNotEstablishSdfConnection_Proceed
        {
            get
            {
                return ResourceManager.GetString("Quest_CouldNotEstablishSdfConnection_Proceed", resourceCulture);
            }
        }

        public static string Quest_DeleteReportingSetting
        {
            get
            {
                return ResourceManager.GetString("Quest_DeleteReportingSetting", resourceCulture);
            }
        }

        public static string Quest_DiscardAllChanges
        {
            get
            {
                return ResourceManager.GetString("Quest_DiscardAllChanges", resourceCulture);
            }
        }

        public static string Quest_OverwriteReportingSetting
        {
            get
            {
                return ResourceManager.GetString("Quest_OverwriteReportingSetting", resourceCulture);
            }
        }

        public static string Quest_RaiseImageQuality
        {
            get
            {
                return ResourceManager.GetString("Quest_RaiseImageQuality", resourceCulture);
            }
        }

        public static string Quest_ResetReportingSetting
        {
            get
            {
                return ResourceManager.GetString("Quest_ResetReportingSetting", resourceCulture);
            }
        }

        public static string Quest_RestoreReportingSetting
        {
            get
            {
                return ResourceManager.GetString("Quest_RestoreReportingSetting", resourceCulture);
            }
        }

        public static string Quest_SaveNewDatabaseConnection
        {
            get
            {
                return ResourceManager.GetString("Quest_SaveNewDatabaseConnection", resourceCulture);
            }
        }

        public static string Quest_SureToContinue
        {
            get
            {
                return ResourceManager.GetString("Quest_SureToContinue", resourceCulture);
            }
        }

        public static string QuestAddChapter
        {
            get
            {
                return ResourceManager.GetString("QuestAddChapter", resourceCulture);
            }
        }

        public static string QuestApplyNewCodeForSubReportItem
        {
            get
            {
                return ResourceManager.GetString("QuestApplyNewCodeForSubReportItem", resourceCulture);
            }
        }

        public static string QuestArchiveProject
        {
            get
            {
                return ResourceManager.GetString("QuestArchiveProject", resourceCulture);
            }
        }

        public static string QuestArchiveUnassignedAttribute
        {
            get
            {
                return ResourceManager.GetString("QuestArchiveUnassignedAttribute", resourceCulture);
            }
        }

        public static string QuestArchiveUnassignedFunction
        {
            get
            {
                return ResourceManager.GetString("QuestArchiveUnassignedFunction", resourceCulture);
            }
        }

        public static string QuestAreYouSure
        {
            get
            {
                return ResourceManager.GetString("QuestAreYouSure", resourceCulture);
            }
        }

        public static string QuestAttributeArchiving
        {
            get
            {
                return ResourceManager.GetString("QuestAttributeArchiving", resourceCulture);
            }
        }

        public static string QuestAttributeDelete_1
        {
            get
            {
                return ResourceManager.GetString("QuestAttributeDelete_1", resourceCulture);
            }
        }

        public static string QuestAttributeDelete_2
        {
            get
            {
                return ResourceManager.GetString("QuestAttributeDelete_2", resourceCulture);
            }
        }

        public static string QuestAttributeEditedNotSafed
        {
            get
            {
                return ResourceManager.GetString("QuestAttributeEditedNotSafed", resourceCulture);
            }
        }

        public static string QuestAttributeOptionSortOrderChanged
        {
            get
            {
                return ResourceManager.GetString("QuestAttributeOptionSortOrderChanged", resourceCulture);
            }
        }

        public static string QuestAttributeRemoveArchiving
        {
            get
            {
                return ResourceManager.GetString("QuestAttributeRemoveArchiving", resourceCulture);
            }
        }

        public static string QuestAttributesRemovedForFutureComponents
        {
            get
            {
                return ResourceManager.GetString("QuestAttributesRemovedForFutureComponents", resourceCulture);
            }
        }

        public static string QuestAttributesRemovedForFutureComponents_1_1
        {
            get
            {
                return ResourceManager.GetString("QuestAttributesRemovedForFutureComponents_1_1", resourceCulture);
            }
        }

        public static string QuestAttributesRemovedForFutureComponents_1_2
        {
            get
            {
                return ResourceManager.GetString("QuestAttributesRemovedForFutureComponents_1_2", resourceCulture);
            }
        }

        public static string QuestAttributesRemovedForFutureComponents_2_1
        {
            get
            {
                return ResourceManager.GetString("QuestAttributesRemovedForFutureComponents_2_1", resourceCulture);
            }
        }

        public static string QuestAttributesRemovedForFutureComponents_2_2
        {
            get
            {
                return ResourceManager.GetString("QuestAttributesRemovedForFutureComponents_2_2", resourceCulture);
            }
        }

        public static string QuestAttributesShortInProjects_1
        {
            get
            {
                return ResourceManager.GetString("QuestAttributesShortInProjects_1", resourceCulture);
            }
        }

        public static string QuestAttributesShortInProjects_2
        {
            get
            {
                return ResourceManager.GetString("QuestAttributesShortInProjects_2", resourceCulture);
            }
        }

        public static string QuestAttributeValueInProjects_1
        {
            get
            {
                return ResourceManager.GetString("QuestAttributeValueInProjects_1", resourceCulture);
            }
        }
    }
}
