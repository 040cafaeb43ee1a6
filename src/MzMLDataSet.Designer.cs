#pragma warning disable 1591

namespace PSI_Interface.MSData.mzML_DataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MzMLDataSet : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tablemzML = ((mzMLDataTable)(this.Tables["mzML"]));
            if ((initTable == true)) {
                if ((this.tablemzML != null)) {
                    this.tablemzML.InitVars();
                }
            }
            this.tablecvList = ((cvListDataTable)(this.Tables["cvList"]));
            if ((initTable == true)) {
                if ((this.tablecvList != null)) {
                    this.tablecvList.InitVars();
                }
            }
            this.tablecv = ((cvDataTable)(this.Tables["cv"]));
            if ((initTable == true)) {
                if ((this.tablecv != null)) {
                    this.tablecv.InitVars();
                }
            }
            this.tablefileDescription = ((fileDescriptionDataTable)(this.Tables["fileDescription"]));
            if ((initTable == true)) {
                if ((this.tablefileDescription != null)) {
                    this.tablefileDescription.InitVars();
                }
            }
            this.tablefileContent = ((fileContentDataTable)(this.Tables["fileContent"]));
            if ((initTable == true)) {
                if ((this.tablefileContent != null)) {
                    this.tablefileContent.InitVars();
                }
            }
            this.tablereferenceableParamGroupRef = ((referenceableParamGroupRefDataTable)(this.Tables["referenceableParamGroupRef"]));
            if ((initTable == true)) {
                if ((this.tablereferenceableParamGroupRef != null)) {
                    this.tablereferenceableParamGroupRef.InitVars();
                }
            }
            this.tablecvParam = ((cvParamDataTable)(this.Tables["cvParam"]));
            if ((initTable == true)) {
                if ((this.tablecvParam != null)) {
                    this.tablecvParam.InitVars();
                }
            }
            this.tableuserParam = ((userParamDataTable)(this.Tables["userParam"]));
            if ((initTable == true)) {
                if ((this.tableuserParam != null)) {
                    this.tableuserParam.InitVars();
                }
            }
            this.tablesourceFileList = ((sourceFileListDataTable)(this.Tables["sourceFileList"]));
            if ((initTable == true)) {
                if ((this.tablesourceFileList != null)) {
                    this.tablesourceFileList.InitVars();
                }
            }
            this.tablesourceFile = ((sourceFileDataTable)(this.Tables["sourceFile"]));
            if ((initTable == true)) {
                if ((this.tablesourceFile != null)) {
                    this.tablesourceFile.InitVars();
                }
            }
            this.tablecontact = ((contactDataTable)(this.Tables["contact"]));
            if ((initTable == true)) {
                if ((this.tablecontact != null)) {
                    this.tablecontact.InitVars();
                }
            }
            this.tablereferenceableParamGroupList = ((referenceableParamGroupListDataTable)(this.Tables["referenceableParamGroupList"]));
            if ((initTable == true)) {
                if ((this.tablereferenceableParamGroupList != null)) {
                    this.tablereferenceableParamGroupList.InitVars();
                }
            }
            this.tablereferenceableParamGroup = ((referenceableParamGroupDataTable)(this.Tables["referenceableParamGroup"]));
            if ((initTable == true)) {
                if ((this.tablereferenceableParamGroup != null)) {
                    this.tablereferenceableParamGroup.InitVars();
                }
            }
            this.tablesampleList = ((sampleListDataTable)(this.Tables["sampleList"]));
            if ((initTable == true)) {
                if ((this.tablesampleList != null)) {
                    this.tablesampleList.InitVars();
                }
            }
            this.tablesample = ((sampleDataTable)(this.Tables["sample"]));
            if ((initTable == true)) {
                if ((this.tablesample != null)) {
                    this.tablesample.InitVars();
                }
            }
            this.tablesoftwareList = ((softwareListDataTable)(this.Tables["softwareList"]));
            if ((initTable == true)) {
                if ((this.tablesoftwareList != null)) {
                    this.tablesoftwareList.InitVars();
                }
            }
            this.tablesoftware = ((softwareDataTable)(this.Tables["software"]));
            if ((initTable == true)) {
                if ((this.tablesoftware != null)) {
                    this.tablesoftware.InitVars();
                }
            }
            this.tablescanSettingsList = ((scanSettingsListDataTable)(this.Tables["scanSettingsList"]));
            if ((initTable == true)) {
                if ((this.tablescanSettingsList != null)) {
                    this.tablescanSettingsList.InitVars();
                }
            }
            this.tablescanSettings = ((scanSettingsDataTable)(this.Tables["scanSettings"]));
            if ((initTable == true)) {
                if ((this.tablescanSettings != null)) {
                    this.tablescanSettings.InitVars();
                }
            }
            this.tablesourceFileRefList = ((sourceFileRefListDataTable)(this.Tables["sourceFileRefList"]));
            if ((initTable == true)) {
                if ((this.tablesourceFileRefList != null)) {
                    this.tablesourceFileRefList.InitVars();
                }
            }
            this.tablesourceFileRef = ((sourceFileRefDataTable)(this.Tables["sourceFileRef"]));
            if ((initTable == true)) {
                if ((this.tablesourceFileRef != null)) {
                    this.tablesourceFileRef.InitVars();
                }
            }
            this.tabletargetList = ((targetListDataTable)(this.Tables["targetList"]));
            if ((initTable == true)) {
                if ((this.tabletargetList != null)) {
                    this.tabletargetList.InitVars();
                }
            }
            this.tabletarget = ((targetDataTable)(this.Tables["target"]));
            if ((initTable == true)) {
                if ((this.tabletarget != null)) {
                    this.tabletarget.InitVars();
                }
            }
            this.tableinstrumentConfigurationList = ((instrumentConfigurationListDataTable)(this.Tables["instrumentConfigurationList"]));
            if ((initTable == true)) {
                if ((this.tableinstrumentConfigurationList != null)) {
                    this.tableinstrumentConfigurationList.InitVars();
                }
            }
            this.tableinstrumentConfiguration = ((instrumentConfigurationDataTable)(this.Tables["instrumentConfiguration"]));
            if ((initTable == true)) {
                if ((this.tableinstrumentConfiguration != null)) {
                    this.tableinstrumentConfiguration.InitVars();
                }
            }
            this.tablecomponentList = ((componentListDataTable)(this.Tables["componentList"]));
            if ((initTable == true)) {
                if ((this.tablecomponentList != null)) {
                    this.tablecomponentList.InitVars();
                }
            }
            this.tablesource = ((sourceDataTable)(this.Tables["source"]));
            if ((initTable == true)) {
                if ((this.tablesource != null)) {
                    this.tablesource.InitVars();
                }
            }
            this.tableanalyzer = ((analyzerDataTable)(this.Tables["analyzer"]));
            if ((initTable == true)) {
                if ((this.tableanalyzer != null)) {
                    this.tableanalyzer.InitVars();
                }
            }
            this.tabledetector = ((detectorDataTable)(this.Tables["detector"]));
            if ((initTable == true)) {
                if ((this.tabledetector != null)) {
                    this.tabledetector.InitVars();
                }
            }
            this.tablesoftwareRef = ((softwareRefDataTable)(this.Tables["softwareRef"]));
            if ((initTable == true)) {
                if ((this.tablesoftwareRef != null)) {
                    this.tablesoftwareRef.InitVars();
                }
            }
            this.tabledataProcessingList = ((dataProcessingListDataTable)(this.Tables["dataProcessingList"]));
            if ((initTable == true)) {
                if ((this.tabledataProcessingList != null)) {
                    this.tabledataProcessingList.InitVars();
                }
            }
            this.tabledataProcessing = ((dataProcessingDataTable)(this.Tables["dataProcessing"]));
            if ((initTable == true)) {
                if ((this.tabledataProcessing != null)) {
                    this.tabledataProcessing.InitVars();
                }
            }
            this.tableprocessingMethod = ((processingMethodDataTable)(this.Tables["processingMethod"]));
            if ((initTable == true)) {
                if ((this.tableprocessingMethod != null)) {
                    this.tableprocessingMethod.InitVars();
                }
            }
            this.tablerun = ((runDataTable)(this.Tables["run"]));
            if ((initTable == true)) {
                if ((this.tablerun != null)) {
                    this.tablerun.InitVars();
                }
            }
            this.tablespectrumList = ((spectrumListDataTable)(this.Tables["spectrumList"]));
            if ((initTable == true)) {
                if ((this.tablespectrumList != null)) {
                    this.tablespectrumList.InitVars();
                }
            }
            this.tablespectrum = ((spectrumDataTable)(this.Tables["spectrum"]));
            if ((initTable == true)) {
                if ((this.tablespectrum != null)) {
                    this.tablespectrum.InitVars();
                }
            }
            this.tablescanList = ((scanListDataTable)(this.Tables["scanList"]));
            if ((initTable == true)) {
                if ((this.tablescanList != null)) {
                    this.tablescanList.InitVars();
                }
            }
            this.tablescan = ((scanDataTable)(this.Tables["scan"]));
            if ((initTable == true)) {
                if ((this.tablescan != null)) {
                    this.tablescan.InitVars();
                }
            }
            this.tablescanWindowList = ((scanWindowListDataTable)(this.Tables["scanWindowList"]));
            if ((initTable == true)) {
                if ((this.tablescanWindowList != null)) {
                    this.tablescanWindowList.InitVars();
                }
            }
            this.tablescanWindow = ((scanWindowDataTable)(this.Tables["scanWindow"]));
            if ((initTable == true)) {
                if ((this.tablescanWindow != null)) {
                    this.tablescanWindow.InitVars();
                }
            }
            this.tableprecursorList = ((precursorListDataTable)(this.Tables["precursorList"]));
            if ((initTable == true)) {
                if ((this.tableprecursorList != null)) {
                    this.tableprecursorList.InitVars();
                }
            }
            this.tableprecursor = ((precursorDataTable)(this.Tables["precursor"]));
            if ((initTable == true)) {
                if ((this.tableprecursor != null)) {
                    this.tableprecursor.InitVars();
                }
            }
            this.tableisolationWindow = ((isolationWindowDataTable)(this.Tables["isolationWindow"]));
            if ((initTable == true)) {
                if ((this.tableisolationWindow != null)) {
                    this.tableisolationWindow.InitVars();
                }
            }
            this.tableselectedIonList = ((selectedIonListDataTable)(this.Tables["selectedIonList"]));
            if ((initTable == true)) {
                if ((this.tableselectedIonList != null)) {
                    this.tableselectedIonList.InitVars();
                }
            }
            this.tableselectedIon = ((selectedIonDataTable)(this.Tables["selectedIon"]));
            if ((initTable == true)) {
                if ((this.tableselectedIon != null)) {
                    this.tableselectedIon.InitVars();
                }
            }
            this.tableactivation = ((activationDataTable)(this.Tables["activation"]));
            if ((initTable == true)) {
                if ((this.tableactivation != null)) {
                    this.tableactivation.InitVars();
                }
            }
            this.tableproductList = ((productListDataTable)(this.Tables["productList"]));
            if ((initTable == true)) {
                if ((this.tableproductList != null)) {
                    this.tableproductList.InitVars();
                }
            }
            this.tableproduct = ((productDataTable)(this.Tables["product"]));
            if ((initTable == true)) {
                if ((this.tableproduct != null)) {
                    this.tableproduct.InitVars();
                }
            }
            this.tablebinaryDataArrayList = ((binaryDataArrayListDataTable)(this.Tables["binaryDataArrayList"]));
            if ((initTable == true)) {
                if ((this.tablebinaryDataArrayList != null)) {
                    this.tablebinaryDataArrayList.InitVars();
                }
            }
            this.tablebinaryDataArray = ((binaryDataArrayDataTable)(this.Tables["binaryDataArray"]));
            if ((initTable == true)) {
                if ((this.tablebinaryDataArray != null)) {
                    this.tablebinaryDataArray.InitVars();
                }
            }
            this.tablechromatogramList = ((chromatogramListDataTable)(this.Tables["chromatogramList"]));
            if ((initTable == true)) {
                if ((this.tablechromatogramList != null)) {
                    this.tablechromatogramList.InitVars();
                }
            }
            this.tablechromatogram = ((chromatogramDataTable)(this.Tables["chromatogram"]));
            if ((initTable == true)) {
                if ((this.tablechromatogram != null)) {
                    this.tablechromatogram.InitVars();
                }
            }
            this.relationmzML_cvList = this.Relations["mzML_cvList"];
            this.relationcvList_cv = this.Relations["cvList_cv"];
            this.relationmzML_fileDescription = this.Relations["mzML_fileDescription"];
            this.relationfileDescription_fileContent = this.Relations["fileDescription_fileContent"];
            this.relationfileContent_referenceableParamGroupRef = this.Relations["fileContent_referenceableParamGroupRef"];
            this.relationsourceFile_referenceableParamGroupRef = this.Relations["sourceFile_referenceableParamGroupRef"];
            this.relationcontact_referenceableParamGroupRef = this.Relations["contact_referenceableParamGroupRef"];
            this.relationsample_referenceableParamGroupRef = this.Relations["sample_referenceableParamGroupRef"];
            this.relationsoftware_referenceableParamGroupRef = this.Relations["software_referenceableParamGroupRef"];
            this.relationtarget_referenceableParamGroupRef = this.Relations["target_referenceableParamGroupRef"];
            this.relationscanSettings_referenceableParamGroupRef = this.Relations["scanSettings_referenceableParamGroupRef"];
            this.relationsource_referenceableParamGroupRef = this.Relations["source_referenceableParamGroupRef"];
            this.relationanalyzer_referenceableParamGroupRef = this.Relations["analyzer_referenceableParamGroupRef"];
            this.relationdetector_referenceableParamGroupRef = this.Relations["detector_referenceableParamGroupRef"];
            this.relationinstrumentConfiguration_referenceableParamGroupRef = this.Relations["instrumentConfiguration_referenceableParamGroupRef"];
            this.relationprocessingMethod_referenceableParamGroupRef = this.Relations["processingMethod_referenceableParamGroupRef"];
            this.relationscanWindow_referenceableParamGroupRef = this.Relations["scanWindow_referenceableParamGroupRef"];
            this.relationscan_referenceableParamGroupRef = this.Relations["scan_referenceableParamGroupRef"];
            this.relationscanList_referenceableParamGroupRef = this.Relations["scanList_referenceableParamGroupRef"];
            this.relationisolationWindow_referenceableParamGroupRef = this.Relations["isolationWindow_referenceableParamGroupRef"];
            this.relationselectedIon_referenceableParamGroupRef = this.Relations["selectedIon_referenceableParamGroupRef"];
            this.relationactivation_referenceableParamGroupRef = this.Relations["activation_referenceableParamGroupRef"];
            this.relationbinaryDataArray_referenceableParamGroupRef = this.Relations["binaryDataArray_referenceableParamGroupRef"];
            this.relationspectrum_referenceableParamGroupRef = this.Relations["spectrum_referenceableParamGroupRef"];
            this.relationchromatogram_referenceableParamGroupRef = this.Relations["chromatogram_referenceableParamGroupRef"];
            this.relationrun_referenceableParamGroupRef = this.Relations["run_referenceableParamGroupRef"];
            this.relationfileContent_cvParam = this.Relations["fileContent_cvParam"];
            this.relationsourceFile_cvParam = this.Relations["sourceFile_cvParam"];
            this.relationcontact_cvParam = this.Relations["contact_cvParam"];
            this.relationreferenceableParamGroup_cvParam = this.Relations["referenceableParamGroup_cvParam"];
            this.relationsample_cvParam = this.Relations["sample_cvParam"];
            this.relationsoftware_cvParam = this.Relations["software_cvParam"];
            this.relationtarget_cvParam = this.Relations["target_cvParam"];
            this.relationscanSettings_cvParam = this.Relations["scanSettings_cvParam"];
            this.relationsource_cvParam = this.Relations["source_cvParam"];
            this.relationanalyzer_cvParam = this.Relations["analyzer_cvParam"];
            this.relationdetector_cvParam = this.Relations["detector_cvParam"];
            this.relationinstrumentConfiguration_cvParam = this.Relations["instrumentConfiguration_cvParam"];
            this.relationprocessingMethod_cvParam = this.Relations["processingMethod_cvParam"];
            this.relationscanWindow_cvParam = this.Relations["scanWindow_cvParam"];
            this.relationscan_cvParam = this.Relations["scan_cvParam"];
            this.relationscanList_cvParam = this.Relations["scanList_cvParam"];
            this.relationisolationWindow_cvParam = this.Relations["isolationWindow_cvParam"];
            this.relationselectedIon_cvParam = this.Relations["selectedIon_cvParam"];
            this.relationactivation_cvParam = this.Relations["activation_cvParam"];
            this.relationbinaryDataArray_cvParam = this.Relations["binaryDataArray_cvParam"];
            this.relationspectrum_cvParam = this.Relations["spectrum_cvParam"];
            this.relationchromatogram_cvParam = this.Relations["chromatogram_cvParam"];
            this.relationrun_cvParam = this.Relations["run_cvParam"];
            this.relationfileContent_userParam = this.Relations["fileContent_userParam"];
            this.relationsourceFile_userParam = this.Relations["sourceFile_userParam"];
            this.relationcontact_userParam = this.Relations["contact_userParam"];
            this.relationreferenceableParamGroup_userParam = this.Relations["referenceableParamGroup_userParam"];
            this.relationsample_userParam = this.Relations["sample_userParam"];
            this.relationsoftware_userParam = this.Relations["software_userParam"];
            this.relationtarget_userParam = this.Relations["target_userParam"];
            this.relationscanSettings_userParam = this.Relations["scanSettings_userParam"];
            this.relationsource_userParam = this.Relations["source_userParam"];
            this.relationanalyzer_userParam = this.Relations["analyzer_userParam"];
            this.relationdetector_userParam = this.Relations["detector_userParam"];
            this.relationinstrumentConfiguration_userParam = this.Relations["instrumentConfiguration_userParam"];
            this.relationprocessingMethod_userParam = this.Relations["processingMethod_userParam"];
            this.relationscanWindow_userParam = this.Relations["scanWindow_userParam"];
            this.relationscan_userParam = this.Relations["scan_userParam"];
            this.relationscanList_userParam = this.Relations["scanList_userParam"];
            this.relationisolationWindow_userParam = this.Relations["isolationWindow_userParam"];
            this.relationselectedIon_userParam = this.Relations["selectedIon_userParam"];
            this.relationactivation_userParam = this.Relations["activation_userParam"];
            this.relationbinaryDataArray_userParam = this.Relations["binaryDataArray_userParam"];
            this.relationspectrum_userParam = this.Relations["spectrum_userParam"];
            this.relationchromatogram_userParam = this.Relations["chromatogram_userParam"];
            this.relationrun_userParam = this.Relations["run_userParam"];
            this.relationfileDescription_sourceFileList = this.Relations["fileDescription_sourceFileList"];
            this.relationsourceFileList_sourceFile = this.Relations["sourceFileList_sourceFile"];
            this.relationfileDescription_contact = this.Relations["fileDescription_contact"];
            this.relationmzML_referenceableParamGroupList = this.Relations["mzML_referenceableParamGroupList"];
            this.relationreferenceableParamGroupList_referenceableParamGroup = this.Relations["referenceableParamGroupList_referenceableParamGroup"];
            this.relationmzML_sampleList = this.Relations["mzML_sampleList"];
            this.relationsampleList_sample = this.Relations["sampleList_sample"];
            this.relationmzML_softwareList = this.Relations["mzML_softwareList"];
            this.relationsoftwareList_software = this.Relations["softwareList_software"];
            this.relationmzML_scanSettingsList = this.Relations["mzML_scanSettingsList"];
            this.relationscanSettingsList_scanSettings = this.Relations["scanSettingsList_scanSettings"];
            this.relationscanSettings_sourceFileRefList = this.Relations["scanSettings_sourceFileRefList"];
            this.relationsourceFileRefList_sourceFileRef = this.Relations["sourceFileRefList_sourceFileRef"];
            this.relationscanSettings_targetList = this.Relations["scanSettings_targetList"];
            this.relationtargetList_target = this.Relations["targetList_target"];
            this.relationmzML_instrumentConfigurationList = this.Relations["mzML_instrumentConfigurationList"];
            this.relationinstrumentConfigurationList_instrumentConfiguration = this.Relations["instrumentConfigurationList_instrumentConfiguration"];
            this.relationinstrumentConfiguration_componentList = this.Relations["instrumentConfiguration_componentList"];
            this.relationcomponentList_source = this.Relations["componentList_source"];
            this.relationcomponentList_analyzer = this.Relations["componentList_analyzer"];
            this.relationcomponentList_detector = this.Relations["componentList_detector"];
            this.relationinstrumentConfiguration_softwareRef = this.Relations["instrumentConfiguration_softwareRef"];
            this.relationmzML_dataProcessingList = this.Relations["mzML_dataProcessingList"];
            this.relationdataProcessingList_dataProcessing = this.Relations["dataProcessingList_dataProcessing"];
            this.relationdataProcessing_processingMethod = this.Relations["dataProcessing_processingMethod"];
            this.relationmzML_run = this.Relations["mzML_run"];
            this.relationrun_spectrumList = this.Relations["run_spectrumList"];
            this.relationspectrumList_spectrum = this.Relations["spectrumList_spectrum"];
            this.relationspectrum_scanList = this.Relations["spectrum_scanList"];
            this.relationscanList_scan = this.Relations["scanList_scan"];
            this.relationscan_scanWindowList = this.Relations["scan_scanWindowList"];
            this.relationscanWindowList_scanWindow = this.Relations["scanWindowList_scanWindow"];
            this.relationspectrum_precursorList = this.Relations["spectrum_precursorList"];
            this.relationprecursorList_precursor = this.Relations["precursorList_precursor"];
            this.relationchromatogram_precursor = this.Relations["chromatogram_precursor"];
            this.relationprecursor_isolationWindow = this.Relations["precursor_isolationWindow"];
            this.relationproduct_isolationWindow = this.Relations["product_isolationWindow"];
            this.relationprecursor_selectedIonList = this.Relations["precursor_selectedIonList"];
            this.relationselectedIonList_selectedIon = this.Relations["selectedIonList_selectedIon"];
            this.relationprecursor_activation = this.Relations["precursor_activation"];
            this.relationspectrum_productList = this.Relations["spectrum_productList"];
            this.relationproductList_product = this.Relations["productList_product"];
            this.relationchromatogram_product = this.Relations["chromatogram_product"];
            this.relationspectrum_binaryDataArrayList = this.Relations["spectrum_binaryDataArrayList"];
            this.relationchromatogram_binaryDataArrayList = this.Relations["chromatogram_binaryDataArrayList"];
            this.relationbinaryDataArrayList_binaryDataArray = this.Relations["binaryDataArrayList_binaryDataArray"];
            this.relationrun_chromatogramList = this.Relations["run_chromatogramList"];
            this.relationchromatogramList_chromatogram = this.Relations["chromatogramList_chromatogram"];
        }
    }
}
#pragma warning restore 1591
