#pragma warning disable 1591

namespace PSI_Interface.MSData.mzML_DataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MzMLDataSet : global::System.Data.DataSet {
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        protected mzMLDataTable tablemzML;
        
        protected cvListDataTable tablecvList;
        
        protected cvDataTable tablecv;
        
        protected fileDescriptionDataTable tablefileDescription;
        
        protected fileContentDataTable tablefileContent;
        
        protected referenceableParamGroupRefDataTable tablereferenceableParamGroupRef;
        
        protected cvParamDataTable tablecvParam;
        
        protected userParamDataTable tableuserParam;
        
        protected sourceFileListDataTable tablesourceFileList;
        
        protected sourceFileDataTable tablesourceFile;
        
        protected contactDataTable tablecontact;
        
        protected referenceableParamGroupListDataTable tablereferenceableParamGroupList;
        
        protected referenceableParamGroupDataTable tablereferenceableParamGroup;
        
        protected sampleListDataTable tablesampleList;
        
        protected sampleDataTable tablesample;
        
        protected softwareListDataTable tablesoftwareList;
        
        protected softwareDataTable tablesoftware;
        
        protected scanSettingsListDataTable tablescanSettingsList;
        
        protected scanSettingsDataTable tablescanSettings;
        
        protected sourceFileRefListDataTable tablesourceFileRefList;
        
        protected sourceFileRefDataTable tablesourceFileRef;
        
        protected targetListDataTable tabletargetList;
        
        protected targetDataTable tabletarget;
        
        protected instrumentConfigurationListDataTable tableinstrumentConfigurationList;
        
        protected instrumentConfigurationDataTable tableinstrumentConfiguration;
        
        protected componentListDataTable tablecomponentList;
        
        protected sourceDataTable tablesource;
        
        protected analyzerDataTable tableanalyzer;
        
        protected detectorDataTable tabledetector;
        
        protected softwareRefDataTable tablesoftwareRef;
        
        protected dataProcessingListDataTable tabledataProcessingList;
        
        protected dataProcessingDataTable tabledataProcessing;
        
        protected processingMethodDataTable tableprocessingMethod;
        
        protected runDataTable tablerun;
        
        protected spectrumListDataTable tablespectrumList;
        
        protected spectrumDataTable tablespectrum;
        
        protected scanListDataTable tablescanList;
        
        protected scanDataTable tablescan;
        
        protected scanWindowListDataTable tablescanWindowList;
        
        protected scanWindowDataTable tablescanWindow;
        
        protected precursorListDataTable tableprecursorList;
        
        protected precursorDataTable tableprecursor;
        
        protected isolationWindowDataTable tableisolationWindow;
        
        protected selectedIonListDataTable tableselectedIonList;
        
        protected selectedIonDataTable tableselectedIon;
        
        protected activationDataTable tableactivation;
        
        protected productListDataTable tableproductList;
        
        protected productDataTable tableproduct;
        
        protected binaryDataArrayListDataTable tablebinaryDataArrayList;
        
        protected binaryDataArrayDataTable tablebinaryDataArray;
        
        protected chromatogramListDataTable tablechromatogramList;
        
        protected chromatogramDataTable tablechromatogram;
        
        protected global::System.Data.DataRelation relationmzML_cvList;
        
        protected global::System.Data.DataRelation relationcvList_cv;
        
        protected global::System.Data.DataRelation relationmzML_fileDescription;
        
        protected global::System.Data.DataRelation relationfileDescription_fileContent;
        
        protected global::System.Data.DataRelation relationfileContent_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationsourceFile_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationcontact_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationsample_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationsoftware_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationtarget_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationscanSettings_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationsource_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationanalyzer_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationdetector_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationinstrumentConfiguration_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationprocessingMethod_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationscanWindow_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationscan_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationscanList_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationisolationWindow_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationselectedIon_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationactivation_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationbinaryDataArray_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationspectrum_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationchromatogram_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationrun_referenceableParamGroupRef;
        
        protected global::System.Data.DataRelation relationfileContent_cvParam;
        
        protected global::System.Data.DataRelation relationsourceFile_cvParam;
        
        protected global::System.Data.DataRelation relationcontact_cvParam;
        
        protected global::System.Data.DataRelation relationreferenceableParamGroup_cvParam;
        
        protected global::System.Data.DataRelation relationsample_cvParam;
        
        protected global::System.Data.DataRelation relationsoftware_cvParam;
        
        protected global::System.Data.DataRelation relationtarget_cvParam;
        
        protected global::System.Data.DataRelation relationscanSettings_cvParam;
        
        protected global::System.Data.DataRelation relationsource_cvParam;
        
        protected global::System.Data.DataRelation relationanalyzer_cvParam;
        
        protected global::System.Data.DataRelation relationdetector_cvParam;
        
        protected global::System.Data.DataRelation relationinstrumentConfiguration_cvParam;
        
        protected global::System.Data.DataRelation relationprocessingMethod_cvParam;
        
        protected global::System.Data.DataRelation relationscanWindow_cvParam;
        
        protected global::System.Data.DataRelation relationscan_cvParam;
        
        protected global::System.Data.DataRelation relationscanList_cvParam;
        
        protected global::System.Data.DataRelation relationisolationWindow_cvParam;
        
        protected global::System.Data.DataRelation relationselectedIon_cvParam;
        
        protected global::System.Data.DataRelation relationactivation_cvParam;
        
        protected global::System.Data.DataRelation relationbinaryDataArray_cvParam;
        
        protected global::System.Data.DataRelation relationspectrum_cvParam;
        
        protected global::System.Data.DataRelation relationchromatogram_cvParam;
        
        protected global::System.Data.DataRelation relationrun_cvParam;
        
        protected global::System.Data.DataRelation relationfileContent_userParam;
        
        protected global::System.Data.DataRelation relationsourceFile_userParam;
        
        protected global::System.Data.DataRelation relationcontact_userParam;
        
        protected global::System.Data.DataRelation relationreferenceableParamGroup_userParam;
        
        protected global::System.Data.DataRelation relationsample_userParam;
        
        protected global::System.Data.DataRelation relationsoftware_userParam;
        
        protected global::System.Data.DataRelation relationtarget_userParam;
        
        protected global::System.Data.DataRelation relationscanSettings_userParam;
        
        protected global::System.Data.DataRelation relationsource_userParam;
        
        protected global::System.Data.DataRelation relationanalyzer_userParam;
        
        protected global::System.Data.DataRelation relationdetector_userParam;
        
        protected global::System.Data.DataRelation relationinstrumentConfiguration_userParam;
        
        protected global::System.Data.DataRelation relationprocessingMethod_userParam;
        
        protected global::System.Data.DataRelation relationscanWindow_userParam;
        
        protected global::System.Data.DataRelation relationscan_userParam;
        
        protected global::System.Data.DataRelation relationscanList_userParam;
        
        protected global::System.Data.DataRelation relationisolationWindow_userParam;
        
        protected global::System.Data.DataRelation relationselectedIon_userParam;
        
        protected global::System.Data.DataRelation relationactivation_userParam;
        
        protected global::System.Data.DataRelation relationbinaryDataArray_userParam;
        
        protected global::System.Data.DataRelation relationspectrum_userParam;
        
        protected global::System.Data.DataRelation relationchromatogram_userParam;
        
        protected global::System.Data.DataRelation relationrun_userParam;
        
        protected global::System.Data.DataRelation relationfileDescription_sourceFileList;
        
        protected global::System.Data.DataRelation relationsourceFileList_sourceFile;
        
        protected global::System.Data.DataRelation relationfileDescription_contact;
        
        protected global::System.Data.DataRelation relationmzML_referenceableParamGroupList;
        
        protected global::System.Data.DataRelation relationreferenceableParamGroupList_referenceableParamGroup;
        
        protected global::System.Data.DataRelation relationmzML_sampleList;
        
        protected global::System.Data.DataRelation relationsampleList_sample;
        
        protected global::System.Data.DataRelation relationmzML_softwareList;
        
        protected global::System.Data.DataRelation relationsoftwareList_software;
        
        protected global::System.Data.DataRelation relationmzML_scanSettingsList;
        
        protected global::System.Data.DataRelation relationscanSettingsList_scanSettings;
        
        protected global::System.Data.DataRelation relationscanSettings_sourceFileRefList;
        
        protected global::System.Data.DataRelation relationsourceFileRefList_sourceFileRef;
        
        protected global::System.Data.DataRelation relationscanSettings_targetList;
        
        protected global::System.Data.DataRelation relationtargetList_target;
        
        protected global::System.Data.DataRelation relationmzML_instrumentConfigurationList;
        
        protected global::System.Data.DataRelation relationinstrumentConfigurationList_instrumentConfiguration;
        
        protected global::System.Data.DataRelation relationinstrumentConfiguration_componentList;
        
        protected global::System.Data.DataRelation relationcomponentList_source;
        
        protected global::System.Data.DataRelation relationcomponentList_analyzer;
        
        protected global::System.Data.DataRelation relationcomponentList_detector;
        
        protected global::System.Data.DataRelation relationinstrumentConfiguration_softwareRef;
        
        protected global::System.Data.DataRelation relationmzML_dataProcessingList;
        
        protected global::System.Data.DataRelation relationdataProcessingList_dataProcessing;
        
        protected global::System.Data.DataRelation relationdataProcessing_processingMethod;
        
        protected global::System.Data.DataRelation relationmzML_run;
        
        protected global::System.Data.DataRelation relationrun_spectrumList;
        
        protected global::System.Data.DataRelation relationspectrumList_spectrum;
        
        protected global::System.Data.DataRelation relationspectrum_scanList;
        
        protected global::System.Data.DataRelation relationscanList_scan;
        
        protected global::System.Data.DataRelation relationscan_scanWindowList;
        
        protected global::System.Data.DataRelation relationscanWindowList_scanWindow;
        
        protected global::System.Data.DataRelation relationspectrum_precursorList;
        
        protected global::System.Data.DataRelation relationprecursorList_precursor;
        
        protected global::System.Data.DataRelation relationchromatogram_precursor;
        
        protected global::System.Data.DataRelation relationprecursor_isolationWindow;
        
        protected global::System.Data.DataRelation relationproduct_isolationWindow;
        
        protected global::System.Data.DataRelation relationprecursor_selectedIonList;
        
        protected global::System.Data.DataRelation relationselectedIonList_selectedIon;
        
        protected global::System.Data.DataRelation relationprecursor_activation;
        
        protected global::System.Data.DataRelation relationspectrum_productList;
        
        protected global::System.Data.DataRelation relationproductList_product;
        
        protected global::System.Data.DataRelation relationchromatogram_product;
        
        protected global::System.Data.DataRelation relationspectrum_binaryDataArrayList;
        
        protected global::System.Data.DataRelation relationchromatogram_binaryDataArrayList;
        
        protected global::System.Data.DataRelation relationbinaryDataArrayList_binaryDataArray;
        
        protected global::System.Data.DataRelation relationrun_chromatogramList;
        
        protected global::System.Data.DataRelation relationchromatogramList_chromatogram;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MzMLDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected MzMLDataSet(string dataSetName) : 
                base(dataSetName) {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected MzMLDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context, bool ConstructSchema) : 
                base(info, context, ConstructSchema) {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected MzMLDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                this.InitClass();
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public mzMLDataTable mzML {
            get {
                return this.tablemzML;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public cvListDataTable cvList {
            get {
                return this.tablecvList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public cvDataTable cv {
            get {
                return this.tablecv;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public fileDescriptionDataTable fileDescription {
            get {
                return this.tablefileDescription;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public fileContentDataTable fileContent {
            get {
                return this.tablefileContent;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public referenceableParamGroupRefDataTable referenceableParamGroupRef {
            get {
                return this.tablereferenceableParamGroupRef;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public cvParamDataTable cvParam {
            get {
                return this.tablecvParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public userParamDataTable userParam {
            get {
                return this.tableuserParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sourceFileListDataTable sourceFileList {
            get {
                return this.tablesourceFileList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sourceFileDataTable sourceFile {
            get {
                return this.tablesourceFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public contactDataTable contact {
            get {
                return this.tablecontact;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public referenceableParamGroupListDataTable referenceableParamGroupList {
            get {
                return this.tablereferenceableParamGroupList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public referenceableParamGroupDataTable referenceableParamGroup {
            get {
                return this.tablereferenceableParamGroup;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sampleListDataTable sampleList {
            get {
                return this.tablesampleList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sampleDataTable sample {
            get {
                return this.tablesample;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public softwareListDataTable softwareList {
            get {
                return this.tablesoftwareList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public softwareDataTable software {
            get {
                return this.tablesoftware;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public scanSettingsListDataTable scanSettingsList {
            get {
                return this.tablescanSettingsList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public scanSettingsDataTable scanSettings {
            get {
                return this.tablescanSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sourceFileRefListDataTable sourceFileRefList {
            get {
                return this.tablesourceFileRefList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sourceFileRefDataTable sourceFileRef {
            get {
                return this.tablesourceFileRef;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public targetListDataTable targetList {
            get {
                return this.tabletargetList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public targetDataTable target {
            get {
                return this.tabletarget;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public instrumentConfigurationListDataTable instrumentConfigurationList {
            get {
                return this.tableinstrumentConfigurationList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public instrumentConfigurationDataTable instrumentConfiguration {
            get {
                return this.tableinstrumentConfiguration;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public componentListDataTable componentList {
            get {
                return this.tablecomponentList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sourceDataTable source {
            get {
                return this.tablesource;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public analyzerDataTable analyzer {
            get {
                return this.tableanalyzer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public detectorDataTable detector {
            get {
                return this.tabledetector;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public softwareRefDataTable softwareRef {
            get {
                return this.tablesoftwareRef;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dataProcessingListDataTable dataProcessingList {
            get {
                return this.tabledataProcessingList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dataProcessingDataTable dataProcessing {
            get {
                return this.tabledataProcessing;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public processingMethodDataTable processingMethod {
            get {
                return this.tableprocessingMethod;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public runDataTable run {
            get {
                return this.tablerun;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public spectrumListDataTable spectrumList {
            get {
                return this.tablespectrumList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public spectrumDataTable spectrum {
            get {
                return this.tablespectrum;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public scanListDataTable scanList {
            get {
                return this.tablescanList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public scanDataTable scan {
            get {
                return this.tablescan;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public scanWindowListDataTable scanWindowList {
            get {
                return this.tablescanWindowList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public scanWindowDataTable scanWindow {
            get {
                return this.tablescanWindow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public precursorListDataTable precursorList {
            get {
                return this.tableprecursorList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public precursorDataTable precursor {
            get {
                return this.tableprecursor;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public isolationWindowDataTable isolationWindow {
            get {
                return this.tableisolationWindow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public selectedIonListDataTable selectedIonList {
            get {
                return this.tableselectedIonList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public selectedIonDataTable selectedIon {
            get {
                return this.tableselectedIon;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public activationDataTable activation {
            get {
                return this.tableactivation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public productListDataTable productList {
            get {
                return this.tableproductList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public productDataTable product {
            get {
                return this.tableproduct;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public binaryDataArrayListDataTable binaryDataArrayList {
            get {
                return this.tablebinaryDataArrayList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public binaryDataArrayDataTable binaryDataArray {
            get {
                return this.tablebinaryDataArray;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public chromatogramListDataTable chromatogramList {
            get {
                return this.tablechromatogramList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public chromatogramDataTable chromatogram {
            get {
                return this.tablechromatogram;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            MzMLDataSet cln = ((MzMLDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                this.InitClass();
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return GetTypedDataSetSchema(xs, new MzMLDataSet());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs, MzMLDataSet ds) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal virtual void InitVars(bool initTable) {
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
