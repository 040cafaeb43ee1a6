namespace PSI_Interface.MSData.mzML_DataSet {
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MzMLDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MzMLDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class referenceableParamGroupRefDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MzMLDataSet ds = new MzMLDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "referenceableParamGroupRefDataTable";
                type.Attributes.Add(attribute2);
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
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class cvParamDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncvRef;
            
            private global::System.Data.DataColumn columnaccession;
            
            private global::System.Data.DataColumn columnvalue;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnunitAccession;
            
            private global::System.Data.DataColumn columnunitName;
            
            private global::System.Data.DataColumn columnunitCvRef;
            
            private global::System.Data.DataColumn columnfileContent_Id;
            
            private global::System.Data.DataColumn columnsourceFile_Id;
            
            private global::System.Data.DataColumn columncontact_Id;
            
            private global::System.Data.DataColumn columnreferenceableParamGroup_Id;
            
            private global::System.Data.DataColumn columnsample_Id;
            
            private global::System.Data.DataColumn columnsoftware_Id;
            
            private global::System.Data.DataColumn columntarget_Id;
            
            private global::System.Data.DataColumn columnscanSettings_Id;
            
            private global::System.Data.DataColumn columnsource_Id;
            
            private global::System.Data.DataColumn columnanalyzer_Id;
            
            private global::System.Data.DataColumn columndetector_Id;
            
            private global::System.Data.DataColumn columninstrumentConfiguration_Id;
            
            private global::System.Data.DataColumn columnprocessingMethod_Id;
            
            private global::System.Data.DataColumn columnscanWindow_Id;
            
            private global::System.Data.DataColumn columnscan_Id;
            
            private global::System.Data.DataColumn columnscanList_Id;
            
            private global::System.Data.DataColumn columnisolationWindow_Id;
            
            private global::System.Data.DataColumn columnselectedIon_Id;
            
            private global::System.Data.DataColumn columnactivation_Id;
            
            private global::System.Data.DataColumn columnbinaryDataArray_Id;
            
            private global::System.Data.DataColumn columnspectrum_Id;
            
            private global::System.Data.DataColumn columnchromatogram_Id;
            
            private global::System.Data.DataColumn columnrun_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamDataTable() {
                this.TableName = "cvParam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal cvParamDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected cvParamDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cvRefColumn {
                get {
                    return this.columncvRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn accessionColumn {
                get {
                    return this.columnaccession;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valueColumn {
                get {
                    return this.columnvalue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unitAccessionColumn {
                get {
                    return this.columnunitAccession;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unitNameColumn {
                get {
                    return this.columnunitName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unitCvRefColumn {
                get {
                    return this.columnunitCvRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fileContent_IdColumn {
                get {
                    return this.columnfileContent_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sourceFile_IdColumn {
                get {
                    return this.columnsourceFile_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn contact_IdColumn {
                get {
                    return this.columncontact_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn referenceableParamGroup_IdColumn {
                get {
                    return this.columnreferenceableParamGroup_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sample_IdColumn {
                get {
                    return this.columnsample_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn software_IdColumn {
                get {
                    return this.columnsoftware_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn target_IdColumn {
                get {
                    return this.columntarget_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scanSettings_IdColumn {
                get {
                    return this.columnscanSettings_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn source_IdColumn {
                get {
                    return this.columnsource_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn analyzer_IdColumn {
                get {
                    return this.columnanalyzer_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detector_IdColumn {
                get {
                    return this.columndetector_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn instrumentConfiguration_IdColumn {
                get {
                    return this.columninstrumentConfiguration_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn processingMethod_IdColumn {
                get {
                    return this.columnprocessingMethod_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scanWindow_IdColumn {
                get {
                    return this.columnscanWindow_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scan_IdColumn {
                get {
                    return this.columnscan_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scanList_IdColumn {
                get {
                    return this.columnscanList_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isolationWindow_IdColumn {
                get {
                    return this.columnisolationWindow_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn selectedIon_IdColumn {
                get {
                    return this.columnselectedIon_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn activation_IdColumn {
                get {
                    return this.columnactivation_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn binaryDataArray_IdColumn {
                get {
                    return this.columnbinaryDataArray_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spectrum_IdColumn {
                get {
                    return this.columnspectrum_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chromatogram_IdColumn {
                get {
                    return this.columnchromatogram_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn run_IdColumn {
                get {
                    return this.columnrun_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow this[int index] {
                get {
                    return ((cvParamRow)(this.Rows[index]));
                }
            }
            
            public event cvParamRowChangeEventHandler cvParamRowChanging;
            
            public event cvParamRowChangeEventHandler cvParamRowChanged;
            
            public event cvParamRowChangeEventHandler cvParamRowDeleting;
            
            public event cvParamRowChangeEventHandler cvParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddcvParamRow(cvParamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow AddcvParamRow(string cvRef, string accession, string value, string name, string unitAccession, string unitName, string unitCvRef, fileContentRow parentfileContentRowByfileContent_cvParam, sourceFileRow parentsourceFileRowBysourceFile_cvParam, contactRow parentcontactRowBycontact_cvParam, referenceableParamGroupRow parentreferenceableParamGroupRowByreferenceableParamGroup_cvParam, sampleRow parentsampleRowBysample_cvParam, softwareRow parentsoftwareRowBysoftware_cvParam, targetRow parenttargetRowBytarget_cvParam, scanSettingsRow parentscanSettingsRowByscanSettings_cvParam, sourceRow parentsourceRowBysource_cvParam, analyzerRow parentanalyzerRowByanalyzer_cvParam, detectorRow parentdetectorRowBydetector_cvParam, instrumentConfigurationRow parentinstrumentConfigurationRowByinstrumentConfiguration_cvParam, processingMethodRow parentprocessingMethodRowByprocessingMethod_cvParam, scanWindowRow parentscanWindowRowByscanWindow_cvParam, scanRow parentscanRowByscan_cvParam, scanListRow parentscanListRowByscanList_cvParam, isolationWindowRow parentisolationWindowRowByisolationWindow_cvParam, selectedIonRow parentselectedIonRowByselectedIon_cvParam, activationRow parentactivationRowByactivation_cvParam, binaryDataArrayRow parentbinaryDataArrayRowBybinaryDataArray_cvParam, spectrumRow parentspectrumRowByspectrum_cvParam, chromatogramRow parentchromatogramRowBychromatogram_cvParam, runRow parentrunRowByrun_cvParam) {
                cvParamRow rowcvParamRow = ((cvParamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cvRef,
                        accession,
                        value,
                        name,
                        unitAccession,
                        unitName,
                        unitCvRef,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null};
                if ((parentfileContentRowByfileContent_cvParam != null)) {
                    columnValuesArray[7] = parentfileContentRowByfileContent_cvParam[0];
                }
                if ((parentsourceFileRowBysourceFile_cvParam != null)) {
                    columnValuesArray[8] = parentsourceFileRowBysourceFile_cvParam[3];
                }
                if ((parentcontactRowBycontact_cvParam != null)) {
                    columnValuesArray[9] = parentcontactRowBycontact_cvParam[0];
                }
                if ((parentreferenceableParamGroupRowByreferenceableParamGroup_cvParam != null)) {
                    columnValuesArray[10] = parentreferenceableParamGroupRowByreferenceableParamGroup_cvParam[1];
                }
                if ((parentsampleRowBysample_cvParam != null)) {
                    columnValuesArray[11] = parentsampleRowBysample_cvParam[2];
                }
                if ((parentsoftwareRowBysoftware_cvParam != null)) {
                    columnValuesArray[12] = parentsoftwareRowBysoftware_cvParam[2];
                }
                if ((parenttargetRowBytarget_cvParam != null)) {
                    columnValuesArray[13] = parenttargetRowBytarget_cvParam[0];
                }
                if ((parentscanSettingsRowByscanSettings_cvParam != null)) {
                    columnValuesArray[14] = parentscanSettingsRowByscanSettings_cvParam[1];
                }
                if ((parentsourceRowBysource_cvParam != null)) {
                    columnValuesArray[15] = parentsourceRowBysource_cvParam[1];
                }
                if ((parentanalyzerRowByanalyzer_cvParam != null)) {
                    columnValuesArray[16] = parentanalyzerRowByanalyzer_cvParam[1];
                }
                if ((parentdetectorRowBydetector_cvParam != null)) {
                    columnValuesArray[17] = parentdetectorRowBydetector_cvParam[1];
                }
                if ((parentinstrumentConfigurationRowByinstrumentConfiguration_cvParam != null)) {
                    columnValuesArray[18] = parentinstrumentConfigurationRowByinstrumentConfiguration_cvParam[2];
                }
                if ((parentprocessingMethodRowByprocessingMethod_cvParam != null)) {
                    columnValuesArray[19] = parentprocessingMethodRowByprocessingMethod_cvParam[2];
                }
                if ((parentscanWindowRowByscanWindow_cvParam != null)) {
                    columnValuesArray[20] = parentscanWindowRowByscanWindow_cvParam[0];
                }
                if ((parentscanRowByscan_cvParam != null)) {
                    columnValuesArray[21] = parentscanRowByscan_cvParam[4];
                }
                if ((parentscanListRowByscanList_cvParam != null)) {
                    columnValuesArray[22] = parentscanListRowByscanList_cvParam[1];
                }
                if ((parentisolationWindowRowByisolationWindow_cvParam != null)) {
                    columnValuesArray[23] = parentisolationWindowRowByisolationWindow_cvParam[0];
                }
                if ((parentselectedIonRowByselectedIon_cvParam != null)) {
                    columnValuesArray[24] = parentselectedIonRowByselectedIon_cvParam[0];
                }
                if ((parentactivationRowByactivation_cvParam != null)) {
                    columnValuesArray[25] = parentactivationRowByactivation_cvParam[0];
                }
                if ((parentbinaryDataArrayRowBybinaryDataArray_cvParam != null)) {
                    columnValuesArray[26] = parentbinaryDataArrayRowBybinaryDataArray_cvParam[4];
                }
                if ((parentspectrumRowByspectrum_cvParam != null)) {
                    columnValuesArray[27] = parentspectrumRowByspectrum_cvParam[6];
                }
                if ((parentchromatogramRowBychromatogram_cvParam != null)) {
                    columnValuesArray[28] = parentchromatogramRowBychromatogram_cvParam[4];
                }
                if ((parentrunRowByrun_cvParam != null)) {
                    columnValuesArray[29] = parentrunRowByrun_cvParam[5];
                }
                rowcvParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcvParamRow);
                return rowcvParamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                cvParamDataTable cln = ((cvParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new cvParamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncvRef = base.Columns["cvRef"];
                this.columnaccession = base.Columns["accession"];
                this.columnvalue = base.Columns["value"];
                this.columnname = base.Columns["name"];
                this.columnunitAccession = base.Columns["unitAccession"];
                this.columnunitName = base.Columns["unitName"];
                this.columnunitCvRef = base.Columns["unitCvRef"];
                this.columnfileContent_Id = base.Columns["fileContent_Id"];
                this.columnsourceFile_Id = base.Columns["sourceFile_Id"];
                this.columncontact_Id = base.Columns["contact_Id"];
                this.columnreferenceableParamGroup_Id = base.Columns["referenceableParamGroup_Id"];
                this.columnsample_Id = base.Columns["sample_Id"];
                this.columnsoftware_Id = base.Columns["software_Id"];
                this.columntarget_Id = base.Columns["target_Id"];
                this.columnscanSettings_Id = base.Columns["scanSettings_Id"];
                this.columnsource_Id = base.Columns["source_Id"];
                this.columnanalyzer_Id = base.Columns["analyzer_Id"];
                this.columndetector_Id = base.Columns["detector_Id"];
                this.columninstrumentConfiguration_Id = base.Columns["instrumentConfiguration_Id"];
                this.columnprocessingMethod_Id = base.Columns["processingMethod_Id"];
                this.columnscanWindow_Id = base.Columns["scanWindow_Id"];
                this.columnscan_Id = base.Columns["scan_Id"];
                this.columnscanList_Id = base.Columns["scanList_Id"];
                this.columnisolationWindow_Id = base.Columns["isolationWindow_Id"];
                this.columnselectedIon_Id = base.Columns["selectedIon_Id"];
                this.columnactivation_Id = base.Columns["activation_Id"];
                this.columnbinaryDataArray_Id = base.Columns["binaryDataArray_Id"];
                this.columnspectrum_Id = base.Columns["spectrum_Id"];
                this.columnchromatogram_Id = base.Columns["chromatogram_Id"];
                this.columnrun_Id = base.Columns["run_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncvRef = new global::System.Data.DataColumn("cvRef", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncvRef);
                this.columnaccession = new global::System.Data.DataColumn("accession", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnaccession);
                this.columnvalue = new global::System.Data.DataColumn("value", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnvalue);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnname);
                this.columnunitAccession = new global::System.Data.DataColumn("unitAccession", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnunitAccession);
                this.columnunitName = new global::System.Data.DataColumn("unitName", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnunitName);
                this.columnunitCvRef = new global::System.Data.DataColumn("unitCvRef", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnunitCvRef);
                this.columnfileContent_Id = new global::System.Data.DataColumn("fileContent_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnfileContent_Id);
                this.columnsourceFile_Id = new global::System.Data.DataColumn("sourceFile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsourceFile_Id);
                this.columncontact_Id = new global::System.Data.DataColumn("contact_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columncontact_Id);
                this.columnreferenceableParamGroup_Id = new global::System.Data.DataColumn("referenceableParamGroup_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnreferenceableParamGroup_Id);
                this.columnsample_Id = new global::System.Data.DataColumn("sample_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsample_Id);
                this.columnsoftware_Id = new global::System.Data.DataColumn("software_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsoftware_Id);
                this.columntarget_Id = new global::System.Data.DataColumn("target_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columntarget_Id);
                this.columnscanSettings_Id = new global::System.Data.DataColumn("scanSettings_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscanSettings_Id);
                this.columnsource_Id = new global::System.Data.DataColumn("source_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsource_Id);
                this.columnanalyzer_Id = new global::System.Data.DataColumn("analyzer_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnanalyzer_Id);
                this.columndetector_Id = new global::System.Data.DataColumn("detector_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columndetector_Id);
                this.columninstrumentConfiguration_Id = new global::System.Data.DataColumn("instrumentConfiguration_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columninstrumentConfiguration_Id);
                this.columnprocessingMethod_Id = new global::System.Data.DataColumn("processingMethod_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnprocessingMethod_Id);
                this.columnscanWindow_Id = new global::System.Data.DataColumn("scanWindow_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscanWindow_Id);
                this.columnscan_Id = new global::System.Data.DataColumn("scan_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscan_Id);
                this.columnscanList_Id = new global::System.Data.DataColumn("scanList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscanList_Id);
                this.columnisolationWindow_Id = new global::System.Data.DataColumn("isolationWindow_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnisolationWindow_Id);
                this.columnselectedIon_Id = new global::System.Data.DataColumn("selectedIon_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnselectedIon_Id);
                this.columnactivation_Id = new global::System.Data.DataColumn("activation_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnactivation_Id);
                this.columnbinaryDataArray_Id = new global::System.Data.DataColumn("binaryDataArray_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnbinaryDataArray_Id);
                this.columnspectrum_Id = new global::System.Data.DataColumn("spectrum_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnspectrum_Id);
                this.columnchromatogram_Id = new global::System.Data.DataColumn("chromatogram_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnchromatogram_Id);
                this.columnrun_Id = new global::System.Data.DataColumn("run_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnrun_Id);
                this.columncvRef.AllowDBNull = false;
                this.columncvRef.Namespace = "";
                this.columnaccession.AllowDBNull = false;
                this.columnaccession.Namespace = "";
                this.columnvalue.Namespace = "";
                this.columnname.AllowDBNull = false;
                this.columnname.Namespace = "";
                this.columnunitAccession.Namespace = "";
                this.columnunitName.Namespace = "";
                this.columnunitCvRef.Namespace = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow NewcvParamRow() {
                return ((cvParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new cvParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(cvParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cvParamRowChanged != null)) {
                    this.cvParamRowChanged(this, new cvParamRowChangeEvent(((cvParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cvParamRowChanging != null)) {
                    this.cvParamRowChanging(this, new cvParamRowChangeEvent(((cvParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cvParamRowDeleted != null)) {
                    this.cvParamRowDeleted(this, new cvParamRowChangeEvent(((cvParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.cvParamRowDeleting != null)) {
                    this.cvParamRowDeleting(this, new cvParamRowChangeEvent(((cvParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovecvParamRow(cvParamRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
