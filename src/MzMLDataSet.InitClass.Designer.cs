#pragma warning disable 1591

namespace PSI_Interface.MSData.mzML_DataSet {
    
    
    public partial class MzMLDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected void InitClass() {
            this.DataSetName = "MzMLDataSet";
            this.Prefix = "";
            this.Namespace = "http://psi.hupo.org/ms/mzml";
            this.Locale = new global::System.Globalization.CultureInfo("");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Every parent table comes before its children, so the written schema declares each key
            // that a child's keyref names. The relations come before their foreign keys: a table
            // nested in several parents takes no second nested relation while a key lacks its own.
            this.tablemzML = new mzMLDataTable();
            base.Tables.Add(this.tablemzML);
            this.tablecvList = new cvListDataTable();
            base.Tables.Add(this.tablecvList);
            this.tablecv = new cvDataTable();
            base.Tables.Add(this.tablecv);
            this.tablefileDescription = new fileDescriptionDataTable();
            base.Tables.Add(this.tablefileDescription);
            this.tablefileContent = new fileContentDataTable();
            base.Tables.Add(this.tablefileContent);
            this.tablesourceFileList = new sourceFileListDataTable();
            base.Tables.Add(this.tablesourceFileList);
            this.tablesourceFile = new sourceFileDataTable();
            base.Tables.Add(this.tablesourceFile);
            this.tablecontact = new contactDataTable();
            base.Tables.Add(this.tablecontact);
            this.tablereferenceableParamGroupList = new referenceableParamGroupListDataTable();
            base.Tables.Add(this.tablereferenceableParamGroupList);
            this.tablereferenceableParamGroup = new referenceableParamGroupDataTable();
            base.Tables.Add(this.tablereferenceableParamGroup);
            this.tablesampleList = new sampleListDataTable();
            base.Tables.Add(this.tablesampleList);
            this.tablesample = new sampleDataTable();
            base.Tables.Add(this.tablesample);
            this.tablesoftwareList = new softwareListDataTable();
            base.Tables.Add(this.tablesoftwareList);
            this.tablesoftware = new softwareDataTable();
            base.Tables.Add(this.tablesoftware);
            this.tablescanSettingsList = new scanSettingsListDataTable();
            base.Tables.Add(this.tablescanSettingsList);
            this.tablescanSettings = new scanSettingsDataTable();
            base.Tables.Add(this.tablescanSettings);
            this.tablesourceFileRefList = new sourceFileRefListDataTable();
            base.Tables.Add(this.tablesourceFileRefList);
            this.tablesourceFileRef = new sourceFileRefDataTable();
            base.Tables.Add(this.tablesourceFileRef);
            this.tabletargetList = new targetListDataTable();
            base.Tables.Add(this.tabletargetList);
            this.tabletarget = new targetDataTable();
            base.Tables.Add(this.tabletarget);
            this.tableinstrumentConfigurationList = new instrumentConfigurationListDataTable();
            base.Tables.Add(this.tableinstrumentConfigurationList);
            this.tableinstrumentConfiguration = new instrumentConfigurationDataTable();
            base.Tables.Add(this.tableinstrumentConfiguration);
            this.tablecomponentList = new componentListDataTable();
            base.Tables.Add(this.tablecomponentList);
            this.tablesource = new sourceDataTable();
            base.Tables.Add(this.tablesource);
            this.tableanalyzer = new analyzerDataTable();
            base.Tables.Add(this.tableanalyzer);
            this.tabledetector = new detectorDataTable();
            base.Tables.Add(this.tabledetector);
            this.tablesoftwareRef = new softwareRefDataTable();
            base.Tables.Add(this.tablesoftwareRef);
            this.tabledataProcessingList = new dataProcessingListDataTable();
            base.Tables.Add(this.tabledataProcessingList);
            this.tabledataProcessing = new dataProcessingDataTable();
            base.Tables.Add(this.tabledataProcessing);
            this.tableprocessingMethod = new processingMethodDataTable();
            base.Tables.Add(this.tableprocessingMethod);
            this.tablerun = new runDataTable();
            base.Tables.Add(this.tablerun);
            this.tablespectrumList = new spectrumListDataTable();
            base.Tables.Add(this.tablespectrumList);
            this.tablespectrum = new spectrumDataTable();
            base.Tables.Add(this.tablespectrum);
            this.tablechromatogramList = new chromatogramListDataTable();
            base.Tables.Add(this.tablechromatogramList);
            this.tablechromatogram = new chromatogramDataTable();
            base.Tables.Add(this.tablechromatogram);
            this.tablescanList = new scanListDataTable();
            base.Tables.Add(this.tablescanList);
            this.tablescan = new scanDataTable();
            base.Tables.Add(this.tablescan);
            this.tablescanWindowList = new scanWindowListDataTable();
            base.Tables.Add(this.tablescanWindowList);
            this.tablescanWindow = new scanWindowDataTable();
            base.Tables.Add(this.tablescanWindow);
            this.tableprecursorList = new precursorListDataTable();
            base.Tables.Add(this.tableprecursorList);
            this.tableprecursor = new precursorDataTable();
            base.Tables.Add(this.tableprecursor);
            this.tableselectedIonList = new selectedIonListDataTable();
            base.Tables.Add(this.tableselectedIonList);
            this.tableselectedIon = new selectedIonDataTable();
            base.Tables.Add(this.tableselectedIon);
            this.tableactivation = new activationDataTable();
            base.Tables.Add(this.tableactivation);
            this.tableproductList = new productListDataTable();
            base.Tables.Add(this.tableproductList);
            this.tableproduct = new productDataTable();
            base.Tables.Add(this.tableproduct);
            this.tableisolationWindow = new isolationWindowDataTable();
            base.Tables.Add(this.tableisolationWindow);
            this.tablebinaryDataArrayList = new binaryDataArrayListDataTable();
            base.Tables.Add(this.tablebinaryDataArrayList);
            this.tablebinaryDataArray = new binaryDataArrayDataTable();
            base.Tables.Add(this.tablebinaryDataArray);
            this.tablereferenceableParamGroupRef = new referenceableParamGroupRefDataTable();
            base.Tables.Add(this.tablereferenceableParamGroupRef);
            this.tablecvParam = new cvParamDataTable();
            base.Tables.Add(this.tablecvParam);
            this.tableuserParam = new userParamDataTable();
            base.Tables.Add(this.tableuserParam);
            this.relationmzML_cvList = new global::System.Data.DataRelation("mzML_cvList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvList.mzML_IdColumn}, false);
            this.relationmzML_cvList.Nested = true;
            this.Relations.Add(this.relationmzML_cvList);
            this.relationcvList_cv = new global::System.Data.DataRelation("cvList_cv", new global::System.Data.DataColumn[] {
                        this.tablecvList.cvList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecv.cvList_IdColumn}, false);
            this.relationcvList_cv.Nested = true;
            this.Relations.Add(this.relationcvList_cv);
            this.relationmzML_fileDescription = new global::System.Data.DataRelation("mzML_fileDescription", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablefileDescription.mzML_IdColumn}, false);
            this.relationmzML_fileDescription.Nested = true;
            this.Relations.Add(this.relationmzML_fileDescription);
            this.relationfileDescription_fileContent = new global::System.Data.DataRelation("fileDescription_fileContent", new global::System.Data.DataColumn[] {
                        this.tablefileDescription.fileDescription_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablefileContent.fileDescription_IdColumn}, false);
            this.relationfileDescription_fileContent.Nested = true;
            this.Relations.Add(this.relationfileDescription_fileContent);
            this.relationfileContent_referenceableParamGroupRef = new global::System.Data.DataRelation("fileContent_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablefileContent.fileContent_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.fileContent_IdColumn}, false);
            this.relationfileContent_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationfileContent_referenceableParamGroupRef);
            this.relationsourceFile_referenceableParamGroupRef = new global::System.Data.DataRelation("sourceFile_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablesourceFile.sourceFile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.sourceFile_IdColumn}, false);
            this.relationsourceFile_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationsourceFile_referenceableParamGroupRef);
            this.relationcontact_referenceableParamGroupRef = new global::System.Data.DataRelation("contact_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablecontact.contact_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.contact_IdColumn}, false);
            this.relationcontact_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationcontact_referenceableParamGroupRef);
            this.relationsample_referenceableParamGroupRef = new global::System.Data.DataRelation("sample_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablesample.sample_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.sample_IdColumn}, false);
            this.relationsample_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationsample_referenceableParamGroupRef);
            this.relationsoftware_referenceableParamGroupRef = new global::System.Data.DataRelation("software_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablesoftware.software_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.software_IdColumn}, false);
            this.relationsoftware_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationsoftware_referenceableParamGroupRef);
            this.relationtarget_referenceableParamGroupRef = new global::System.Data.DataRelation("target_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tabletarget.target_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.target_IdColumn}, false);
            this.relationtarget_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationtarget_referenceableParamGroupRef);
            this.relationscanSettings_referenceableParamGroupRef = new global::System.Data.DataRelation("scanSettings_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.scanSettings_IdColumn}, false);
            this.relationscanSettings_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationscanSettings_referenceableParamGroupRef);
            this.relationsource_referenceableParamGroupRef = new global::System.Data.DataRelation("source_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablesource.source_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.source_IdColumn}, false);
            this.relationsource_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationsource_referenceableParamGroupRef);
            this.relationanalyzer_referenceableParamGroupRef = new global::System.Data.DataRelation("analyzer_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableanalyzer.analyzer_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.analyzer_IdColumn}, false);
            this.relationanalyzer_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationanalyzer_referenceableParamGroupRef);
            this.relationdetector_referenceableParamGroupRef = new global::System.Data.DataRelation("detector_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tabledetector.detector_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.detector_IdColumn}, false);
            this.relationdetector_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationdetector_referenceableParamGroupRef);
            this.relationinstrumentConfiguration_referenceableParamGroupRef = new global::System.Data.DataRelation("instrumentConfiguration_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.instrumentConfiguration_IdColumn}, false);
            this.relationinstrumentConfiguration_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationinstrumentConfiguration_referenceableParamGroupRef);
            this.relationprocessingMethod_referenceableParamGroupRef = new global::System.Data.DataRelation("processingMethod_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableprocessingMethod.processingMethod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.processingMethod_IdColumn}, false);
            this.relationprocessingMethod_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationprocessingMethod_referenceableParamGroupRef);
            this.relationscanWindow_referenceableParamGroupRef = new global::System.Data.DataRelation("scanWindow_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablescanWindow.scanWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.scanWindow_IdColumn}, false);
            this.relationscanWindow_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationscanWindow_referenceableParamGroupRef);
            this.relationscan_referenceableParamGroupRef = new global::System.Data.DataRelation("scan_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablescan.scan_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.scan_IdColumn}, false);
            this.relationscan_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationscan_referenceableParamGroupRef);
            this.relationscanList_referenceableParamGroupRef = new global::System.Data.DataRelation("scanList_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablescanList.scanList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.scanList_IdColumn}, false);
            this.relationscanList_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationscanList_referenceableParamGroupRef);
            this.relationisolationWindow_referenceableParamGroupRef = new global::System.Data.DataRelation("isolationWindow_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.isolationWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.isolationWindow_IdColumn}, false);
            this.relationisolationWindow_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationisolationWindow_referenceableParamGroupRef);
            this.relationselectedIon_referenceableParamGroupRef = new global::System.Data.DataRelation("selectedIon_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableselectedIon.selectedIon_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.selectedIon_IdColumn}, false);
            this.relationselectedIon_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationselectedIon_referenceableParamGroupRef);
            this.relationactivation_referenceableParamGroupRef = new global::System.Data.DataRelation("activation_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableactivation.activation_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.activation_IdColumn}, false);
            this.relationactivation_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationactivation_referenceableParamGroupRef);
            this.relationbinaryDataArray_referenceableParamGroupRef = new global::System.Data.DataRelation("binaryDataArray_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArray.binaryDataArray_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.binaryDataArray_IdColumn}, false);
            this.relationbinaryDataArray_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationbinaryDataArray_referenceableParamGroupRef);
            this.relationspectrum_referenceableParamGroupRef = new global::System.Data.DataRelation("spectrum_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.spectrum_IdColumn}, false);
            this.relationspectrum_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationspectrum_referenceableParamGroupRef);
            this.relationchromatogram_referenceableParamGroupRef = new global::System.Data.DataRelation("chromatogram_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.chromatogram_IdColumn}, false);
            this.relationchromatogram_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationchromatogram_referenceableParamGroupRef);
            this.relationrun_referenceableParamGroupRef = new global::System.Data.DataRelation("run_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.run_IdColumn}, false);
            this.relationrun_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationrun_referenceableParamGroupRef);
            this.relationfileContent_cvParam = new global::System.Data.DataRelation("fileContent_cvParam", new global::System.Data.DataColumn[] {
                        this.tablefileContent.fileContent_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.fileContent_IdColumn}, false);
            this.relationfileContent_cvParam.Nested = true;
            this.Relations.Add(this.relationfileContent_cvParam);
            this.relationsourceFile_cvParam = new global::System.Data.DataRelation("sourceFile_cvParam", new global::System.Data.DataColumn[] {
                        this.tablesourceFile.sourceFile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.sourceFile_IdColumn}, false);
            this.relationsourceFile_cvParam.Nested = true;
            this.Relations.Add(this.relationsourceFile_cvParam);
            this.relationcontact_cvParam = new global::System.Data.DataRelation("contact_cvParam", new global::System.Data.DataColumn[] {
                        this.tablecontact.contact_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.contact_IdColumn}, false);
            this.relationcontact_cvParam.Nested = true;
            this.Relations.Add(this.relationcontact_cvParam);
            this.relationreferenceableParamGroup_cvParam = new global::System.Data.DataRelation("referenceableParamGroup_cvParam", new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroup.referenceableParamGroup_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.referenceableParamGroup_IdColumn}, false);
            this.relationreferenceableParamGroup_cvParam.Nested = true;
            this.Relations.Add(this.relationreferenceableParamGroup_cvParam);
            this.relationsample_cvParam = new global::System.Data.DataRelation("sample_cvParam", new global::System.Data.DataColumn[] {
                        this.tablesample.sample_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.sample_IdColumn}, false);
            this.relationsample_cvParam.Nested = true;
            this.Relations.Add(this.relationsample_cvParam);
            this.relationsoftware_cvParam = new global::System.Data.DataRelation("software_cvParam", new global::System.Data.DataColumn[] {
                        this.tablesoftware.software_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.software_IdColumn}, false);
            this.relationsoftware_cvParam.Nested = true;
            this.Relations.Add(this.relationsoftware_cvParam);
            this.relationtarget_cvParam = new global::System.Data.DataRelation("target_cvParam", new global::System.Data.DataColumn[] {
                        this.tabletarget.target_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.target_IdColumn}, false);
            this.relationtarget_cvParam.Nested = true;
            this.Relations.Add(this.relationtarget_cvParam);
            this.relationscanSettings_cvParam = new global::System.Data.DataRelation("scanSettings_cvParam", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.scanSettings_IdColumn}, false);
            this.relationscanSettings_cvParam.Nested = true;
            this.Relations.Add(this.relationscanSettings_cvParam);
            this.relationsource_cvParam = new global::System.Data.DataRelation("source_cvParam", new global::System.Data.DataColumn[] {
                        this.tablesource.source_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.source_IdColumn}, false);
            this.relationsource_cvParam.Nested = true;
            this.Relations.Add(this.relationsource_cvParam);
            this.relationanalyzer_cvParam = new global::System.Data.DataRelation("analyzer_cvParam", new global::System.Data.DataColumn[] {
                        this.tableanalyzer.analyzer_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.analyzer_IdColumn}, false);
            this.relationanalyzer_cvParam.Nested = true;
            this.Relations.Add(this.relationanalyzer_cvParam);
            this.relationdetector_cvParam = new global::System.Data.DataRelation("detector_cvParam", new global::System.Data.DataColumn[] {
                        this.tabledetector.detector_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.detector_IdColumn}, false);
            this.relationdetector_cvParam.Nested = true;
            this.Relations.Add(this.relationdetector_cvParam);
            this.relationinstrumentConfiguration_cvParam = new global::System.Data.DataRelation("instrumentConfiguration_cvParam", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.instrumentConfiguration_IdColumn}, false);
            this.relationinstrumentConfiguration_cvParam.Nested = true;
            this.Relations.Add(this.relationinstrumentConfiguration_cvParam);
            this.relationprocessingMethod_cvParam = new global::System.Data.DataRelation("processingMethod_cvParam", new global::System.Data.DataColumn[] {
                        this.tableprocessingMethod.processingMethod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.processingMethod_IdColumn}, false);
            this.relationprocessingMethod_cvParam.Nested = true;
            this.Relations.Add(this.relationprocessingMethod_cvParam);
            this.relationscanWindow_cvParam = new global::System.Data.DataRelation("scanWindow_cvParam", new global::System.Data.DataColumn[] {
                        this.tablescanWindow.scanWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.scanWindow_IdColumn}, false);
            this.relationscanWindow_cvParam.Nested = true;
            this.Relations.Add(this.relationscanWindow_cvParam);
            this.relationscan_cvParam = new global::System.Data.DataRelation("scan_cvParam", new global::System.Data.DataColumn[] {
                        this.tablescan.scan_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.scan_IdColumn}, false);
            this.relationscan_cvParam.Nested = true;
            this.Relations.Add(this.relationscan_cvParam);
            this.relationscanList_cvParam = new global::System.Data.DataRelation("scanList_cvParam", new global::System.Data.DataColumn[] {
                        this.tablescanList.scanList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.scanList_IdColumn}, false);
            this.relationscanList_cvParam.Nested = true;
            this.Relations.Add(this.relationscanList_cvParam);
            this.relationisolationWindow_cvParam = new global::System.Data.DataRelation("isolationWindow_cvParam", new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.isolationWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.isolationWindow_IdColumn}, false);
            this.relationisolationWindow_cvParam.Nested = true;
            this.Relations.Add(this.relationisolationWindow_cvParam);
            this.relationselectedIon_cvParam = new global::System.Data.DataRelation("selectedIon_cvParam", new global::System.Data.DataColumn[] {
                        this.tableselectedIon.selectedIon_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.selectedIon_IdColumn}, false);
            this.relationselectedIon_cvParam.Nested = true;
            this.Relations.Add(this.relationselectedIon_cvParam);
            this.relationactivation_cvParam = new global::System.Data.DataRelation("activation_cvParam", new global::System.Data.DataColumn[] {
                        this.tableactivation.activation_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.activation_IdColumn}, false);
            this.relationactivation_cvParam.Nested = true;
            this.Relations.Add(this.relationactivation_cvParam);
            this.relationbinaryDataArray_cvParam = new global::System.Data.DataRelation("binaryDataArray_cvParam", new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArray.binaryDataArray_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.binaryDataArray_IdColumn}, false);
            this.relationbinaryDataArray_cvParam.Nested = true;
            this.Relations.Add(this.relationbinaryDataArray_cvParam);
            this.relationspectrum_cvParam = new global::System.Data.DataRelation("spectrum_cvParam", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.spectrum_IdColumn}, false);
            this.relationspectrum_cvParam.Nested = true;
            this.Relations.Add(this.relationspectrum_cvParam);
            this.relationchromatogram_cvParam = new global::System.Data.DataRelation("chromatogram_cvParam", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.chromatogram_IdColumn}, false);
            this.relationchromatogram_cvParam.Nested = true;
            this.Relations.Add(this.relationchromatogram_cvParam);
            this.relationrun_cvParam = new global::System.Data.DataRelation("run_cvParam", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.run_IdColumn}, false);
            this.relationrun_cvParam.Nested = true;
            this.Relations.Add(this.relationrun_cvParam);
            this.relationfileContent_userParam = new global::System.Data.DataRelation("fileContent_userParam", new global::System.Data.DataColumn[] {
                        this.tablefileContent.fileContent_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.fileContent_IdColumn}, false);
            this.relationfileContent_userParam.Nested = true;
            this.Relations.Add(this.relationfileContent_userParam);
            this.relationsourceFile_userParam = new global::System.Data.DataRelation("sourceFile_userParam", new global::System.Data.DataColumn[] {
                        this.tablesourceFile.sourceFile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.sourceFile_IdColumn}, false);
            this.relationsourceFile_userParam.Nested = true;
            this.Relations.Add(this.relationsourceFile_userParam);
            this.relationcontact_userParam = new global::System.Data.DataRelation("contact_userParam", new global::System.Data.DataColumn[] {
                        this.tablecontact.contact_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.contact_IdColumn}, false);
            this.relationcontact_userParam.Nested = true;
            this.Relations.Add(this.relationcontact_userParam);
            this.relationreferenceableParamGroup_userParam = new global::System.Data.DataRelation("referenceableParamGroup_userParam", new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroup.referenceableParamGroup_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.referenceableParamGroup_IdColumn}, false);
            this.relationreferenceableParamGroup_userParam.Nested = true;
            this.Relations.Add(this.relationreferenceableParamGroup_userParam);
            this.relationsample_userParam = new global::System.Data.DataRelation("sample_userParam", new global::System.Data.DataColumn[] {
                        this.tablesample.sample_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.sample_IdColumn}, false);
            this.relationsample_userParam.Nested = true;
            this.Relations.Add(this.relationsample_userParam);
            this.relationsoftware_userParam = new global::System.Data.DataRelation("software_userParam", new global::System.Data.DataColumn[] {
                        this.tablesoftware.software_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.software_IdColumn}, false);
            this.relationsoftware_userParam.Nested = true;
            this.Relations.Add(this.relationsoftware_userParam);
            this.relationtarget_userParam = new global::System.Data.DataRelation("target_userParam", new global::System.Data.DataColumn[] {
                        this.tabletarget.target_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.target_IdColumn}, false);
            this.relationtarget_userParam.Nested = true;
            this.Relations.Add(this.relationtarget_userParam);
            this.relationscanSettings_userParam = new global::System.Data.DataRelation("scanSettings_userParam", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.scanSettings_IdColumn}, false);
            this.relationscanSettings_userParam.Nested = true;
            this.Relations.Add(this.relationscanSettings_userParam);
            this.relationsource_userParam = new global::System.Data.DataRelation("source_userParam", new global::System.Data.DataColumn[] {
                        this.tablesource.source_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.source_IdColumn}, false);
            this.relationsource_userParam.Nested = true;
            this.Relations.Add(this.relationsource_userParam);
            this.relationanalyzer_userParam = new global::System.Data.DataRelation("analyzer_userParam", new global::System.Data.DataColumn[] {
                        this.tableanalyzer.analyzer_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.analyzer_IdColumn}, false);
            this.relationanalyzer_userParam.Nested = true;
            this.Relations.Add(this.relationanalyzer_userParam);
            this.relationdetector_userParam = new global::System.Data.DataRelation("detector_userParam", new global::System.Data.DataColumn[] {
                        this.tabledetector.detector_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.detector_IdColumn}, false);
            this.relationdetector_userParam.Nested = true;
            this.Relations.Add(this.relationdetector_userParam);
            this.relationinstrumentConfiguration_userParam = new global::System.Data.DataRelation("instrumentConfiguration_userParam", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.instrumentConfiguration_IdColumn}, false);
            this.relationinstrumentConfiguration_userParam.Nested = true;
            this.Relations.Add(this.relationinstrumentConfiguration_userParam);
            this.relationprocessingMethod_userParam = new global::System.Data.DataRelation("processingMethod_userParam", new global::System.Data.DataColumn[] {
                        this.tableprocessingMethod.processingMethod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.processingMethod_IdColumn}, false);
            this.relationprocessingMethod_userParam.Nested = true;
            this.Relations.Add(this.relationprocessingMethod_userParam);
            this.relationscanWindow_userParam = new global::System.Data.DataRelation("scanWindow_userParam", new global::System.Data.DataColumn[] {
                        this.tablescanWindow.scanWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.scanWindow_IdColumn}, false);
            this.relationscanWindow_userParam.Nested = true;
            this.Relations.Add(this.relationscanWindow_userParam);
            this.relationscan_userParam = new global::System.Data.DataRelation("scan_userParam", new global::System.Data.DataColumn[] {
                        this.tablescan.scan_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.scan_IdColumn}, false);
            this.relationscan_userParam.Nested = true;
            this.Relations.Add(this.relationscan_userParam);
            this.relationscanList_userParam = new global::System.Data.DataRelation("scanList_userParam", new global::System.Data.DataColumn[] {
                        this.tablescanList.scanList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.scanList_IdColumn}, false);
            this.relationscanList_userParam.Nested = true;
            this.Relations.Add(this.relationscanList_userParam);
            this.relationisolationWindow_userParam = new global::System.Data.DataRelation("isolationWindow_userParam", new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.isolationWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.isolationWindow_IdColumn}, false);
            this.relationisolationWindow_userParam.Nested = true;
            this.Relations.Add(this.relationisolationWindow_userParam);
            this.relationselectedIon_userParam = new global::System.Data.DataRelation("selectedIon_userParam", new global::System.Data.DataColumn[] {
                        this.tableselectedIon.selectedIon_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.selectedIon_IdColumn}, false);
            this.relationselectedIon_userParam.Nested = true;
            this.Relations.Add(this.relationselectedIon_userParam);
            this.relationactivation_userParam = new global::System.Data.DataRelation("activation_userParam", new global::System.Data.DataColumn[] {
                        this.tableactivation.activation_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.activation_IdColumn}, false);
            this.relationactivation_userParam.Nested = true;
            this.Relations.Add(this.relationactivation_userParam);
            this.relationbinaryDataArray_userParam = new global::System.Data.DataRelation("binaryDataArray_userParam", new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArray.binaryDataArray_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.binaryDataArray_IdColumn}, false);
            this.relationbinaryDataArray_userParam.Nested = true;
            this.Relations.Add(this.relationbinaryDataArray_userParam);
            this.relationspectrum_userParam = new global::System.Data.DataRelation("spectrum_userParam", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.spectrum_IdColumn}, false);
            this.relationspectrum_userParam.Nested = true;
            this.Relations.Add(this.relationspectrum_userParam);
            this.relationchromatogram_userParam = new global::System.Data.DataRelation("chromatogram_userParam", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.chromatogram_IdColumn}, false);
            this.relationchromatogram_userParam.Nested = true;
            this.Relations.Add(this.relationchromatogram_userParam);
            this.relationrun_userParam = new global::System.Data.DataRelation("run_userParam", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.run_IdColumn}, false);
            this.relationrun_userParam.Nested = true;
            this.Relations.Add(this.relationrun_userParam);
            this.relationfileDescription_sourceFileList = new global::System.Data.DataRelation("fileDescription_sourceFileList", new global::System.Data.DataColumn[] {
                        this.tablefileDescription.fileDescription_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesourceFileList.fileDescription_IdColumn}, false);
            this.relationfileDescription_sourceFileList.Nested = true;
            this.Relations.Add(this.relationfileDescription_sourceFileList);
            this.relationsourceFileList_sourceFile = new global::System.Data.DataRelation("sourceFileList_sourceFile", new global::System.Data.DataColumn[] {
                        this.tablesourceFileList.sourceFileList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesourceFile.sourceFileList_IdColumn}, false);
            this.relationsourceFileList_sourceFile.Nested = true;
            this.Relations.Add(this.relationsourceFileList_sourceFile);
            this.relationfileDescription_contact = new global::System.Data.DataRelation("fileDescription_contact", new global::System.Data.DataColumn[] {
                        this.tablefileDescription.fileDescription_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecontact.fileDescription_IdColumn}, false);
            this.relationfileDescription_contact.Nested = true;
            this.Relations.Add(this.relationfileDescription_contact);
            this.relationmzML_referenceableParamGroupList = new global::System.Data.DataRelation("mzML_referenceableParamGroupList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupList.mzML_IdColumn}, false);
            this.relationmzML_referenceableParamGroupList.Nested = true;
            this.Relations.Add(this.relationmzML_referenceableParamGroupList);
            this.relationreferenceableParamGroupList_referenceableParamGroup = new global::System.Data.DataRelation("referenceableParamGroupList_referenceableParamGroup", new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupList.referenceableParamGroupList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroup.referenceableParamGroupList_IdColumn}, false);
            this.relationreferenceableParamGroupList_referenceableParamGroup.Nested = true;
            this.Relations.Add(this.relationreferenceableParamGroupList_referenceableParamGroup);
            this.relationmzML_sampleList = new global::System.Data.DataRelation("mzML_sampleList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesampleList.mzML_IdColumn}, false);
            this.relationmzML_sampleList.Nested = true;
            this.Relations.Add(this.relationmzML_sampleList);
            this.relationsampleList_sample = new global::System.Data.DataRelation("sampleList_sample", new global::System.Data.DataColumn[] {
                        this.tablesampleList.sampleList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesample.sampleList_IdColumn}, false);
            this.relationsampleList_sample.Nested = true;
            this.Relations.Add(this.relationsampleList_sample);
            this.relationmzML_softwareList = new global::System.Data.DataRelation("mzML_softwareList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesoftwareList.mzML_IdColumn}, false);
            this.relationmzML_softwareList.Nested = true;
            this.Relations.Add(this.relationmzML_softwareList);
            this.relationsoftwareList_software = new global::System.Data.DataRelation("softwareList_software", new global::System.Data.DataColumn[] {
                        this.tablesoftwareList.softwareList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesoftware.softwareList_IdColumn}, false);
            this.relationsoftwareList_software.Nested = true;
            this.Relations.Add(this.relationsoftwareList_software);
            this.relationmzML_scanSettingsList = new global::System.Data.DataRelation("mzML_scanSettingsList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanSettingsList.mzML_IdColumn}, false);
            this.relationmzML_scanSettingsList.Nested = true;
            this.Relations.Add(this.relationmzML_scanSettingsList);
            this.relationscanSettingsList_scanSettings = new global::System.Data.DataRelation("scanSettingsList_scanSettings", new global::System.Data.DataColumn[] {
                        this.tablescanSettingsList.scanSettingsList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettingsList_IdColumn}, false);
            this.relationscanSettingsList_scanSettings.Nested = true;
            this.Relations.Add(this.relationscanSettingsList_scanSettings);
            this.relationscanSettings_sourceFileRefList = new global::System.Data.DataRelation("scanSettings_sourceFileRefList", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesourceFileRefList.scanSettings_IdColumn}, false);
            this.relationscanSettings_sourceFileRefList.Nested = true;
            this.Relations.Add(this.relationscanSettings_sourceFileRefList);
            this.relationsourceFileRefList_sourceFileRef = new global::System.Data.DataRelation("sourceFileRefList_sourceFileRef", new global::System.Data.DataColumn[] {
                        this.tablesourceFileRefList.sourceFileRefList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesourceFileRef.sourceFileRefList_IdColumn}, false);
            this.relationsourceFileRefList_sourceFileRef.Nested = true;
            this.Relations.Add(this.relationsourceFileRefList_sourceFileRef);
            this.relationscanSettings_targetList = new global::System.Data.DataRelation("scanSettings_targetList", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletargetList.scanSettings_IdColumn}, false);
            this.relationscanSettings_targetList.Nested = true;
            this.Relations.Add(this.relationscanSettings_targetList);
            this.relationtargetList_target = new global::System.Data.DataRelation("targetList_target", new global::System.Data.DataColumn[] {
                        this.tabletargetList.targetList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletarget.targetList_IdColumn}, false);
            this.relationtargetList_target.Nested = true;
            this.Relations.Add(this.relationtargetList_target);
            this.relationmzML_instrumentConfigurationList = new global::System.Data.DataRelation("mzML_instrumentConfigurationList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfigurationList.mzML_IdColumn}, false);
            this.relationmzML_instrumentConfigurationList.Nested = true;
            this.Relations.Add(this.relationmzML_instrumentConfigurationList);
            this.relationinstrumentConfigurationList_instrumentConfiguration = new global::System.Data.DataRelation("instrumentConfigurationList_instrumentConfiguration", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfigurationList.instrumentConfigurationList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfigurationList_IdColumn}, false);
            this.relationinstrumentConfigurationList_instrumentConfiguration.Nested = true;
            this.Relations.Add(this.relationinstrumentConfigurationList_instrumentConfiguration);
            this.relationinstrumentConfiguration_componentList = new global::System.Data.DataRelation("instrumentConfiguration_componentList", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecomponentList.instrumentConfiguration_IdColumn}, false);
            this.relationinstrumentConfiguration_componentList.Nested = true;
            this.Relations.Add(this.relationinstrumentConfiguration_componentList);
            this.relationcomponentList_source = new global::System.Data.DataRelation("componentList_source", new global::System.Data.DataColumn[] {
                        this.tablecomponentList.componentList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesource.componentList_IdColumn}, false);
            this.relationcomponentList_source.Nested = true;
            this.Relations.Add(this.relationcomponentList_source);
            this.relationcomponentList_analyzer = new global::System.Data.DataRelation("componentList_analyzer", new global::System.Data.DataColumn[] {
                        this.tablecomponentList.componentList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableanalyzer.componentList_IdColumn}, false);
            this.relationcomponentList_analyzer.Nested = true;
            this.Relations.Add(this.relationcomponentList_analyzer);
            this.relationcomponentList_detector = new global::System.Data.DataRelation("componentList_detector", new global::System.Data.DataColumn[] {
                        this.tablecomponentList.componentList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledetector.componentList_IdColumn}, false);
            this.relationcomponentList_detector.Nested = true;
            this.Relations.Add(this.relationcomponentList_detector);
            this.relationinstrumentConfiguration_softwareRef = new global::System.Data.DataRelation("instrumentConfiguration_softwareRef", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesoftwareRef.instrumentConfiguration_IdColumn}, false);
            this.relationinstrumentConfiguration_softwareRef.Nested = true;
            this.Relations.Add(this.relationinstrumentConfiguration_softwareRef);
            this.relationmzML_dataProcessingList = new global::System.Data.DataRelation("mzML_dataProcessingList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledataProcessingList.mzML_IdColumn}, false);
            this.relationmzML_dataProcessingList.Nested = true;
            this.Relations.Add(this.relationmzML_dataProcessingList);
            this.relationdataProcessingList_dataProcessing = new global::System.Data.DataRelation("dataProcessingList_dataProcessing", new global::System.Data.DataColumn[] {
                        this.tabledataProcessingList.dataProcessingList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledataProcessing.dataProcessingList_IdColumn}, false);
            this.relationdataProcessingList_dataProcessing.Nested = true;
            this.Relations.Add(this.relationdataProcessingList_dataProcessing);
            this.relationdataProcessing_processingMethod = new global::System.Data.DataRelation("dataProcessing_processingMethod", new global::System.Data.DataColumn[] {
                        this.tabledataProcessing.dataProcessing_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprocessingMethod.dataProcessing_IdColumn}, false);
            this.relationdataProcessing_processingMethod.Nested = true;
            this.Relations.Add(this.relationdataProcessing_processingMethod);
            this.relationmzML_run = new global::System.Data.DataRelation("mzML_run", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablerun.mzML_IdColumn}, false);
            this.relationmzML_run.Nested = true;
            this.Relations.Add(this.relationmzML_run);
            this.relationrun_spectrumList = new global::System.Data.DataRelation("run_spectrumList", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablespectrumList.run_IdColumn}, false);
            this.relationrun_spectrumList.Nested = true;
            this.Relations.Add(this.relationrun_spectrumList);
            this.relationspectrumList_spectrum = new global::System.Data.DataRelation("spectrumList_spectrum", new global::System.Data.DataColumn[] {
                        this.tablespectrumList.spectrumList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrumList_IdColumn}, false);
            this.relationspectrumList_spectrum.Nested = true;
            this.Relations.Add(this.relationspectrumList_spectrum);
            this.relationspectrum_scanList = new global::System.Data.DataRelation("spectrum_scanList", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanList.spectrum_IdColumn}, false);
            this.relationspectrum_scanList.Nested = true;
            this.Relations.Add(this.relationspectrum_scanList);
            this.relationscanList_scan = new global::System.Data.DataRelation("scanList_scan", new global::System.Data.DataColumn[] {
                        this.tablescanList.scanList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescan.scanList_IdColumn}, false);
            this.relationscanList_scan.Nested = true;
            this.Relations.Add(this.relationscanList_scan);
            this.relationscan_scanWindowList = new global::System.Data.DataRelation("scan_scanWindowList", new global::System.Data.DataColumn[] {
                        this.tablescan.scan_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanWindowList.scan_IdColumn}, false);
            this.relationscan_scanWindowList.Nested = true;
            this.Relations.Add(this.relationscan_scanWindowList);
            this.relationscanWindowList_scanWindow = new global::System.Data.DataRelation("scanWindowList_scanWindow", new global::System.Data.DataColumn[] {
                        this.tablescanWindowList.scanWindowList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanWindow.scanWindowList_IdColumn}, false);
            this.relationscanWindowList_scanWindow.Nested = true;
            this.Relations.Add(this.relationscanWindowList_scanWindow);
            this.relationspectrum_precursorList = new global::System.Data.DataRelation("spectrum_precursorList", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprecursorList.spectrum_IdColumn}, false);
            this.relationspectrum_precursorList.Nested = true;
            this.Relations.Add(this.relationspectrum_precursorList);
            this.relationprecursorList_precursor = new global::System.Data.DataRelation("precursorList_precursor", new global::System.Data.DataColumn[] {
                        this.tableprecursorList.precursorList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprecursor.precursorList_IdColumn}, false);
            this.relationprecursorList_precursor.Nested = true;
            this.Relations.Add(this.relationprecursorList_precursor);
            this.relationchromatogram_precursor = new global::System.Data.DataRelation("chromatogram_precursor", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprecursor.chromatogram_IdColumn}, false);
            this.relationchromatogram_precursor.Nested = true;
            this.Relations.Add(this.relationchromatogram_precursor);
            this.relationprecursor_isolationWindow = new global::System.Data.DataRelation("precursor_isolationWindow", new global::System.Data.DataColumn[] {
                        this.tableprecursor.precursor_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.precursor_IdColumn}, false);
            this.relationprecursor_isolationWindow.Nested = true;
            this.Relations.Add(this.relationprecursor_isolationWindow);
            this.relationproduct_isolationWindow = new global::System.Data.DataRelation("product_isolationWindow", new global::System.Data.DataColumn[] {
                        this.tableproduct.product_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.product_IdColumn}, false);
            this.relationproduct_isolationWindow.Nested = true;
            this.Relations.Add(this.relationproduct_isolationWindow);
            this.relationprecursor_selectedIonList = new global::System.Data.DataRelation("precursor_selectedIonList", new global::System.Data.DataColumn[] {
                        this.tableprecursor.precursor_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableselectedIonList.precursor_IdColumn}, false);
            this.relationprecursor_selectedIonList.Nested = true;
            this.Relations.Add(this.relationprecursor_selectedIonList);
            this.relationselectedIonList_selectedIon = new global::System.Data.DataRelation("selectedIonList_selectedIon", new global::System.Data.DataColumn[] {
                        this.tableselectedIonList.selectedIonList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableselectedIon.selectedIonList_IdColumn}, false);
            this.relationselectedIonList_selectedIon.Nested = true;
            this.Relations.Add(this.relationselectedIonList_selectedIon);
            this.relationprecursor_activation = new global::System.Data.DataRelation("precursor_activation", new global::System.Data.DataColumn[] {
                        this.tableprecursor.precursor_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableactivation.precursor_IdColumn}, false);
            this.relationprecursor_activation.Nested = true;
            this.Relations.Add(this.relationprecursor_activation);
            this.relationspectrum_productList = new global::System.Data.DataRelation("spectrum_productList", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableproductList.spectrum_IdColumn}, false);
            this.relationspectrum_productList.Nested = true;
            this.Relations.Add(this.relationspectrum_productList);
            this.relationproductList_product = new global::System.Data.DataRelation("productList_product", new global::System.Data.DataColumn[] {
                        this.tableproductList.productList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableproduct.productList_IdColumn}, false);
            this.relationproductList_product.Nested = true;
            this.Relations.Add(this.relationproductList_product);
            this.relationchromatogram_product = new global::System.Data.DataRelation("chromatogram_product", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableproduct.chromatogram_IdColumn}, false);
            this.relationchromatogram_product.Nested = true;
            this.Relations.Add(this.relationchromatogram_product);
            this.relationspectrum_binaryDataArrayList = new global::System.Data.DataRelation("spectrum_binaryDataArrayList", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArrayList.spectrum_IdColumn}, false);
            this.relationspectrum_binaryDataArrayList.Nested = true;
            this.Relations.Add(this.relationspectrum_binaryDataArrayList);
            this.relationchromatogram_binaryDataArrayList = new global::System.Data.DataRelation("chromatogram_binaryDataArrayList", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArrayList.chromatogram_IdColumn}, false);
            this.relationchromatogram_binaryDataArrayList.Nested = true;
            this.Relations.Add(this.relationchromatogram_binaryDataArrayList);
            this.relationbinaryDataArrayList_binaryDataArray = new global::System.Data.DataRelation("binaryDataArrayList_binaryDataArray", new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArrayList.binaryDataArrayList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArray.binaryDataArrayList_IdColumn}, false);
            this.relationbinaryDataArrayList_binaryDataArray.Nested = true;
            this.Relations.Add(this.relationbinaryDataArrayList_binaryDataArray);
            this.relationrun_chromatogramList = new global::System.Data.DataRelation("run_chromatogramList", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablechromatogramList.run_IdColumn}, false);
            this.relationrun_chromatogramList.Nested = true;
            this.Relations.Add(this.relationrun_chromatogramList);
            this.relationchromatogramList_chromatogram = new global::System.Data.DataRelation("chromatogramList_chromatogram", new global::System.Data.DataColumn[] {
                        this.tablechromatogramList.chromatogramList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogramList_IdColumn}, false);
            this.relationchromatogramList_chromatogram.Nested = true;
            this.Relations.Add(this.relationchromatogramList_chromatogram);
            global::System.Data.ForeignKeyConstraint fkC_mzML_cvList = new global::System.Data.ForeignKeyConstraint("mzML_cvList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvList.mzML_IdColumn});
            this.tablecvList.Constraints.Add(fkC_mzML_cvList);
            fkC_mzML_cvList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_mzML_cvList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_mzML_cvList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_cvList_cv = new global::System.Data.ForeignKeyConstraint("cvList_cv", new global::System.Data.DataColumn[] {
                        this.tablecvList.cvList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecv.cvList_IdColumn});
            this.tablecv.Constraints.Add(fkC_cvList_cv);
            fkC_cvList_cv.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_cvList_cv.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_cvList_cv.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_mzML_fileDescription = new global::System.Data.ForeignKeyConstraint("mzML_fileDescription", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablefileDescription.mzML_IdColumn});
            this.tablefileDescription.Constraints.Add(fkC_mzML_fileDescription);
            fkC_mzML_fileDescription.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_mzML_fileDescription.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_mzML_fileDescription.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_fileDescription_fileContent = new global::System.Data.ForeignKeyConstraint("fileDescription_fileContent", new global::System.Data.DataColumn[] {
                        this.tablefileDescription.fileDescription_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablefileContent.fileDescription_IdColumn});
            this.tablefileContent.Constraints.Add(fkC_fileDescription_fileContent);
            fkC_fileDescription_fileContent.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_fileDescription_fileContent.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_fileDescription_fileContent.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_fileContent_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("fileContent_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablefileContent.fileContent_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.fileContent_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_fileContent_referenceableParamGroupRef);
            fkC_fileContent_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_fileContent_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_fileContent_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_sourceFile_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("sourceFile_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablesourceFile.sourceFile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.sourceFile_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_sourceFile_referenceableParamGroupRef);
            fkC_sourceFile_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_sourceFile_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_sourceFile_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_contact_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("contact_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablecontact.contact_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.contact_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_contact_referenceableParamGroupRef);
            fkC_contact_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_contact_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_contact_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_sample_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("sample_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablesample.sample_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.sample_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_sample_referenceableParamGroupRef);
            fkC_sample_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_sample_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_sample_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_software_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("software_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablesoftware.software_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.software_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_software_referenceableParamGroupRef);
            fkC_software_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_software_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_software_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_target_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("target_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tabletarget.target_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.target_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_target_referenceableParamGroupRef);
            fkC_target_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_target_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_target_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_scanSettings_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("scanSettings_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.scanSettings_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_scanSettings_referenceableParamGroupRef);
            fkC_scanSettings_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_scanSettings_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_scanSettings_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_source_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("source_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablesource.source_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.source_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_source_referenceableParamGroupRef);
            fkC_source_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_source_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_source_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_analyzer_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("analyzer_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableanalyzer.analyzer_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.analyzer_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_analyzer_referenceableParamGroupRef);
            fkC_analyzer_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_analyzer_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_analyzer_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_detector_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("detector_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tabledetector.detector_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.detector_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_detector_referenceableParamGroupRef);
            fkC_detector_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_detector_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_detector_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_instrumentConfiguration_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("instrumentConfiguration_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.instrumentConfiguration_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_instrumentConfiguration_referenceableParamGroupRef);
            fkC_instrumentConfiguration_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_instrumentConfiguration_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_instrumentConfiguration_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_processingMethod_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("processingMethod_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableprocessingMethod.processingMethod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.processingMethod_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_processingMethod_referenceableParamGroupRef);
            fkC_processingMethod_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_processingMethod_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_processingMethod_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_scanWindow_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("scanWindow_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablescanWindow.scanWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.scanWindow_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_scanWindow_referenceableParamGroupRef);
            fkC_scanWindow_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_scanWindow_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_scanWindow_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_scan_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("scan_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablescan.scan_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.scan_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_scan_referenceableParamGroupRef);
            fkC_scan_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_scan_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_scan_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_scanList_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("scanList_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablescanList.scanList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.scanList_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_scanList_referenceableParamGroupRef);
            fkC_scanList_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_scanList_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_scanList_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_isolationWindow_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("isolationWindow_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.isolationWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.isolationWindow_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_isolationWindow_referenceableParamGroupRef);
            fkC_isolationWindow_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_isolationWindow_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_isolationWindow_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_selectedIon_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("selectedIon_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableselectedIon.selectedIon_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.selectedIon_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_selectedIon_referenceableParamGroupRef);
            fkC_selectedIon_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_selectedIon_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_selectedIon_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_activation_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("activation_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableactivation.activation_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.activation_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_activation_referenceableParamGroupRef);
            fkC_activation_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_activation_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_activation_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_binaryDataArray_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("binaryDataArray_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArray.binaryDataArray_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.binaryDataArray_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_binaryDataArray_referenceableParamGroupRef);
            fkC_binaryDataArray_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_binaryDataArray_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_binaryDataArray_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_spectrum_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("spectrum_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.spectrum_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_spectrum_referenceableParamGroupRef);
            fkC_spectrum_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_spectrum_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_spectrum_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_chromatogram_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("chromatogram_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.chromatogram_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_chromatogram_referenceableParamGroupRef);
            fkC_chromatogram_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_chromatogram_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_chromatogram_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_run_referenceableParamGroupRef = new global::System.Data.ForeignKeyConstraint("run_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.run_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkC_run_referenceableParamGroupRef);
            fkC_run_referenceableParamGroupRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_run_referenceableParamGroupRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_run_referenceableParamGroupRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_fileContent_cvParam = new global::System.Data.ForeignKeyConstraint("fileContent_cvParam", new global::System.Data.DataColumn[] {
                        this.tablefileContent.fileContent_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.fileContent_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_fileContent_cvParam);
            fkC_fileContent_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_fileContent_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_fileContent_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_sourceFile_cvParam = new global::System.Data.ForeignKeyConstraint("sourceFile_cvParam", new global::System.Data.DataColumn[] {
                        this.tablesourceFile.sourceFile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.sourceFile_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_sourceFile_cvParam);
            fkC_sourceFile_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_sourceFile_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_sourceFile_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_contact_cvParam = new global::System.Data.ForeignKeyConstraint("contact_cvParam", new global::System.Data.DataColumn[] {
                        this.tablecontact.contact_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.contact_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_contact_cvParam);
            fkC_contact_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_contact_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_contact_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_referenceableParamGroup_cvParam = new global::System.Data.ForeignKeyConstraint("referenceableParamGroup_cvParam", new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroup.referenceableParamGroup_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.referenceableParamGroup_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_referenceableParamGroup_cvParam);
            fkC_referenceableParamGroup_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_referenceableParamGroup_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_referenceableParamGroup_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_sample_cvParam = new global::System.Data.ForeignKeyConstraint("sample_cvParam", new global::System.Data.DataColumn[] {
                        this.tablesample.sample_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.sample_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_sample_cvParam);
            fkC_sample_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_sample_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_sample_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_software_cvParam = new global::System.Data.ForeignKeyConstraint("software_cvParam", new global::System.Data.DataColumn[] {
                        this.tablesoftware.software_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.software_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_software_cvParam);
            fkC_software_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_software_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_software_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_target_cvParam = new global::System.Data.ForeignKeyConstraint("target_cvParam", new global::System.Data.DataColumn[] {
                        this.tabletarget.target_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.target_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_target_cvParam);
            fkC_target_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_target_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_target_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_scanSettings_cvParam = new global::System.Data.ForeignKeyConstraint("scanSettings_cvParam", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.scanSettings_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_scanSettings_cvParam);
            fkC_scanSettings_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_scanSettings_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_scanSettings_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_source_cvParam = new global::System.Data.ForeignKeyConstraint("source_cvParam", new global::System.Data.DataColumn[] {
                        this.tablesource.source_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.source_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_source_cvParam);
            fkC_source_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_source_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_source_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_analyzer_cvParam = new global::System.Data.ForeignKeyConstraint("analyzer_cvParam", new global::System.Data.DataColumn[] {
                        this.tableanalyzer.analyzer_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.analyzer_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_analyzer_cvParam);
            fkC_analyzer_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_analyzer_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_analyzer_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_detector_cvParam = new global::System.Data.ForeignKeyConstraint("detector_cvParam", new global::System.Data.DataColumn[] {
                        this.tabledetector.detector_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.detector_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_detector_cvParam);
            fkC_detector_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_detector_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_detector_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_instrumentConfiguration_cvParam = new global::System.Data.ForeignKeyConstraint("instrumentConfiguration_cvParam", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.instrumentConfiguration_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_instrumentConfiguration_cvParam);
            fkC_instrumentConfiguration_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_instrumentConfiguration_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_instrumentConfiguration_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_processingMethod_cvParam = new global::System.Data.ForeignKeyConstraint("processingMethod_cvParam", new global::System.Data.DataColumn[] {
                        this.tableprocessingMethod.processingMethod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.processingMethod_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_processingMethod_cvParam);
            fkC_processingMethod_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_processingMethod_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_processingMethod_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_scanWindow_cvParam = new global::System.Data.ForeignKeyConstraint("scanWindow_cvParam", new global::System.Data.DataColumn[] {
                        this.tablescanWindow.scanWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.scanWindow_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_scanWindow_cvParam);
            fkC_scanWindow_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_scanWindow_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_scanWindow_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_scan_cvParam = new global::System.Data.ForeignKeyConstraint("scan_cvParam", new global::System.Data.DataColumn[] {
                        this.tablescan.scan_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.scan_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_scan_cvParam);
            fkC_scan_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_scan_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_scan_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_scanList_cvParam = new global::System.Data.ForeignKeyConstraint("scanList_cvParam", new global::System.Data.DataColumn[] {
                        this.tablescanList.scanList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.scanList_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_scanList_cvParam);
            fkC_scanList_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_scanList_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_scanList_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_isolationWindow_cvParam = new global::System.Data.ForeignKeyConstraint("isolationWindow_cvParam", new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.isolationWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.isolationWindow_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_isolationWindow_cvParam);
            fkC_isolationWindow_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_isolationWindow_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_isolationWindow_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_selectedIon_cvParam = new global::System.Data.ForeignKeyConstraint("selectedIon_cvParam", new global::System.Data.DataColumn[] {
                        this.tableselectedIon.selectedIon_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.selectedIon_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_selectedIon_cvParam);
            fkC_selectedIon_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_selectedIon_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_selectedIon_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_activation_cvParam = new global::System.Data.ForeignKeyConstraint("activation_cvParam", new global::System.Data.DataColumn[] {
                        this.tableactivation.activation_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.activation_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_activation_cvParam);
            fkC_activation_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_activation_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_activation_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_binaryDataArray_cvParam = new global::System.Data.ForeignKeyConstraint("binaryDataArray_cvParam", new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArray.binaryDataArray_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.binaryDataArray_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_binaryDataArray_cvParam);
            fkC_binaryDataArray_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_binaryDataArray_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_binaryDataArray_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_spectrum_cvParam = new global::System.Data.ForeignKeyConstraint("spectrum_cvParam", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.spectrum_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_spectrum_cvParam);
            fkC_spectrum_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_spectrum_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_spectrum_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_chromatogram_cvParam = new global::System.Data.ForeignKeyConstraint("chromatogram_cvParam", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.chromatogram_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_chromatogram_cvParam);
            fkC_chromatogram_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_chromatogram_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_chromatogram_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_run_cvParam = new global::System.Data.ForeignKeyConstraint("run_cvParam", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.run_IdColumn});
            this.tablecvParam.Constraints.Add(fkC_run_cvParam);
            fkC_run_cvParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_run_cvParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_run_cvParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_fileContent_userParam = new global::System.Data.ForeignKeyConstraint("fileContent_userParam", new global::System.Data.DataColumn[] {
                        this.tablefileContent.fileContent_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.fileContent_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_fileContent_userParam);
            fkC_fileContent_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_fileContent_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_fileContent_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_sourceFile_userParam = new global::System.Data.ForeignKeyConstraint("sourceFile_userParam", new global::System.Data.DataColumn[] {
                        this.tablesourceFile.sourceFile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.sourceFile_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_sourceFile_userParam);
            fkC_sourceFile_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_sourceFile_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_sourceFile_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_contact_userParam = new global::System.Data.ForeignKeyConstraint("contact_userParam", new global::System.Data.DataColumn[] {
                        this.tablecontact.contact_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.contact_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_contact_userParam);
            fkC_contact_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_contact_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_contact_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_referenceableParamGroup_userParam = new global::System.Data.ForeignKeyConstraint("referenceableParamGroup_userParam", new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroup.referenceableParamGroup_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.referenceableParamGroup_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_referenceableParamGroup_userParam);
            fkC_referenceableParamGroup_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_referenceableParamGroup_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_referenceableParamGroup_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_sample_userParam = new global::System.Data.ForeignKeyConstraint("sample_userParam", new global::System.Data.DataColumn[] {
                        this.tablesample.sample_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.sample_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_sample_userParam);
            fkC_sample_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_sample_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_sample_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_software_userParam = new global::System.Data.ForeignKeyConstraint("software_userParam", new global::System.Data.DataColumn[] {
                        this.tablesoftware.software_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.software_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_software_userParam);
            fkC_software_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_software_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_software_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_target_userParam = new global::System.Data.ForeignKeyConstraint("target_userParam", new global::System.Data.DataColumn[] {
                        this.tabletarget.target_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.target_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_target_userParam);
            fkC_target_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_target_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_target_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_scanSettings_userParam = new global::System.Data.ForeignKeyConstraint("scanSettings_userParam", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.scanSettings_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_scanSettings_userParam);
            fkC_scanSettings_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_scanSettings_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_scanSettings_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_source_userParam = new global::System.Data.ForeignKeyConstraint("source_userParam", new global::System.Data.DataColumn[] {
                        this.tablesource.source_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.source_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_source_userParam);
            fkC_source_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_source_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_source_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_analyzer_userParam = new global::System.Data.ForeignKeyConstraint("analyzer_userParam", new global::System.Data.DataColumn[] {
                        this.tableanalyzer.analyzer_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.analyzer_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_analyzer_userParam);
            fkC_analyzer_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_analyzer_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_analyzer_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_detector_userParam = new global::System.Data.ForeignKeyConstraint("detector_userParam", new global::System.Data.DataColumn[] {
                        this.tabledetector.detector_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.detector_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_detector_userParam);
            fkC_detector_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_detector_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_detector_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_instrumentConfiguration_userParam = new global::System.Data.ForeignKeyConstraint("instrumentConfiguration_userParam", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.instrumentConfiguration_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_instrumentConfiguration_userParam);
            fkC_instrumentConfiguration_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_instrumentConfiguration_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_instrumentConfiguration_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_processingMethod_userParam = new global::System.Data.ForeignKeyConstraint("processingMethod_userParam", new global::System.Data.DataColumn[] {
                        this.tableprocessingMethod.processingMethod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.processingMethod_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_processingMethod_userParam);
            fkC_processingMethod_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_processingMethod_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_processingMethod_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_scanWindow_userParam = new global::System.Data.ForeignKeyConstraint("scanWindow_userParam", new global::System.Data.DataColumn[] {
                        this.tablescanWindow.scanWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.scanWindow_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_scanWindow_userParam);
            fkC_scanWindow_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_scanWindow_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_scanWindow_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_scan_userParam = new global::System.Data.ForeignKeyConstraint("scan_userParam", new global::System.Data.DataColumn[] {
                        this.tablescan.scan_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.scan_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_scan_userParam);
            fkC_scan_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_scan_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_scan_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_scanList_userParam = new global::System.Data.ForeignKeyConstraint("scanList_userParam", new global::System.Data.DataColumn[] {
                        this.tablescanList.scanList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.scanList_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_scanList_userParam);
            fkC_scanList_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_scanList_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_scanList_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_isolationWindow_userParam = new global::System.Data.ForeignKeyConstraint("isolationWindow_userParam", new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.isolationWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.isolationWindow_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_isolationWindow_userParam);
            fkC_isolationWindow_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_isolationWindow_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_isolationWindow_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_selectedIon_userParam = new global::System.Data.ForeignKeyConstraint("selectedIon_userParam", new global::System.Data.DataColumn[] {
                        this.tableselectedIon.selectedIon_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.selectedIon_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_selectedIon_userParam);
            fkC_selectedIon_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_selectedIon_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_selectedIon_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_activation_userParam = new global::System.Data.ForeignKeyConstraint("activation_userParam", new global::System.Data.DataColumn[] {
                        this.tableactivation.activation_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.activation_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_activation_userParam);
            fkC_activation_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_activation_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_activation_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_binaryDataArray_userParam = new global::System.Data.ForeignKeyConstraint("binaryDataArray_userParam", new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArray.binaryDataArray_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.binaryDataArray_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_binaryDataArray_userParam);
            fkC_binaryDataArray_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_binaryDataArray_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_binaryDataArray_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_spectrum_userParam = new global::System.Data.ForeignKeyConstraint("spectrum_userParam", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.spectrum_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_spectrum_userParam);
            fkC_spectrum_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_spectrum_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_spectrum_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_chromatogram_userParam = new global::System.Data.ForeignKeyConstraint("chromatogram_userParam", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.chromatogram_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_chromatogram_userParam);
            fkC_chromatogram_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_chromatogram_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_chromatogram_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_run_userParam = new global::System.Data.ForeignKeyConstraint("run_userParam", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.run_IdColumn});
            this.tableuserParam.Constraints.Add(fkC_run_userParam);
            fkC_run_userParam.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_run_userParam.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_run_userParam.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_fileDescription_sourceFileList = new global::System.Data.ForeignKeyConstraint("fileDescription_sourceFileList", new global::System.Data.DataColumn[] {
                        this.tablefileDescription.fileDescription_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesourceFileList.fileDescription_IdColumn});
            this.tablesourceFileList.Constraints.Add(fkC_fileDescription_sourceFileList);
            fkC_fileDescription_sourceFileList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_fileDescription_sourceFileList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_fileDescription_sourceFileList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_sourceFileList_sourceFile = new global::System.Data.ForeignKeyConstraint("sourceFileList_sourceFile", new global::System.Data.DataColumn[] {
                        this.tablesourceFileList.sourceFileList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesourceFile.sourceFileList_IdColumn});
            this.tablesourceFile.Constraints.Add(fkC_sourceFileList_sourceFile);
            fkC_sourceFileList_sourceFile.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_sourceFileList_sourceFile.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_sourceFileList_sourceFile.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_fileDescription_contact = new global::System.Data.ForeignKeyConstraint("fileDescription_contact", new global::System.Data.DataColumn[] {
                        this.tablefileDescription.fileDescription_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecontact.fileDescription_IdColumn});
            this.tablecontact.Constraints.Add(fkC_fileDescription_contact);
            fkC_fileDescription_contact.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_fileDescription_contact.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_fileDescription_contact.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_mzML_referenceableParamGroupList = new global::System.Data.ForeignKeyConstraint("mzML_referenceableParamGroupList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupList.mzML_IdColumn});
            this.tablereferenceableParamGroupList.Constraints.Add(fkC_mzML_referenceableParamGroupList);
            fkC_mzML_referenceableParamGroupList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_mzML_referenceableParamGroupList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_mzML_referenceableParamGroupList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_referenceableParamGroupList_referenceableParamGroup = new global::System.Data.ForeignKeyConstraint("referenceableParamGroupList_referenceableParamGroup", new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupList.referenceableParamGroupList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroup.referenceableParamGroupList_IdColumn});
            this.tablereferenceableParamGroup.Constraints.Add(fkC_referenceableParamGroupList_referenceableParamGroup);
            fkC_referenceableParamGroupList_referenceableParamGroup.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_referenceableParamGroupList_referenceableParamGroup.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_referenceableParamGroupList_referenceableParamGroup.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_mzML_sampleList = new global::System.Data.ForeignKeyConstraint("mzML_sampleList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesampleList.mzML_IdColumn});
            this.tablesampleList.Constraints.Add(fkC_mzML_sampleList);
            fkC_mzML_sampleList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_mzML_sampleList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_mzML_sampleList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_sampleList_sample = new global::System.Data.ForeignKeyConstraint("sampleList_sample", new global::System.Data.DataColumn[] {
                        this.tablesampleList.sampleList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesample.sampleList_IdColumn});
            this.tablesample.Constraints.Add(fkC_sampleList_sample);
            fkC_sampleList_sample.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_sampleList_sample.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_sampleList_sample.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_mzML_softwareList = new global::System.Data.ForeignKeyConstraint("mzML_softwareList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesoftwareList.mzML_IdColumn});
            this.tablesoftwareList.Constraints.Add(fkC_mzML_softwareList);
            fkC_mzML_softwareList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_mzML_softwareList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_mzML_softwareList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_softwareList_software = new global::System.Data.ForeignKeyConstraint("softwareList_software", new global::System.Data.DataColumn[] {
                        this.tablesoftwareList.softwareList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesoftware.softwareList_IdColumn});
            this.tablesoftware.Constraints.Add(fkC_softwareList_software);
            fkC_softwareList_software.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_softwareList_software.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_softwareList_software.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_mzML_scanSettingsList = new global::System.Data.ForeignKeyConstraint("mzML_scanSettingsList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanSettingsList.mzML_IdColumn});
            this.tablescanSettingsList.Constraints.Add(fkC_mzML_scanSettingsList);
            fkC_mzML_scanSettingsList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_mzML_scanSettingsList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_mzML_scanSettingsList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_scanSettingsList_scanSettings = new global::System.Data.ForeignKeyConstraint("scanSettingsList_scanSettings", new global::System.Data.DataColumn[] {
                        this.tablescanSettingsList.scanSettingsList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettingsList_IdColumn});
            this.tablescanSettings.Constraints.Add(fkC_scanSettingsList_scanSettings);
            fkC_scanSettingsList_scanSettings.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_scanSettingsList_scanSettings.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_scanSettingsList_scanSettings.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_scanSettings_sourceFileRefList = new global::System.Data.ForeignKeyConstraint("scanSettings_sourceFileRefList", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesourceFileRefList.scanSettings_IdColumn});
            this.tablesourceFileRefList.Constraints.Add(fkC_scanSettings_sourceFileRefList);
            fkC_scanSettings_sourceFileRefList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_scanSettings_sourceFileRefList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_scanSettings_sourceFileRefList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_sourceFileRefList_sourceFileRef = new global::System.Data.ForeignKeyConstraint("sourceFileRefList_sourceFileRef", new global::System.Data.DataColumn[] {
                        this.tablesourceFileRefList.sourceFileRefList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesourceFileRef.sourceFileRefList_IdColumn});
            this.tablesourceFileRef.Constraints.Add(fkC_sourceFileRefList_sourceFileRef);
            fkC_sourceFileRefList_sourceFileRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_sourceFileRefList_sourceFileRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_sourceFileRefList_sourceFileRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_scanSettings_targetList = new global::System.Data.ForeignKeyConstraint("scanSettings_targetList", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletargetList.scanSettings_IdColumn});
            this.tabletargetList.Constraints.Add(fkC_scanSettings_targetList);
            fkC_scanSettings_targetList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_scanSettings_targetList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_scanSettings_targetList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_targetList_target = new global::System.Data.ForeignKeyConstraint("targetList_target", new global::System.Data.DataColumn[] {
                        this.tabletargetList.targetList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletarget.targetList_IdColumn});
            this.tabletarget.Constraints.Add(fkC_targetList_target);
            fkC_targetList_target.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_targetList_target.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_targetList_target.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_mzML_instrumentConfigurationList = new global::System.Data.ForeignKeyConstraint("mzML_instrumentConfigurationList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfigurationList.mzML_IdColumn});
            this.tableinstrumentConfigurationList.Constraints.Add(fkC_mzML_instrumentConfigurationList);
            fkC_mzML_instrumentConfigurationList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_mzML_instrumentConfigurationList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_mzML_instrumentConfigurationList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_instrumentConfigurationList_instrumentConfiguration = new global::System.Data.ForeignKeyConstraint("instrumentConfigurationList_instrumentConfiguration", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfigurationList.instrumentConfigurationList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfigurationList_IdColumn});
            this.tableinstrumentConfiguration.Constraints.Add(fkC_instrumentConfigurationList_instrumentConfiguration);
            fkC_instrumentConfigurationList_instrumentConfiguration.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_instrumentConfigurationList_instrumentConfiguration.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_instrumentConfigurationList_instrumentConfiguration.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_instrumentConfiguration_componentList = new global::System.Data.ForeignKeyConstraint("instrumentConfiguration_componentList", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecomponentList.instrumentConfiguration_IdColumn});
            this.tablecomponentList.Constraints.Add(fkC_instrumentConfiguration_componentList);
            fkC_instrumentConfiguration_componentList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_instrumentConfiguration_componentList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_instrumentConfiguration_componentList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_componentList_source = new global::System.Data.ForeignKeyConstraint("componentList_source", new global::System.Data.DataColumn[] {
                        this.tablecomponentList.componentList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesource.componentList_IdColumn});
            this.tablesource.Constraints.Add(fkC_componentList_source);
            fkC_componentList_source.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_componentList_source.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_componentList_source.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_componentList_analyzer = new global::System.Data.ForeignKeyConstraint("componentList_analyzer", new global::System.Data.DataColumn[] {
                        this.tablecomponentList.componentList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableanalyzer.componentList_IdColumn});
            this.tableanalyzer.Constraints.Add(fkC_componentList_analyzer);
            fkC_componentList_analyzer.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_componentList_analyzer.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_componentList_analyzer.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_componentList_detector = new global::System.Data.ForeignKeyConstraint("componentList_detector", new global::System.Data.DataColumn[] {
                        this.tablecomponentList.componentList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledetector.componentList_IdColumn});
            this.tabledetector.Constraints.Add(fkC_componentList_detector);
            fkC_componentList_detector.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_componentList_detector.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_componentList_detector.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_instrumentConfiguration_softwareRef = new global::System.Data.ForeignKeyConstraint("instrumentConfiguration_softwareRef", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesoftwareRef.instrumentConfiguration_IdColumn});
            this.tablesoftwareRef.Constraints.Add(fkC_instrumentConfiguration_softwareRef);
            fkC_instrumentConfiguration_softwareRef.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_instrumentConfiguration_softwareRef.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_instrumentConfiguration_softwareRef.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_mzML_dataProcessingList = new global::System.Data.ForeignKeyConstraint("mzML_dataProcessingList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledataProcessingList.mzML_IdColumn});
            this.tabledataProcessingList.Constraints.Add(fkC_mzML_dataProcessingList);
            fkC_mzML_dataProcessingList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_mzML_dataProcessingList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_mzML_dataProcessingList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_dataProcessingList_dataProcessing = new global::System.Data.ForeignKeyConstraint("dataProcessingList_dataProcessing", new global::System.Data.DataColumn[] {
                        this.tabledataProcessingList.dataProcessingList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledataProcessing.dataProcessingList_IdColumn});
            this.tabledataProcessing.Constraints.Add(fkC_dataProcessingList_dataProcessing);
            fkC_dataProcessingList_dataProcessing.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_dataProcessingList_dataProcessing.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_dataProcessingList_dataProcessing.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_dataProcessing_processingMethod = new global::System.Data.ForeignKeyConstraint("dataProcessing_processingMethod", new global::System.Data.DataColumn[] {
                        this.tabledataProcessing.dataProcessing_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprocessingMethod.dataProcessing_IdColumn});
            this.tableprocessingMethod.Constraints.Add(fkC_dataProcessing_processingMethod);
            fkC_dataProcessing_processingMethod.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_dataProcessing_processingMethod.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_dataProcessing_processingMethod.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_mzML_run = new global::System.Data.ForeignKeyConstraint("mzML_run", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablerun.mzML_IdColumn});
            this.tablerun.Constraints.Add(fkC_mzML_run);
            fkC_mzML_run.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_mzML_run.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_mzML_run.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_run_spectrumList = new global::System.Data.ForeignKeyConstraint("run_spectrumList", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablespectrumList.run_IdColumn});
            this.tablespectrumList.Constraints.Add(fkC_run_spectrumList);
            fkC_run_spectrumList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_run_spectrumList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_run_spectrumList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_spectrumList_spectrum = new global::System.Data.ForeignKeyConstraint("spectrumList_spectrum", new global::System.Data.DataColumn[] {
                        this.tablespectrumList.spectrumList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrumList_IdColumn});
            this.tablespectrum.Constraints.Add(fkC_spectrumList_spectrum);
            fkC_spectrumList_spectrum.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_spectrumList_spectrum.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_spectrumList_spectrum.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_spectrum_scanList = new global::System.Data.ForeignKeyConstraint("spectrum_scanList", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanList.spectrum_IdColumn});
            this.tablescanList.Constraints.Add(fkC_spectrum_scanList);
            fkC_spectrum_scanList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_spectrum_scanList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_spectrum_scanList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_scanList_scan = new global::System.Data.ForeignKeyConstraint("scanList_scan", new global::System.Data.DataColumn[] {
                        this.tablescanList.scanList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescan.scanList_IdColumn});
            this.tablescan.Constraints.Add(fkC_scanList_scan);
            fkC_scanList_scan.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_scanList_scan.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_scanList_scan.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_scan_scanWindowList = new global::System.Data.ForeignKeyConstraint("scan_scanWindowList", new global::System.Data.DataColumn[] {
                        this.tablescan.scan_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanWindowList.scan_IdColumn});
            this.tablescanWindowList.Constraints.Add(fkC_scan_scanWindowList);
            fkC_scan_scanWindowList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_scan_scanWindowList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_scan_scanWindowList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_scanWindowList_scanWindow = new global::System.Data.ForeignKeyConstraint("scanWindowList_scanWindow", new global::System.Data.DataColumn[] {
                        this.tablescanWindowList.scanWindowList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanWindow.scanWindowList_IdColumn});
            this.tablescanWindow.Constraints.Add(fkC_scanWindowList_scanWindow);
            fkC_scanWindowList_scanWindow.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_scanWindowList_scanWindow.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_scanWindowList_scanWindow.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_spectrum_precursorList = new global::System.Data.ForeignKeyConstraint("spectrum_precursorList", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprecursorList.spectrum_IdColumn});
            this.tableprecursorList.Constraints.Add(fkC_spectrum_precursorList);
            fkC_spectrum_precursorList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_spectrum_precursorList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_spectrum_precursorList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_precursorList_precursor = new global::System.Data.ForeignKeyConstraint("precursorList_precursor", new global::System.Data.DataColumn[] {
                        this.tableprecursorList.precursorList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprecursor.precursorList_IdColumn});
            this.tableprecursor.Constraints.Add(fkC_precursorList_precursor);
            fkC_precursorList_precursor.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_precursorList_precursor.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_precursorList_precursor.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_chromatogram_precursor = new global::System.Data.ForeignKeyConstraint("chromatogram_precursor", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprecursor.chromatogram_IdColumn});
            this.tableprecursor.Constraints.Add(fkC_chromatogram_precursor);
            fkC_chromatogram_precursor.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_chromatogram_precursor.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_chromatogram_precursor.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_precursor_isolationWindow = new global::System.Data.ForeignKeyConstraint("precursor_isolationWindow", new global::System.Data.DataColumn[] {
                        this.tableprecursor.precursor_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.precursor_IdColumn});
            this.tableisolationWindow.Constraints.Add(fkC_precursor_isolationWindow);
            fkC_precursor_isolationWindow.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_precursor_isolationWindow.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_precursor_isolationWindow.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_product_isolationWindow = new global::System.Data.ForeignKeyConstraint("product_isolationWindow", new global::System.Data.DataColumn[] {
                        this.tableproduct.product_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.product_IdColumn});
            this.tableisolationWindow.Constraints.Add(fkC_product_isolationWindow);
            fkC_product_isolationWindow.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_product_isolationWindow.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_product_isolationWindow.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_precursor_selectedIonList = new global::System.Data.ForeignKeyConstraint("precursor_selectedIonList", new global::System.Data.DataColumn[] {
                        this.tableprecursor.precursor_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableselectedIonList.precursor_IdColumn});
            this.tableselectedIonList.Constraints.Add(fkC_precursor_selectedIonList);
            fkC_precursor_selectedIonList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_precursor_selectedIonList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_precursor_selectedIonList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_selectedIonList_selectedIon = new global::System.Data.ForeignKeyConstraint("selectedIonList_selectedIon", new global::System.Data.DataColumn[] {
                        this.tableselectedIonList.selectedIonList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableselectedIon.selectedIonList_IdColumn});
            this.tableselectedIon.Constraints.Add(fkC_selectedIonList_selectedIon);
            fkC_selectedIonList_selectedIon.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_selectedIonList_selectedIon.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_selectedIonList_selectedIon.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_precursor_activation = new global::System.Data.ForeignKeyConstraint("precursor_activation", new global::System.Data.DataColumn[] {
                        this.tableprecursor.precursor_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableactivation.precursor_IdColumn});
            this.tableactivation.Constraints.Add(fkC_precursor_activation);
            fkC_precursor_activation.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_precursor_activation.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_precursor_activation.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_spectrum_productList = new global::System.Data.ForeignKeyConstraint("spectrum_productList", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableproductList.spectrum_IdColumn});
            this.tableproductList.Constraints.Add(fkC_spectrum_productList);
            fkC_spectrum_productList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_spectrum_productList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_spectrum_productList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_productList_product = new global::System.Data.ForeignKeyConstraint("productList_product", new global::System.Data.DataColumn[] {
                        this.tableproductList.productList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableproduct.productList_IdColumn});
            this.tableproduct.Constraints.Add(fkC_productList_product);
            fkC_productList_product.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_productList_product.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_productList_product.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_chromatogram_product = new global::System.Data.ForeignKeyConstraint("chromatogram_product", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableproduct.chromatogram_IdColumn});
            this.tableproduct.Constraints.Add(fkC_chromatogram_product);
            fkC_chromatogram_product.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_chromatogram_product.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_chromatogram_product.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_spectrum_binaryDataArrayList = new global::System.Data.ForeignKeyConstraint("spectrum_binaryDataArrayList", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArrayList.spectrum_IdColumn});
            this.tablebinaryDataArrayList.Constraints.Add(fkC_spectrum_binaryDataArrayList);
            fkC_spectrum_binaryDataArrayList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_spectrum_binaryDataArrayList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_spectrum_binaryDataArrayList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_chromatogram_binaryDataArrayList = new global::System.Data.ForeignKeyConstraint("chromatogram_binaryDataArrayList", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArrayList.chromatogram_IdColumn});
            this.tablebinaryDataArrayList.Constraints.Add(fkC_chromatogram_binaryDataArrayList);
            fkC_chromatogram_binaryDataArrayList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_chromatogram_binaryDataArrayList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_chromatogram_binaryDataArrayList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_binaryDataArrayList_binaryDataArray = new global::System.Data.ForeignKeyConstraint("binaryDataArrayList_binaryDataArray", new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArrayList.binaryDataArrayList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArray.binaryDataArrayList_IdColumn});
            this.tablebinaryDataArray.Constraints.Add(fkC_binaryDataArrayList_binaryDataArray);
            fkC_binaryDataArrayList_binaryDataArray.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_binaryDataArrayList_binaryDataArray.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_binaryDataArrayList_binaryDataArray.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_run_chromatogramList = new global::System.Data.ForeignKeyConstraint("run_chromatogramList", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablechromatogramList.run_IdColumn});
            this.tablechromatogramList.Constraints.Add(fkC_run_chromatogramList);
            fkC_run_chromatogramList.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_run_chromatogramList.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_run_chromatogramList.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkC_chromatogramList_chromatogram = new global::System.Data.ForeignKeyConstraint("chromatogramList_chromatogram", new global::System.Data.DataColumn[] {
                        this.tablechromatogramList.chromatogramList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogramList_IdColumn});
            this.tablechromatogram.Constraints.Add(fkC_chromatogramList_chromatogram);
            fkC_chromatogramList_chromatogram.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkC_chromatogramList_chromatogram.DeleteRule = global::System.Data.Rule.Cascade;
            fkC_chromatogramList_chromatogram.UpdateRule = global::System.Data.Rule.Cascade;
        }
    }
}

#pragma warning restore 1591
