namespace PSI_Interface.MSData.mzML_DataSet {
    using System;
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("IndexedMzMLDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IndexedMzMLDataSet : MzMLDataSet {
        
        private indexedmzMLDataTable tableindexedmzML;
        
        private indexListDataTable tableindexList;

        private indexDataTable tableindex;

        private offsetDataTable tableoffset;

        private global::System.Data.DataRelation relationindexedmzML_mzML;

        private global::System.Data.DataRelation relationindexedmzML_indexList;

        private global::System.Data.DataRelation relationindexList_index;

        private global::System.Data.DataRelation relationindex_offset;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public IndexedMzMLDataSet() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected IndexedMzMLDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["indexedmzML"] != null)) {
                    base.Tables.Add(new indexedmzMLDataTable(ds.Tables["indexedmzML"]));
                }
                if ((ds.Tables["mzML"] != null)) {
                    base.Tables.Add(new mzMLDataTable(ds.Tables["mzML"]));
                }
                if ((ds.Tables["cvList"] != null)) {
                    base.Tables.Add(new cvListDataTable(ds.Tables["cvList"]));
                }
                if ((ds.Tables["cv"] != null)) {
                    base.Tables.Add(new cvDataTable(ds.Tables["cv"]));
                }
                if ((ds.Tables["fileDescription"] != null)) {
                    base.Tables.Add(new fileDescriptionDataTable(ds.Tables["fileDescription"]));
                }
                if ((ds.Tables["fileContent"] != null)) {
                    base.Tables.Add(new fileContentDataTable(ds.Tables["fileContent"]));
                }
                if ((ds.Tables["referenceableParamGroupRef"] != null)) {
                    base.Tables.Add(new referenceableParamGroupRefDataTable(ds.Tables["referenceableParamGroupRef"]));
                }
                if ((ds.Tables["cvParam"] != null)) {
                    base.Tables.Add(new cvParamDataTable(ds.Tables["cvParam"]));
                }
                if ((ds.Tables["userParam"] != null)) {
                    base.Tables.Add(new userParamDataTable(ds.Tables["userParam"]));
                }
                if ((ds.Tables["sourceFileList"] != null)) {
                    base.Tables.Add(new sourceFileListDataTable(ds.Tables["sourceFileList"]));
                }
                if ((ds.Tables["sourceFile"] != null)) {
                    base.Tables.Add(new sourceFileDataTable(ds.Tables["sourceFile"]));
                }
                if ((ds.Tables["contact"] != null)) {
                    base.Tables.Add(new contactDataTable(ds.Tables["contact"]));
                }
                if ((ds.Tables["referenceableParamGroupList"] != null)) {
                    base.Tables.Add(new referenceableParamGroupListDataTable(ds.Tables["referenceableParamGroupList"]));
                }
                if ((ds.Tables["referenceableParamGroup"] != null)) {
                    base.Tables.Add(new referenceableParamGroupDataTable(ds.Tables["referenceableParamGroup"]));
                }
                if ((ds.Tables["sampleList"] != null)) {
                    base.Tables.Add(new sampleListDataTable(ds.Tables["sampleList"]));
                }
                if ((ds.Tables["sample"] != null)) {
                    base.Tables.Add(new sampleDataTable(ds.Tables["sample"]));
                }
                if ((ds.Tables["softwareList"] != null)) {
                    base.Tables.Add(new softwareListDataTable(ds.Tables["softwareList"]));
                }
                if ((ds.Tables["software"] != null)) {
                    base.Tables.Add(new softwareDataTable(ds.Tables["software"]));
                }
                if ((ds.Tables["scanSettingsList"] != null)) {
                    base.Tables.Add(new scanSettingsListDataTable(ds.Tables["scanSettingsList"]));
                }
                if ((ds.Tables["scanSettings"] != null)) {
                    base.Tables.Add(new scanSettingsDataTable(ds.Tables["scanSettings"]));
                }
                if ((ds.Tables["sourceFileRefList"] != null)) {
                    base.Tables.Add(new sourceFileRefListDataTable(ds.Tables["sourceFileRefList"]));
                }
                if ((ds.Tables["sourceFileRef"] != null)) {
                    base.Tables.Add(new sourceFileRefDataTable(ds.Tables["sourceFileRef"]));
                }
                if ((ds.Tables["targetList"] != null)) {
                    base.Tables.Add(new targetListDataTable(ds.Tables["targetList"]));
                }
                if ((ds.Tables["target"] != null)) {
                    base.Tables.Add(new targetDataTable(ds.Tables["target"]));
                }
                if ((ds.Tables["instrumentConfigurationList"] != null)) {
                    base.Tables.Add(new instrumentConfigurationListDataTable(ds.Tables["instrumentConfigurationList"]));
                }
                if ((ds.Tables["instrumentConfiguration"] != null)) {
                    base.Tables.Add(new instrumentConfigurationDataTable(ds.Tables["instrumentConfiguration"]));
                }
                if ((ds.Tables["componentList"] != null)) {
                    base.Tables.Add(new componentListDataTable(ds.Tables["componentList"]));
                }
                if ((ds.Tables["source"] != null)) {
                    base.Tables.Add(new sourceDataTable(ds.Tables["source"]));
                }
                if ((ds.Tables["analyzer"] != null)) {
                    base.Tables.Add(new analyzerDataTable(ds.Tables["analyzer"]));
                }
                if ((ds.Tables["detector"] != null)) {
                    base.Tables.Add(new detectorDataTable(ds.Tables["detector"]));
                }
                if ((ds.Tables["softwareRef"] != null)) {
                    base.Tables.Add(new softwareRefDataTable(ds.Tables["softwareRef"]));
                }
                if ((ds.Tables["dataProcessingList"] != null)) {
                    base.Tables.Add(new dataProcessingListDataTable(ds.Tables["dataProcessingList"]));
                }
                if ((ds.Tables["dataProcessing"] != null)) {
                    base.Tables.Add(new dataProcessingDataTable(ds.Tables["dataProcessing"]));
                }
                if ((ds.Tables["processingMethod"] != null)) {
                    base.Tables.Add(new processingMethodDataTable(ds.Tables["processingMethod"]));
                }
                if ((ds.Tables["run"] != null)) {
                    base.Tables.Add(new runDataTable(ds.Tables["run"]));
                }
                if ((ds.Tables["spectrumList"] != null)) {
                    base.Tables.Add(new spectrumListDataTable(ds.Tables["spectrumList"]));
                }
                if ((ds.Tables["spectrum"] != null)) {
                    base.Tables.Add(new spectrumDataTable(ds.Tables["spectrum"]));
                }
                if ((ds.Tables["scanList"] != null)) {
                    base.Tables.Add(new scanListDataTable(ds.Tables["scanList"]));
                }
                if ((ds.Tables["scan"] != null)) {
                    base.Tables.Add(new scanDataTable(ds.Tables["scan"]));
                }
                if ((ds.Tables["scanWindowList"] != null)) {
                    base.Tables.Add(new scanWindowListDataTable(ds.Tables["scanWindowList"]));
                }
                if ((ds.Tables["scanWindow"] != null)) {
                    base.Tables.Add(new scanWindowDataTable(ds.Tables["scanWindow"]));
                }
                if ((ds.Tables["precursorList"] != null)) {
                    base.Tables.Add(new precursorListDataTable(ds.Tables["precursorList"]));
                }
                if ((ds.Tables["precursor"] != null)) {
                    base.Tables.Add(new precursorDataTable(ds.Tables["precursor"]));
                }
                if ((ds.Tables["isolationWindow"] != null)) {
                    base.Tables.Add(new isolationWindowDataTable(ds.Tables["isolationWindow"]));
                }
                if ((ds.Tables["selectedIonList"] != null)) {
                    base.Tables.Add(new selectedIonListDataTable(ds.Tables["selectedIonList"]));
                }
                if ((ds.Tables["selectedIon"] != null)) {
                    base.Tables.Add(new selectedIonDataTable(ds.Tables["selectedIon"]));
                }
                if ((ds.Tables["activation"] != null)) {
                    base.Tables.Add(new activationDataTable(ds.Tables["activation"]));
                }
                if ((ds.Tables["productList"] != null)) {
                    base.Tables.Add(new productListDataTable(ds.Tables["productList"]));
                }
                if ((ds.Tables["product"] != null)) {
                    base.Tables.Add(new productDataTable(ds.Tables["product"]));
                }
                if ((ds.Tables["binaryDataArrayList"] != null)) {
                    base.Tables.Add(new binaryDataArrayListDataTable(ds.Tables["binaryDataArrayList"]));
                }
                if ((ds.Tables["binaryDataArray"] != null)) {
                    base.Tables.Add(new binaryDataArrayDataTable(ds.Tables["binaryDataArray"]));
                }
                if ((ds.Tables["chromatogramList"] != null)) {
                    base.Tables.Add(new chromatogramListDataTable(ds.Tables["chromatogramList"]));
                }
                if ((ds.Tables["chromatogram"] != null)) {
                    base.Tables.Add(new chromatogramDataTable(ds.Tables["chromatogram"]));
                }
                if ((ds.Tables["indexList"] != null)) {
                    base.Tables.Add(new indexListDataTable(ds.Tables["indexList"]));
                }
                if ((ds.Tables["index"] != null)) {
                    base.Tables.Add(new indexDataTable(ds.Tables["index"]));
                }
                if ((ds.Tables["offset"] != null)) {
                    base.Tables.Add(new offsetDataTable(ds.Tables["offset"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public indexedmzMLDataTable indexedmzML {
            get {
                return this.tableindexedmzML;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public indexListDataTable indexList {
            get {
                return this.tableindexList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public indexDataTable index {
            get {
                return this.tableindex;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public offsetDataTable offset {
            get {
                return this.tableoffset;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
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
            IndexedMzMLDataSet cln = ((IndexedMzMLDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["indexedmzML"] != null)) {
                    base.Tables.Add(new indexedmzMLDataTable(ds.Tables["indexedmzML"]));
                }
                if ((ds.Tables["mzML"] != null)) {
                    base.Tables.Add(new mzMLDataTable(ds.Tables["mzML"]));
                }
                if ((ds.Tables["cvList"] != null)) {
                    base.Tables.Add(new cvListDataTable(ds.Tables["cvList"]));
                }
                if ((ds.Tables["cv"] != null)) {
                    base.Tables.Add(new cvDataTable(ds.Tables["cv"]));
                }
                if ((ds.Tables["fileDescription"] != null)) {
                    base.Tables.Add(new fileDescriptionDataTable(ds.Tables["fileDescription"]));
                }
                if ((ds.Tables["fileContent"] != null)) {
                    base.Tables.Add(new fileContentDataTable(ds.Tables["fileContent"]));
                }
                if ((ds.Tables["referenceableParamGroupRef"] != null)) {
                    base.Tables.Add(new referenceableParamGroupRefDataTable(ds.Tables["referenceableParamGroupRef"]));
                }
                if ((ds.Tables["cvParam"] != null)) {
                    base.Tables.Add(new cvParamDataTable(ds.Tables["cvParam"]));
                }
                if ((ds.Tables["userParam"] != null)) {
                    base.Tables.Add(new userParamDataTable(ds.Tables["userParam"]));
                }
                if ((ds.Tables["sourceFileList"] != null)) {
                    base.Tables.Add(new sourceFileListDataTable(ds.Tables["sourceFileList"]));
                }
                if ((ds.Tables["sourceFile"] != null)) {
                    base.Tables.Add(new sourceFileDataTable(ds.Tables["sourceFile"]));
                }
                if ((ds.Tables["contact"] != null)) {
                    base.Tables.Add(new contactDataTable(ds.Tables["contact"]));
                }
                if ((ds.Tables["referenceableParamGroupList"] != null)) {
                    base.Tables.Add(new referenceableParamGroupListDataTable(ds.Tables["referenceableParamGroupList"]));
                }
                if ((ds.Tables["referenceableParamGroup"] != null)) {
                    base.Tables.Add(new referenceableParamGroupDataTable(ds.Tables["referenceableParamGroup"]));
                }
                if ((ds.Tables["sampleList"] != null)) {
                    base.Tables.Add(new sampleListDataTable(ds.Tables["sampleList"]));
                }
                if ((ds.Tables["sample"] != null)) {
                    base.Tables.Add(new sampleDataTable(ds.Tables["sample"]));
                }
                if ((ds.Tables["softwareList"] != null)) {
                    base.Tables.Add(new softwareListDataTable(ds.Tables["softwareList"]));
                }
                if ((ds.Tables["software"] != null)) {
                    base.Tables.Add(new softwareDataTable(ds.Tables["software"]));
                }
                if ((ds.Tables["scanSettingsList"] != null)) {
                    base.Tables.Add(new scanSettingsListDataTable(ds.Tables["scanSettingsList"]));
                }
                if ((ds.Tables["scanSettings"] != null)) {
                    base.Tables.Add(new scanSettingsDataTable(ds.Tables["scanSettings"]));
                }
                if ((ds.Tables["sourceFileRefList"] != null)) {
                    base.Tables.Add(new sourceFileRefListDataTable(ds.Tables["sourceFileRefList"]));
                }
                if ((ds.Tables["sourceFileRef"] != null)) {
                    base.Tables.Add(new sourceFileRefDataTable(ds.Tables["sourceFileRef"]));
                }
                if ((ds.Tables["targetList"] != null)) {
                    base.Tables.Add(new targetListDataTable(ds.Tables["targetList"]));
                }
                if ((ds.Tables["target"] != null)) {
                    base.Tables.Add(new targetDataTable(ds.Tables["target"]));
                }
                if ((ds.Tables["instrumentConfigurationList"] != null)) {
                    base.Tables.Add(new instrumentConfigurationListDataTable(ds.Tables["instrumentConfigurationList"]));
                }
                if ((ds.Tables["instrumentConfiguration"] != null)) {
                    base.Tables.Add(new instrumentConfigurationDataTable(ds.Tables["instrumentConfiguration"]));
                }
                if ((ds.Tables["componentList"] != null)) {
                    base.Tables.Add(new componentListDataTable(ds.Tables["componentList"]));
                }
                if ((ds.Tables["source"] != null)) {
                    base.Tables.Add(new sourceDataTable(ds.Tables["source"]));
                }
                if ((ds.Tables["analyzer"] != null)) {
                    base.Tables.Add(new analyzerDataTable(ds.Tables["analyzer"]));
                }
                if ((ds.Tables["detector"] != null)) {
                    base.Tables.Add(new detectorDataTable(ds.Tables["detector"]));
                }
                if ((ds.Tables["softwareRef"] != null)) {
                    base.Tables.Add(new softwareRefDataTable(ds.Tables["softwareRef"]));
                }
                if ((ds.Tables["dataProcessingList"] != null)) {
                    base.Tables.Add(new dataProcessingListDataTable(ds.Tables["dataProcessingList"]));
                }
                if ((ds.Tables["dataProcessing"] != null)) {
                    base.Tables.Add(new dataProcessingDataTable(ds.Tables["dataProcessing"]));
                }
                if ((ds.Tables["processingMethod"] != null)) {
                    base.Tables.Add(new processingMethodDataTable(ds.Tables["processingMethod"]));
                }
                if ((ds.Tables["run"] != null)) {
                    base.Tables.Add(new runDataTable(ds.Tables["run"]));
                }
                if ((ds.Tables["spectrumList"] != null)) {
                    base.Tables.Add(new spectrumListDataTable(ds.Tables["spectrumList"]));
                }
                if ((ds.Tables["spectrum"] != null)) {
                    base.Tables.Add(new spectrumDataTable(ds.Tables["spectrum"]));
                }
                if ((ds.Tables["scanList"] != null)) {
                    base.Tables.Add(new scanListDataTable(ds.Tables["scanList"]));
                }
                if ((ds.Tables["scan"] != null)) {
                    base.Tables.Add(new scanDataTable(ds.Tables["scan"]));
                }
                if ((ds.Tables["scanWindowList"] != null)) {
                    base.Tables.Add(new scanWindowListDataTable(ds.Tables["scanWindowList"]));
                }
                if ((ds.Tables["scanWindow"] != null)) {
                    base.Tables.Add(new scanWindowDataTable(ds.Tables["scanWindow"]));
                }
                if ((ds.Tables["precursorList"] != null)) {
                    base.Tables.Add(new precursorListDataTable(ds.Tables["precursorList"]));
                }
                if ((ds.Tables["precursor"] != null)) {
                    base.Tables.Add(new precursorDataTable(ds.Tables["precursor"]));
                }
                if ((ds.Tables["isolationWindow"] != null)) {
                    base.Tables.Add(new isolationWindowDataTable(ds.Tables["isolationWindow"]));
                }
                if ((ds.Tables["selectedIonList"] != null)) {
                    base.Tables.Add(new selectedIonListDataTable(ds.Tables["selectedIonList"]));
                }
                if ((ds.Tables["selectedIon"] != null)) {
                    base.Tables.Add(new selectedIonDataTable(ds.Tables["selectedIon"]));
                }
                if ((ds.Tables["activation"] != null)) {
                    base.Tables.Add(new activationDataTable(ds.Tables["activation"]));
                }
                if ((ds.Tables["productList"] != null)) {
                    base.Tables.Add(new productListDataTable(ds.Tables["productList"]));
                }
                if ((ds.Tables["product"] != null)) {
                    base.Tables.Add(new productDataTable(ds.Tables["product"]));
                }
                if ((ds.Tables["binaryDataArrayList"] != null)) {
                    base.Tables.Add(new binaryDataArrayListDataTable(ds.Tables["binaryDataArrayList"]));
                }
                if ((ds.Tables["binaryDataArray"] != null)) {
                    base.Tables.Add(new binaryDataArrayDataTable(ds.Tables["binaryDataArray"]));
                }
                if ((ds.Tables["chromatogramList"] != null)) {
                    base.Tables.Add(new chromatogramListDataTable(ds.Tables["chromatogramList"]));
                }
                if ((ds.Tables["chromatogram"] != null)) {
                    base.Tables.Add(new chromatogramDataTable(ds.Tables["chromatogram"]));
                }
                if ((ds.Tables["indexList"] != null)) {
                    base.Tables.Add(new indexListDataTable(ds.Tables["indexList"]));
                }
                if ((ds.Tables["index"] != null)) {
                    base.Tables.Add(new indexDataTable(ds.Tables["index"]));
                }
                if ((ds.Tables["offset"] != null)) {
                    base.Tables.Add(new offsetDataTable(ds.Tables["offset"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}

#pragma warning restore 1591
