namespace PSI_Interface.MSData.mzML_DataSet {
    public partial class MzMLDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class referenceableParamGroupRefDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column_ref;
            
            private global::System.Data.DataColumn columnfileContent_Id;
            
            private global::System.Data.DataColumn columnsourceFile_Id;
            
            private global::System.Data.DataColumn columncontact_Id;
            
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
            public referenceableParamGroupRefDataTable() {
                this.TableName = "referenceableParamGroupRef";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected referenceableParamGroupRefDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _refColumn {
                get {
                    return this.column_ref;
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
            public referenceableParamGroupRefRow this[int index] {
                get {
                    return ((referenceableParamGroupRefRow)(this.Rows[index]));
                }
            }
            
            public event referenceableParamGroupRefRowChangeEventHandler referenceableParamGroupRefRowChanging;
            
            public event referenceableParamGroupRefRowChangeEventHandler referenceableParamGroupRefRowChanged;
            
            public event referenceableParamGroupRefRowChangeEventHandler referenceableParamGroupRefRowDeleting;
            
            public event referenceableParamGroupRefRowChangeEventHandler referenceableParamGroupRefRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddreferenceableParamGroupRefRow(referenceableParamGroupRefRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow AddreferenceableParamGroupRefRow(string _ref, fileContentRow parentfileContentRowByfileContent_referenceableParamGroupRef, sourceFileRow parentsourceFileRowBysourceFile_referenceableParamGroupRef, contactRow parentcontactRowBycontact_referenceableParamGroupRef, sampleRow parentsampleRowBysample_referenceableParamGroupRef, softwareRow parentsoftwareRowBysoftware_referenceableParamGroupRef, targetRow parenttargetRowBytarget_referenceableParamGroupRef, scanSettingsRow parentscanSettingsRowByscanSettings_referenceableParamGroupRef, sourceRow parentsourceRowBysource_referenceableParamGroupRef, analyzerRow parentanalyzerRowByanalyzer_referenceableParamGroupRef, detectorRow parentdetectorRowBydetector_referenceableParamGroupRef, instrumentConfigurationRow parentinstrumentConfigurationRowByinstrumentConfiguration_referenceableParamGroupRef, processingMethodRow parentprocessingMethodRowByprocessingMethod_referenceableParamGroupRef, scanWindowRow parentscanWindowRowByscanWindow_referenceableParamGroupRef, scanRow parentscanRowByscan_referenceableParamGroupRef, scanListRow parentscanListRowByscanList_referenceableParamGroupRef, isolationWindowRow parentisolationWindowRowByisolationWindow_referenceableParamGroupRef, selectedIonRow parentselectedIonRowByselectedIon_referenceableParamGroupRef, activationRow parentactivationRowByactivation_referenceableParamGroupRef, binaryDataArrayRow parentbinaryDataArrayRowBybinaryDataArray_referenceableParamGroupRef, spectrumRow parentspectrumRowByspectrum_referenceableParamGroupRef, chromatogramRow parentchromatogramRowBychromatogram_referenceableParamGroupRef, runRow parentrunRowByrun_referenceableParamGroupRef) {
                referenceableParamGroupRefRow rowreferenceableParamGroupRefRow = ((referenceableParamGroupRefRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        _ref,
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
                if ((parentfileContentRowByfileContent_referenceableParamGroupRef != null)) {
                    columnValuesArray[1] = parentfileContentRowByfileContent_referenceableParamGroupRef[0];
                }
                if ((parentsourceFileRowBysourceFile_referenceableParamGroupRef != null)) {
                    columnValuesArray[2] = parentsourceFileRowBysourceFile_referenceableParamGroupRef[3];
                }
                if ((parentcontactRowBycontact_referenceableParamGroupRef != null)) {
                    columnValuesArray[3] = parentcontactRowBycontact_referenceableParamGroupRef[0];
                }
                if ((parentsampleRowBysample_referenceableParamGroupRef != null)) {
                    columnValuesArray[4] = parentsampleRowBysample_referenceableParamGroupRef[2];
                }
                if ((parentsoftwareRowBysoftware_referenceableParamGroupRef != null)) {
                    columnValuesArray[5] = parentsoftwareRowBysoftware_referenceableParamGroupRef[2];
                }
                if ((parenttargetRowBytarget_referenceableParamGroupRef != null)) {
                    columnValuesArray[6] = parenttargetRowBytarget_referenceableParamGroupRef[0];
                }
                if ((parentscanSettingsRowByscanSettings_referenceableParamGroupRef != null)) {
                    columnValuesArray[7] = parentscanSettingsRowByscanSettings_referenceableParamGroupRef[1];
                }
                if ((parentsourceRowBysource_referenceableParamGroupRef != null)) {
                    columnValuesArray[8] = parentsourceRowBysource_referenceableParamGroupRef[1];
                }
                if ((parentanalyzerRowByanalyzer_referenceableParamGroupRef != null)) {
                    columnValuesArray[9] = parentanalyzerRowByanalyzer_referenceableParamGroupRef[1];
                }
                if ((parentdetectorRowBydetector_referenceableParamGroupRef != null)) {
                    columnValuesArray[10] = parentdetectorRowBydetector_referenceableParamGroupRef[1];
                }
                if ((parentinstrumentConfigurationRowByinstrumentConfiguration_referenceableParamGroupRef != null)) {
                    columnValuesArray[11] = parentinstrumentConfigurationRowByinstrumentConfiguration_referenceableParamGroupRef[2];
                }
                if ((parentprocessingMethodRowByprocessingMethod_referenceableParamGroupRef != null)) {
                    columnValuesArray[12] = parentprocessingMethodRowByprocessingMethod_referenceableParamGroupRef[2];
                }
                if ((parentscanWindowRowByscanWindow_referenceableParamGroupRef != null)) {
                    columnValuesArray[13] = parentscanWindowRowByscanWindow_referenceableParamGroupRef[0];
                }
                if ((parentscanRowByscan_referenceableParamGroupRef != null)) {
                    columnValuesArray[14] = parentscanRowByscan_referenceableParamGroupRef[4];
                }
                if ((parentscanListRowByscanList_referenceableParamGroupRef != null)) {
                    columnValuesArray[15] = parentscanListRowByscanList_referenceableParamGroupRef[1];
                }
                if ((parentisolationWindowRowByisolationWindow_referenceableParamGroupRef != null)) {
                    columnValuesArray[16] = parentisolationWindowRowByisolationWindow_referenceableParamGroupRef[0];
                }
                if ((parentselectedIonRowByselectedIon_referenceableParamGroupRef != null)) {
                    columnValuesArray[17] = parentselectedIonRowByselectedIon_referenceableParamGroupRef[0];
                }
                if ((parentactivationRowByactivation_referenceableParamGroupRef != null)) {
                    columnValuesArray[18] = parentactivationRowByactivation_referenceableParamGroupRef[0];
                }
                if ((parentbinaryDataArrayRowBybinaryDataArray_referenceableParamGroupRef != null)) {
                    columnValuesArray[19] = parentbinaryDataArrayRowBybinaryDataArray_referenceableParamGroupRef[4];
                }
                if ((parentspectrumRowByspectrum_referenceableParamGroupRef != null)) {
                    columnValuesArray[20] = parentspectrumRowByspectrum_referenceableParamGroupRef[6];
                }
                if ((parentchromatogramRowBychromatogram_referenceableParamGroupRef != null)) {
                    columnValuesArray[21] = parentchromatogramRowBychromatogram_referenceableParamGroupRef[4];
                }
                if ((parentrunRowByrun_referenceableParamGroupRef != null)) {
                    columnValuesArray[22] = parentrunRowByrun_referenceableParamGroupRef[5];
                }
                rowreferenceableParamGroupRefRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowreferenceableParamGroupRefRow);
                return rowreferenceableParamGroupRefRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                referenceableParamGroupRefDataTable cln = ((referenceableParamGroupRefDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new referenceableParamGroupRefDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column_ref = base.Columns["ref"];
                this.columnfileContent_Id = base.Columns["fileContent_Id"];
                this.columnsourceFile_Id = base.Columns["sourceFile_Id"];
                this.columncontact_Id = base.Columns["contact_Id"];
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
                this.column_ref = new global::System.Data.DataColumn("ref", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.column_ref);
                this.columnfileContent_Id = new global::System.Data.DataColumn("fileContent_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnfileContent_Id);
                this.columnsourceFile_Id = new global::System.Data.DataColumn("sourceFile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsourceFile_Id);
                this.columncontact_Id = new global::System.Data.DataColumn("contact_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columncontact_Id);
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
                this.column_ref.AllowDBNull = false;
                this.column_ref.Namespace = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow NewreferenceableParamGroupRefRow() {
                return ((referenceableParamGroupRefRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new referenceableParamGroupRefRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(referenceableParamGroupRefRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.referenceableParamGroupRefRowChanged != null)) {
                    this.referenceableParamGroupRefRowChanged(this, new referenceableParamGroupRefRowChangeEvent(((referenceableParamGroupRefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.referenceableParamGroupRefRowChanging != null)) {
                    this.referenceableParamGroupRefRowChanging(this, new referenceableParamGroupRefRowChangeEvent(((referenceableParamGroupRefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.referenceableParamGroupRefRowDeleted != null)) {
                    this.referenceableParamGroupRefRowDeleted(this, new referenceableParamGroupRefRowChangeEvent(((referenceableParamGroupRefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.referenceableParamGroupRefRowDeleting != null)) {
                    this.referenceableParamGroupRefRowDeleting(this, new referenceableParamGroupRefRowChangeEvent(((referenceableParamGroupRefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovereferenceableParamGroupRefRow(referenceableParamGroupRefRow row) {
                this.Rows.Remove(row);
            }
            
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class mzMLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnaccession;
            
            private global::System.Data.DataColumn columnversion;
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnmzML_Id;
            
            private global::System.Data.DataColumn columnindexedmzML_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public mzMLDataTable() {
                this.TableName = "mzML";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected mzMLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn accessionColumn {
                get {
                    return this.columnaccession;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn versionColumn {
                get {
                    return this.columnversion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mzML_IdColumn {
                get {
                    return this.columnmzML_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn indexedmzML_IdColumn {
                get {
                    return this.columnindexedmzML_Id;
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
            public mzMLRow this[int index] {
                get {
                    return ((mzMLRow)(this.Rows[index]));
                }
            }
            
            public event mzMLRowChangeEventHandler mzMLRowChanging;
            
            public event mzMLRowChangeEventHandler mzMLRowChanged;
            
            public event mzMLRowChangeEventHandler mzMLRowDeleting;
            
            public event mzMLRowChangeEventHandler mzMLRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddmzMLRow(mzMLRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public mzMLRow AddmzMLRow(string accession, string version, string id, IndexedMzMLDataSet.indexedmzMLRow parentindexedmzMLRowByindexedmzML_mzML) {
                mzMLRow rowmzMLRow = ((mzMLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        accession,
                        version,
                        id,
                        null,
                        null};
                if ((parentindexedmzMLRowByindexedmzML_mzML != null)) {
                    columnValuesArray[4] = parentindexedmzMLRowByindexedmzML_mzML[2];
                }
                rowmzMLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowmzMLRow);
                return rowmzMLRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                mzMLDataTable cln = ((mzMLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new mzMLDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnaccession = base.Columns["accession"];
                this.columnversion = base.Columns["version"];
                this.columnid = base.Columns["id"];
                this.columnmzML_Id = base.Columns["mzML_Id"];
                this.columnindexedmzML_Id = base.Columns["indexedmzML_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnaccession = new global::System.Data.DataColumn("accession", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnaccession);
                this.columnversion = new global::System.Data.DataColumn("version", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnversion);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnid);
                this.columnmzML_Id = new global::System.Data.DataColumn("mzML_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnmzML_Id);
                this.columnindexedmzML_Id = new global::System.Data.DataColumn("indexedmzML_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnindexedmzML_Id);
                this.columnaccession.Namespace = "";
                this.columnversion.AllowDBNull = false;
                this.columnversion.Namespace = "";
                this.columnid.Namespace = "";
                this.columnmzML_Id.AutoIncrement = true;
                this.columnmzML_Id.AllowDBNull = false;
                this.columnmzML_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public mzMLRow NewmzMLRow() {
                return ((mzMLRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new mzMLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(mzMLRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.mzMLRowChanged != null)) {
                    this.mzMLRowChanged(this, new mzMLRowChangeEvent(((mzMLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.mzMLRowChanging != null)) {
                    this.mzMLRowChanging(this, new mzMLRowChangeEvent(((mzMLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.mzMLRowDeleted != null)) {
                    this.mzMLRowDeleted(this, new mzMLRowChangeEvent(((mzMLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.mzMLRowDeleting != null)) {
                    this.mzMLRowDeleting(this, new mzMLRowChangeEvent(((mzMLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovemzMLRow(mzMLRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "mzMLDataTable";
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
        public partial class cvListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columncvList_Id;
            
            private global::System.Data.DataColumn columnmzML_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvListDataTable() {
                this.TableName = "cvList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected cvListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countColumn {
                get {
                    return this.columncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cvList_IdColumn {
                get {
                    return this.columncvList_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mzML_IdColumn {
                get {
                    return this.columnmzML_Id;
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
            public cvListRow this[int index] {
                get {
                    return ((cvListRow)(this.Rows[index]));
                }
            }
            
            public event cvListRowChangeEventHandler cvListRowChanging;
            
            public event cvListRowChangeEventHandler cvListRowChanged;
            
            public event cvListRowChangeEventHandler cvListRowDeleting;
            
            public event cvListRowChangeEventHandler cvListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddcvListRow(cvListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvListRow AddcvListRow(ulong count, mzMLRow parentmzMLRowBymzML_cvList) {
                cvListRow rowcvListRow = ((cvListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        null,
                        null};
                if ((parentmzMLRowBymzML_cvList != null)) {
                    columnValuesArray[2] = parentmzMLRowBymzML_cvList[3];
                }
                rowcvListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcvListRow);
                return rowcvListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                cvListDataTable cln = ((cvListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new cvListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columncvList_Id = base.Columns["cvList_Id"];
                this.columnmzML_Id = base.Columns["mzML_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columncvList_Id = new global::System.Data.DataColumn("cvList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columncvList_Id);
                this.columnmzML_Id = new global::System.Data.DataColumn("mzML_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnmzML_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columncvList_Id.AutoIncrement = true;
                this.columncvList_Id.AllowDBNull = false;
                this.columncvList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvListRow NewcvListRow() {
                return ((cvListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new cvListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(cvListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cvListRowChanged != null)) {
                    this.cvListRowChanged(this, new cvListRowChangeEvent(((cvListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cvListRowChanging != null)) {
                    this.cvListRowChanging(this, new cvListRowChangeEvent(((cvListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cvListRowDeleted != null)) {
                    this.cvListRowDeleted(this, new cvListRowChangeEvent(((cvListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.cvListRowDeleting != null)) {
                    this.cvListRowDeleting(this, new cvListRowChangeEvent(((cvListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovecvListRow(cvListRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "cvListDataTable";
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
        public partial class cvDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnfullName;
            
            private global::System.Data.DataColumn columnversion;
            
            private global::System.Data.DataColumn columnURI;
            
            private global::System.Data.DataColumn columncvList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvDataTable() {
                this.TableName = "cv";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected cvDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fullNameColumn {
                get {
                    return this.columnfullName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn versionColumn {
                get {
                    return this.columnversion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn URIColumn {
                get {
                    return this.columnURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cvList_IdColumn {
                get {
                    return this.columncvList_Id;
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
            public cvRow this[int index] {
                get {
                    return ((cvRow)(this.Rows[index]));
                }
            }
            
            public event cvRowChangeEventHandler cvRowChanging;
            
            public event cvRowChangeEventHandler cvRowChanged;
            
            public event cvRowChangeEventHandler cvRowDeleting;
            
            public event cvRowChangeEventHandler cvRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddcvRow(cvRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvRow AddcvRow(string id, string fullName, string version, global::System.Uri URI, cvListRow parentcvListRowBycvList_cv) {
                cvRow rowcvRow = ((cvRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        fullName,
                        version,
                        URI,
                        null};
                if ((parentcvListRowBycvList_cv != null)) {
                    columnValuesArray[4] = parentcvListRowBycvList_cv[1];
                }
                rowcvRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcvRow);
                return rowcvRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                cvDataTable cln = ((cvDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new cvDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnfullName = base.Columns["fullName"];
                this.columnversion = base.Columns["version"];
                this.columnURI = base.Columns["URI"];
                this.columncvList_Id = base.Columns["cvList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnid);
                this.columnfullName = new global::System.Data.DataColumn("fullName", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnfullName);
                this.columnversion = new global::System.Data.DataColumn("version", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnversion);
                this.columnURI = new global::System.Data.DataColumn("URI", typeof(global::System.Uri), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnURI);
                this.columncvList_Id = new global::System.Data.DataColumn("cvList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columncvList_Id);
                this.columnid.AllowDBNull = false;
                this.columnid.Namespace = "";
                this.columnfullName.AllowDBNull = false;
                this.columnfullName.Namespace = "";
                this.columnversion.Namespace = "";
                this.columnURI.AllowDBNull = false;
                this.columnURI.Namespace = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvRow NewcvRow() {
                return ((cvRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new cvRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(cvRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cvRowChanged != null)) {
                    this.cvRowChanged(this, new cvRowChangeEvent(((cvRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cvRowChanging != null)) {
                    this.cvRowChanging(this, new cvRowChangeEvent(((cvRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cvRowDeleted != null)) {
                    this.cvRowDeleted(this, new cvRowChangeEvent(((cvRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.cvRowDeleting != null)) {
                    this.cvRowDeleting(this, new cvRowChangeEvent(((cvRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovecvRow(cvRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "cvDataTable";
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
        public partial class fileDescriptionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfileDescription_Id;
            
            private global::System.Data.DataColumn columnmzML_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fileDescriptionDataTable() {
                this.TableName = "fileDescription";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected fileDescriptionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fileDescription_IdColumn {
                get {
                    return this.columnfileDescription_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mzML_IdColumn {
                get {
                    return this.columnmzML_Id;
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
            public fileDescriptionRow this[int index] {
                get {
                    return ((fileDescriptionRow)(this.Rows[index]));
                }
            }
            
            public event fileDescriptionRowChangeEventHandler fileDescriptionRowChanging;
            
            public event fileDescriptionRowChangeEventHandler fileDescriptionRowChanged;
            
            public event fileDescriptionRowChangeEventHandler fileDescriptionRowDeleting;
            
            public event fileDescriptionRowChangeEventHandler fileDescriptionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddfileDescriptionRow(fileDescriptionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fileDescriptionRow AddfileDescriptionRow(mzMLRow parentmzMLRowBymzML_fileDescription) {
                fileDescriptionRow rowfileDescriptionRow = ((fileDescriptionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null};
                if ((parentmzMLRowBymzML_fileDescription != null)) {
                    columnValuesArray[1] = parentmzMLRowBymzML_fileDescription[3];
                }
                rowfileDescriptionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowfileDescriptionRow);
                return rowfileDescriptionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                fileDescriptionDataTable cln = ((fileDescriptionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new fileDescriptionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfileDescription_Id = base.Columns["fileDescription_Id"];
                this.columnmzML_Id = base.Columns["mzML_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfileDescription_Id = new global::System.Data.DataColumn("fileDescription_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnfileDescription_Id);
                this.columnmzML_Id = new global::System.Data.DataColumn("mzML_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnmzML_Id);
                this.columnfileDescription_Id.AutoIncrement = true;
                this.columnfileDescription_Id.AllowDBNull = false;
                this.columnfileDescription_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fileDescriptionRow NewfileDescriptionRow() {
                return ((fileDescriptionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new fileDescriptionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(fileDescriptionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.fileDescriptionRowChanged != null)) {
                    this.fileDescriptionRowChanged(this, new fileDescriptionRowChangeEvent(((fileDescriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fileDescriptionRowChanging != null)) {
                    this.fileDescriptionRowChanging(this, new fileDescriptionRowChangeEvent(((fileDescriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fileDescriptionRowDeleted != null)) {
                    this.fileDescriptionRowDeleted(this, new fileDescriptionRowChangeEvent(((fileDescriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fileDescriptionRowDeleting != null)) {
                    this.fileDescriptionRowDeleting(this, new fileDescriptionRowChangeEvent(((fileDescriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovefileDescriptionRow(fileDescriptionRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "fileDescriptionDataTable";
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
        public partial class fileContentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfileContent_Id;
            
            private global::System.Data.DataColumn columnfileDescription_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fileContentDataTable() {
                this.TableName = "fileContent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected fileContentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fileContent_IdColumn {
                get {
                    return this.columnfileContent_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fileDescription_IdColumn {
                get {
                    return this.columnfileDescription_Id;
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
            public fileContentRow this[int index] {
                get {
                    return ((fileContentRow)(this.Rows[index]));
                }
            }
            
            public event fileContentRowChangeEventHandler fileContentRowChanging;
            
            public event fileContentRowChangeEventHandler fileContentRowChanged;
            
            public event fileContentRowChangeEventHandler fileContentRowDeleting;
            
            public event fileContentRowChangeEventHandler fileContentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddfileContentRow(fileContentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fileContentRow AddfileContentRow(fileDescriptionRow parentfileDescriptionRowByfileDescription_fileContent) {
                fileContentRow rowfileContentRow = ((fileContentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null};
                if ((parentfileDescriptionRowByfileDescription_fileContent != null)) {
                    columnValuesArray[1] = parentfileDescriptionRowByfileDescription_fileContent[0];
                }
                rowfileContentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowfileContentRow);
                return rowfileContentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                fileContentDataTable cln = ((fileContentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new fileContentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfileContent_Id = base.Columns["fileContent_Id"];
                this.columnfileDescription_Id = base.Columns["fileDescription_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfileContent_Id = new global::System.Data.DataColumn("fileContent_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnfileContent_Id);
                this.columnfileDescription_Id = new global::System.Data.DataColumn("fileDescription_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnfileDescription_Id);
                this.columnfileContent_Id.AutoIncrement = true;
                this.columnfileContent_Id.AllowDBNull = false;
                this.columnfileContent_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fileContentRow NewfileContentRow() {
                return ((fileContentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new fileContentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(fileContentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.fileContentRowChanged != null)) {
                    this.fileContentRowChanged(this, new fileContentRowChangeEvent(((fileContentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fileContentRowChanging != null)) {
                    this.fileContentRowChanging(this, new fileContentRowChangeEvent(((fileContentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fileContentRowDeleted != null)) {
                    this.fileContentRowDeleted(this, new fileContentRowChangeEvent(((fileContentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fileContentRowDeleting != null)) {
                    this.fileContentRowDeleting(this, new fileContentRowChangeEvent(((fileContentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovefileContentRow(fileContentRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "fileContentDataTable";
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
        public partial class sourceFileListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columnsourceFileList_Id;
            
            private global::System.Data.DataColumn columnfileDescription_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileListDataTable() {
                this.TableName = "sourceFileList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sourceFileListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countColumn {
                get {
                    return this.columncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sourceFileList_IdColumn {
                get {
                    return this.columnsourceFileList_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fileDescription_IdColumn {
                get {
                    return this.columnfileDescription_Id;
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
            public sourceFileListRow this[int index] {
                get {
                    return ((sourceFileListRow)(this.Rows[index]));
                }
            }
            
            public event sourceFileListRowChangeEventHandler sourceFileListRowChanging;
            
            public event sourceFileListRowChangeEventHandler sourceFileListRowChanged;
            
            public event sourceFileListRowChangeEventHandler sourceFileListRowDeleting;
            
            public event sourceFileListRowChangeEventHandler sourceFileListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddsourceFileListRow(sourceFileListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileListRow AddsourceFileListRow(ulong count, fileDescriptionRow parentfileDescriptionRowByfileDescription_sourceFileList) {
                sourceFileListRow rowsourceFileListRow = ((sourceFileListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        null,
                        null};
                if ((parentfileDescriptionRowByfileDescription_sourceFileList != null)) {
                    columnValuesArray[2] = parentfileDescriptionRowByfileDescription_sourceFileList[0];
                }
                rowsourceFileListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsourceFileListRow);
                return rowsourceFileListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sourceFileListDataTable cln = ((sourceFileListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sourceFileListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columnsourceFileList_Id = base.Columns["sourceFileList_Id"];
                this.columnfileDescription_Id = base.Columns["fileDescription_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columnsourceFileList_Id = new global::System.Data.DataColumn("sourceFileList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsourceFileList_Id);
                this.columnfileDescription_Id = new global::System.Data.DataColumn("fileDescription_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnfileDescription_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columnsourceFileList_Id.AutoIncrement = true;
                this.columnsourceFileList_Id.AllowDBNull = false;
                this.columnsourceFileList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileListRow NewsourceFileListRow() {
                return ((sourceFileListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sourceFileListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sourceFileListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sourceFileListRowChanged != null)) {
                    this.sourceFileListRowChanged(this, new sourceFileListRowChangeEvent(((sourceFileListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sourceFileListRowChanging != null)) {
                    this.sourceFileListRowChanging(this, new sourceFileListRowChangeEvent(((sourceFileListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sourceFileListRowDeleted != null)) {
                    this.sourceFileListRowDeleted(this, new sourceFileListRowChangeEvent(((sourceFileListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sourceFileListRowDeleting != null)) {
                    this.sourceFileListRowDeleting(this, new sourceFileListRowChangeEvent(((sourceFileListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovesourceFileListRow(sourceFileListRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "sourceFileListDataTable";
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
        public partial class sourceFileDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnlocation;
            
            private global::System.Data.DataColumn columnsourceFile_Id;
            
            private global::System.Data.DataColumn columnsourceFileList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileDataTable() {
                this.TableName = "sourceFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sourceFileDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn locationColumn {
                get {
                    return this.columnlocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sourceFile_IdColumn {
                get {
                    return this.columnsourceFile_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sourceFileList_IdColumn {
                get {
                    return this.columnsourceFileList_Id;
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
            public sourceFileRow this[int index] {
                get {
                    return ((sourceFileRow)(this.Rows[index]));
                }
            }
            
            public event sourceFileRowChangeEventHandler sourceFileRowChanging;
            
            public event sourceFileRowChangeEventHandler sourceFileRowChanged;
            
            public event sourceFileRowChangeEventHandler sourceFileRowDeleting;
            
            public event sourceFileRowChangeEventHandler sourceFileRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddsourceFileRow(sourceFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileRow AddsourceFileRow(string id, string name, global::System.Uri location, sourceFileListRow parentsourceFileListRowBysourceFileList_sourceFile) {
                sourceFileRow rowsourceFileRow = ((sourceFileRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        name,
                        location,
                        null,
                        null};
                if ((parentsourceFileListRowBysourceFileList_sourceFile != null)) {
                    columnValuesArray[4] = parentsourceFileListRowBysourceFileList_sourceFile[1];
                }
                rowsourceFileRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsourceFileRow);
                return rowsourceFileRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sourceFileDataTable cln = ((sourceFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sourceFileDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnname = base.Columns["name"];
                this.columnlocation = base.Columns["location"];
                this.columnsourceFile_Id = base.Columns["sourceFile_Id"];
                this.columnsourceFileList_Id = base.Columns["sourceFileList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnid);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnname);
                this.columnlocation = new global::System.Data.DataColumn("location", typeof(global::System.Uri), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnlocation);
                this.columnsourceFile_Id = new global::System.Data.DataColumn("sourceFile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsourceFile_Id);
                this.columnsourceFileList_Id = new global::System.Data.DataColumn("sourceFileList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsourceFileList_Id);
                this.columnid.AllowDBNull = false;
                this.columnid.Namespace = "";
                this.columnname.AllowDBNull = false;
                this.columnname.Namespace = "";
                this.columnlocation.AllowDBNull = false;
                this.columnlocation.Namespace = "";
                this.columnsourceFile_Id.AutoIncrement = true;
                this.columnsourceFile_Id.AllowDBNull = false;
                this.columnsourceFile_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileRow NewsourceFileRow() {
                return ((sourceFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sourceFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sourceFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sourceFileRowChanged != null)) {
                    this.sourceFileRowChanged(this, new sourceFileRowChangeEvent(((sourceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sourceFileRowChanging != null)) {
                    this.sourceFileRowChanging(this, new sourceFileRowChangeEvent(((sourceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sourceFileRowDeleted != null)) {
                    this.sourceFileRowDeleted(this, new sourceFileRowChangeEvent(((sourceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sourceFileRowDeleting != null)) {
                    this.sourceFileRowDeleting(this, new sourceFileRowChangeEvent(((sourceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovesourceFileRow(sourceFileRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "sourceFileDataTable";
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
        public partial class contactDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncontact_Id;
            
            private global::System.Data.DataColumn columnfileDescription_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public contactDataTable() {
                this.TableName = "contact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected contactDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn contact_IdColumn {
                get {
                    return this.columncontact_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fileDescription_IdColumn {
                get {
                    return this.columnfileDescription_Id;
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
            public contactRow this[int index] {
                get {
                    return ((contactRow)(this.Rows[index]));
                }
            }
            
            public event contactRowChangeEventHandler contactRowChanging;
            
            public event contactRowChangeEventHandler contactRowChanged;
            
            public event contactRowChangeEventHandler contactRowDeleting;
            
            public event contactRowChangeEventHandler contactRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddcontactRow(contactRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public contactRow AddcontactRow(fileDescriptionRow parentfileDescriptionRowByfileDescription_contact) {
                contactRow rowcontactRow = ((contactRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null};
                if ((parentfileDescriptionRowByfileDescription_contact != null)) {
                    columnValuesArray[1] = parentfileDescriptionRowByfileDescription_contact[0];
                }
                rowcontactRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcontactRow);
                return rowcontactRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                contactDataTable cln = ((contactDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new contactDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncontact_Id = base.Columns["contact_Id"];
                this.columnfileDescription_Id = base.Columns["fileDescription_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncontact_Id = new global::System.Data.DataColumn("contact_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columncontact_Id);
                this.columnfileDescription_Id = new global::System.Data.DataColumn("fileDescription_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnfileDescription_Id);
                this.columncontact_Id.AutoIncrement = true;
                this.columncontact_Id.AllowDBNull = false;
                this.columncontact_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public contactRow NewcontactRow() {
                return ((contactRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new contactRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(contactRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.contactRowChanged != null)) {
                    this.contactRowChanged(this, new contactRowChangeEvent(((contactRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.contactRowChanging != null)) {
                    this.contactRowChanging(this, new contactRowChangeEvent(((contactRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.contactRowDeleted != null)) {
                    this.contactRowDeleted(this, new contactRowChangeEvent(((contactRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.contactRowDeleting != null)) {
                    this.contactRowDeleting(this, new contactRowChangeEvent(((contactRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovecontactRow(contactRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "contactDataTable";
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
        public partial class referenceableParamGroupListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columnreferenceableParamGroupList_Id;
            
            private global::System.Data.DataColumn columnmzML_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupListDataTable() {
                this.TableName = "referenceableParamGroupList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected referenceableParamGroupListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countColumn {
                get {
                    return this.columncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn referenceableParamGroupList_IdColumn {
                get {
                    return this.columnreferenceableParamGroupList_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mzML_IdColumn {
                get {
                    return this.columnmzML_Id;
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
            public referenceableParamGroupListRow this[int index] {
                get {
                    return ((referenceableParamGroupListRow)(this.Rows[index]));
                }
            }
            
            public event referenceableParamGroupListRowChangeEventHandler referenceableParamGroupListRowChanging;
            
            public event referenceableParamGroupListRowChangeEventHandler referenceableParamGroupListRowChanged;
            
            public event referenceableParamGroupListRowChangeEventHandler referenceableParamGroupListRowDeleting;
            
            public event referenceableParamGroupListRowChangeEventHandler referenceableParamGroupListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddreferenceableParamGroupListRow(referenceableParamGroupListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupListRow AddreferenceableParamGroupListRow(ulong count, mzMLRow parentmzMLRowBymzML_referenceableParamGroupList) {
                referenceableParamGroupListRow rowreferenceableParamGroupListRow = ((referenceableParamGroupListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        null,
                        null};
                if ((parentmzMLRowBymzML_referenceableParamGroupList != null)) {
                    columnValuesArray[2] = parentmzMLRowBymzML_referenceableParamGroupList[3];
                }
                rowreferenceableParamGroupListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowreferenceableParamGroupListRow);
                return rowreferenceableParamGroupListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                referenceableParamGroupListDataTable cln = ((referenceableParamGroupListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new referenceableParamGroupListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columnreferenceableParamGroupList_Id = base.Columns["referenceableParamGroupList_Id"];
                this.columnmzML_Id = base.Columns["mzML_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columnreferenceableParamGroupList_Id = new global::System.Data.DataColumn("referenceableParamGroupList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnreferenceableParamGroupList_Id);
                this.columnmzML_Id = new global::System.Data.DataColumn("mzML_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnmzML_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columnreferenceableParamGroupList_Id.AutoIncrement = true;
                this.columnreferenceableParamGroupList_Id.AllowDBNull = false;
                this.columnreferenceableParamGroupList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupListRow NewreferenceableParamGroupListRow() {
                return ((referenceableParamGroupListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new referenceableParamGroupListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(referenceableParamGroupListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.referenceableParamGroupListRowChanged != null)) {
                    this.referenceableParamGroupListRowChanged(this, new referenceableParamGroupListRowChangeEvent(((referenceableParamGroupListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.referenceableParamGroupListRowChanging != null)) {
                    this.referenceableParamGroupListRowChanging(this, new referenceableParamGroupListRowChangeEvent(((referenceableParamGroupListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.referenceableParamGroupListRowDeleted != null)) {
                    this.referenceableParamGroupListRowDeleted(this, new referenceableParamGroupListRowChangeEvent(((referenceableParamGroupListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.referenceableParamGroupListRowDeleting != null)) {
                    this.referenceableParamGroupListRowDeleting(this, new referenceableParamGroupListRowChangeEvent(((referenceableParamGroupListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovereferenceableParamGroupListRow(referenceableParamGroupListRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "referenceableParamGroupListDataTable";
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
        public partial class referenceableParamGroupDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnreferenceableParamGroup_Id;
            
            private global::System.Data.DataColumn columnreferenceableParamGroupList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupDataTable() {
                this.TableName = "referenceableParamGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected referenceableParamGroupDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn referenceableParamGroup_IdColumn {
                get {
                    return this.columnreferenceableParamGroup_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn referenceableParamGroupList_IdColumn {
                get {
                    return this.columnreferenceableParamGroupList_Id;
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
            public referenceableParamGroupRow this[int index] {
                get {
                    return ((referenceableParamGroupRow)(this.Rows[index]));
                }
            }
            
            public event referenceableParamGroupRowChangeEventHandler referenceableParamGroupRowChanging;
            
            public event referenceableParamGroupRowChangeEventHandler referenceableParamGroupRowChanged;
            
            public event referenceableParamGroupRowChangeEventHandler referenceableParamGroupRowDeleting;
            
            public event referenceableParamGroupRowChangeEventHandler referenceableParamGroupRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddreferenceableParamGroupRow(referenceableParamGroupRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRow AddreferenceableParamGroupRow(string id, referenceableParamGroupListRow parentreferenceableParamGroupListRowByreferenceableParamGroupList_referenceableParamGroup) {
                referenceableParamGroupRow rowreferenceableParamGroupRow = ((referenceableParamGroupRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        null,
                        null};
                if ((parentreferenceableParamGroupListRowByreferenceableParamGroupList_referenceableParamGroup != null)) {
                    columnValuesArray[2] = parentreferenceableParamGroupListRowByreferenceableParamGroupList_referenceableParamGroup[1];
                }
                rowreferenceableParamGroupRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowreferenceableParamGroupRow);
                return rowreferenceableParamGroupRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                referenceableParamGroupDataTable cln = ((referenceableParamGroupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new referenceableParamGroupDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnreferenceableParamGroup_Id = base.Columns["referenceableParamGroup_Id"];
                this.columnreferenceableParamGroupList_Id = base.Columns["referenceableParamGroupList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnid);
                this.columnreferenceableParamGroup_Id = new global::System.Data.DataColumn("referenceableParamGroup_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnreferenceableParamGroup_Id);
                this.columnreferenceableParamGroupList_Id = new global::System.Data.DataColumn("referenceableParamGroupList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnreferenceableParamGroupList_Id);
                this.columnid.AllowDBNull = false;
                this.columnid.Namespace = "";
                this.columnreferenceableParamGroup_Id.AutoIncrement = true;
                this.columnreferenceableParamGroup_Id.AllowDBNull = false;
                this.columnreferenceableParamGroup_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRow NewreferenceableParamGroupRow() {
                return ((referenceableParamGroupRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new referenceableParamGroupRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(referenceableParamGroupRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.referenceableParamGroupRowChanged != null)) {
                    this.referenceableParamGroupRowChanged(this, new referenceableParamGroupRowChangeEvent(((referenceableParamGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.referenceableParamGroupRowChanging != null)) {
                    this.referenceableParamGroupRowChanging(this, new referenceableParamGroupRowChangeEvent(((referenceableParamGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.referenceableParamGroupRowDeleted != null)) {
                    this.referenceableParamGroupRowDeleted(this, new referenceableParamGroupRowChangeEvent(((referenceableParamGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.referenceableParamGroupRowDeleting != null)) {
                    this.referenceableParamGroupRowDeleting(this, new referenceableParamGroupRowChangeEvent(((referenceableParamGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovereferenceableParamGroupRow(referenceableParamGroupRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "referenceableParamGroupDataTable";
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
        public partial class sampleListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columnsampleList_Id;
            
            private global::System.Data.DataColumn columnmzML_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sampleListDataTable() {
                this.TableName = "sampleList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sampleListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countColumn {
                get {
                    return this.columncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sampleList_IdColumn {
                get {
                    return this.columnsampleList_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mzML_IdColumn {
                get {
                    return this.columnmzML_Id;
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
            public sampleListRow this[int index] {
                get {
                    return ((sampleListRow)(this.Rows[index]));
                }
            }
            
            public event sampleListRowChangeEventHandler sampleListRowChanging;
            
            public event sampleListRowChangeEventHandler sampleListRowChanged;
            
            public event sampleListRowChangeEventHandler sampleListRowDeleting;
            
            public event sampleListRowChangeEventHandler sampleListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddsampleListRow(sampleListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sampleListRow AddsampleListRow(ulong count, mzMLRow parentmzMLRowBymzML_sampleList) {
                sampleListRow rowsampleListRow = ((sampleListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        null,
                        null};
                if ((parentmzMLRowBymzML_sampleList != null)) {
                    columnValuesArray[2] = parentmzMLRowBymzML_sampleList[3];
                }
                rowsampleListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsampleListRow);
                return rowsampleListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sampleListDataTable cln = ((sampleListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sampleListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columnsampleList_Id = base.Columns["sampleList_Id"];
                this.columnmzML_Id = base.Columns["mzML_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columnsampleList_Id = new global::System.Data.DataColumn("sampleList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsampleList_Id);
                this.columnmzML_Id = new global::System.Data.DataColumn("mzML_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnmzML_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columnsampleList_Id.AutoIncrement = true;
                this.columnsampleList_Id.AllowDBNull = false;
                this.columnsampleList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sampleListRow NewsampleListRow() {
                return ((sampleListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sampleListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sampleListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sampleListRowChanged != null)) {
                    this.sampleListRowChanged(this, new sampleListRowChangeEvent(((sampleListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sampleListRowChanging != null)) {
                    this.sampleListRowChanging(this, new sampleListRowChangeEvent(((sampleListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sampleListRowDeleted != null)) {
                    this.sampleListRowDeleted(this, new sampleListRowChangeEvent(((sampleListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sampleListRowDeleting != null)) {
                    this.sampleListRowDeleting(this, new sampleListRowChangeEvent(((sampleListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovesampleListRow(sampleListRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "sampleListDataTable";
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
        public partial class sampleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnsample_Id;
            
            private global::System.Data.DataColumn columnsampleList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sampleDataTable() {
                this.TableName = "sample";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sampleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sample_IdColumn {
                get {
                    return this.columnsample_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sampleList_IdColumn {
                get {
                    return this.columnsampleList_Id;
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
            public sampleRow this[int index] {
                get {
                    return ((sampleRow)(this.Rows[index]));
                }
            }
            
            public event sampleRowChangeEventHandler sampleRowChanging;
            
            public event sampleRowChangeEventHandler sampleRowChanged;
            
            public event sampleRowChangeEventHandler sampleRowDeleting;
            
            public event sampleRowChangeEventHandler sampleRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddsampleRow(sampleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sampleRow AddsampleRow(string id, string name, sampleListRow parentsampleListRowBysampleList_sample) {
                sampleRow rowsampleRow = ((sampleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        name,
                        null,
                        null};
                if ((parentsampleListRowBysampleList_sample != null)) {
                    columnValuesArray[3] = parentsampleListRowBysampleList_sample[1];
                }
                rowsampleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsampleRow);
                return rowsampleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sampleDataTable cln = ((sampleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sampleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnname = base.Columns["name"];
                this.columnsample_Id = base.Columns["sample_Id"];
                this.columnsampleList_Id = base.Columns["sampleList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnid);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnname);
                this.columnsample_Id = new global::System.Data.DataColumn("sample_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsample_Id);
                this.columnsampleList_Id = new global::System.Data.DataColumn("sampleList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsampleList_Id);
                this.columnid.AllowDBNull = false;
                this.columnid.Namespace = "";
                this.columnname.Namespace = "";
                this.columnsample_Id.AutoIncrement = true;
                this.columnsample_Id.AllowDBNull = false;
                this.columnsample_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sampleRow NewsampleRow() {
                return ((sampleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sampleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sampleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sampleRowChanged != null)) {
                    this.sampleRowChanged(this, new sampleRowChangeEvent(((sampleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sampleRowChanging != null)) {
                    this.sampleRowChanging(this, new sampleRowChangeEvent(((sampleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sampleRowDeleted != null)) {
                    this.sampleRowDeleted(this, new sampleRowChangeEvent(((sampleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sampleRowDeleting != null)) {
                    this.sampleRowDeleting(this, new sampleRowChangeEvent(((sampleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovesampleRow(sampleRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "sampleDataTable";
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
        public partial class softwareListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columnsoftwareList_Id;
            
            private global::System.Data.DataColumn columnmzML_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public softwareListDataTable() {
                this.TableName = "softwareList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected softwareListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countColumn {
                get {
                    return this.columncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn softwareList_IdColumn {
                get {
                    return this.columnsoftwareList_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mzML_IdColumn {
                get {
                    return this.columnmzML_Id;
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
            public softwareListRow this[int index] {
                get {
                    return ((softwareListRow)(this.Rows[index]));
                }
            }
            
            public event softwareListRowChangeEventHandler softwareListRowChanging;
            
            public event softwareListRowChangeEventHandler softwareListRowChanged;
            
            public event softwareListRowChangeEventHandler softwareListRowDeleting;
            
            public event softwareListRowChangeEventHandler softwareListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddsoftwareListRow(softwareListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public softwareListRow AddsoftwareListRow(ulong count, mzMLRow parentmzMLRowBymzML_softwareList) {
                softwareListRow rowsoftwareListRow = ((softwareListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        null,
                        null};
                if ((parentmzMLRowBymzML_softwareList != null)) {
                    columnValuesArray[2] = parentmzMLRowBymzML_softwareList[3];
                }
                rowsoftwareListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsoftwareListRow);
                return rowsoftwareListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                softwareListDataTable cln = ((softwareListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new softwareListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columnsoftwareList_Id = base.Columns["softwareList_Id"];
                this.columnmzML_Id = base.Columns["mzML_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columnsoftwareList_Id = new global::System.Data.DataColumn("softwareList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsoftwareList_Id);
                this.columnmzML_Id = new global::System.Data.DataColumn("mzML_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnmzML_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columnsoftwareList_Id.AutoIncrement = true;
                this.columnsoftwareList_Id.AllowDBNull = false;
                this.columnsoftwareList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public softwareListRow NewsoftwareListRow() {
                return ((softwareListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new softwareListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(softwareListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.softwareListRowChanged != null)) {
                    this.softwareListRowChanged(this, new softwareListRowChangeEvent(((softwareListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.softwareListRowChanging != null)) {
                    this.softwareListRowChanging(this, new softwareListRowChangeEvent(((softwareListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.softwareListRowDeleted != null)) {
                    this.softwareListRowDeleted(this, new softwareListRowChangeEvent(((softwareListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.softwareListRowDeleting != null)) {
                    this.softwareListRowDeleting(this, new softwareListRowChangeEvent(((softwareListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovesoftwareListRow(softwareListRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "softwareListDataTable";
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
        public partial class softwareDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnversion;
            
            private global::System.Data.DataColumn columnsoftware_Id;
            
            private global::System.Data.DataColumn columnsoftwareList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public softwareDataTable() {
                this.TableName = "software";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected softwareDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn versionColumn {
                get {
                    return this.columnversion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn software_IdColumn {
                get {
                    return this.columnsoftware_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn softwareList_IdColumn {
                get {
                    return this.columnsoftwareList_Id;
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
            public softwareRow this[int index] {
                get {
                    return ((softwareRow)(this.Rows[index]));
                }
            }
            
            public event softwareRowChangeEventHandler softwareRowChanging;
            
            public event softwareRowChangeEventHandler softwareRowChanged;
            
            public event softwareRowChangeEventHandler softwareRowDeleting;
            
            public event softwareRowChangeEventHandler softwareRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddsoftwareRow(softwareRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public softwareRow AddsoftwareRow(string id, string version, softwareListRow parentsoftwareListRowBysoftwareList_software) {
                softwareRow rowsoftwareRow = ((softwareRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        version,
                        null,
                        null};
                if ((parentsoftwareListRowBysoftwareList_software != null)) {
                    columnValuesArray[3] = parentsoftwareListRowBysoftwareList_software[1];
                }
                rowsoftwareRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsoftwareRow);
                return rowsoftwareRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                softwareDataTable cln = ((softwareDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new softwareDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnversion = base.Columns["version"];
                this.columnsoftware_Id = base.Columns["software_Id"];
                this.columnsoftwareList_Id = base.Columns["softwareList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnid);
                this.columnversion = new global::System.Data.DataColumn("version", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnversion);
                this.columnsoftware_Id = new global::System.Data.DataColumn("software_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsoftware_Id);
                this.columnsoftwareList_Id = new global::System.Data.DataColumn("softwareList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsoftwareList_Id);
                this.columnid.AllowDBNull = false;
                this.columnid.Namespace = "";
                this.columnversion.AllowDBNull = false;
                this.columnversion.Namespace = "";
                this.columnsoftware_Id.AutoIncrement = true;
                this.columnsoftware_Id.AllowDBNull = false;
                this.columnsoftware_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public softwareRow NewsoftwareRow() {
                return ((softwareRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new softwareRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(softwareRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.softwareRowChanged != null)) {
                    this.softwareRowChanged(this, new softwareRowChangeEvent(((softwareRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.softwareRowChanging != null)) {
                    this.softwareRowChanging(this, new softwareRowChangeEvent(((softwareRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.softwareRowDeleted != null)) {
                    this.softwareRowDeleted(this, new softwareRowChangeEvent(((softwareRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.softwareRowDeleting != null)) {
                    this.softwareRowDeleting(this, new softwareRowChangeEvent(((softwareRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovesoftwareRow(softwareRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "softwareDataTable";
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
        public partial class scanSettingsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columnscanSettingsList_Id;
            
            private global::System.Data.DataColumn columnmzML_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanSettingsListDataTable() {
                this.TableName = "scanSettingsList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected scanSettingsListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countColumn {
                get {
                    return this.columncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scanSettingsList_IdColumn {
                get {
                    return this.columnscanSettingsList_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mzML_IdColumn {
                get {
                    return this.columnmzML_Id;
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
            public scanSettingsListRow this[int index] {
                get {
                    return ((scanSettingsListRow)(this.Rows[index]));
                }
            }
            
            public event scanSettingsListRowChangeEventHandler scanSettingsListRowChanging;
            
            public event scanSettingsListRowChangeEventHandler scanSettingsListRowChanged;
            
            public event scanSettingsListRowChangeEventHandler scanSettingsListRowDeleting;
            
            public event scanSettingsListRowChangeEventHandler scanSettingsListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddscanSettingsListRow(scanSettingsListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanSettingsListRow AddscanSettingsListRow(ulong count, mzMLRow parentmzMLRowBymzML_scanSettingsList) {
                scanSettingsListRow rowscanSettingsListRow = ((scanSettingsListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        null,
                        null};
                if ((parentmzMLRowBymzML_scanSettingsList != null)) {
                    columnValuesArray[2] = parentmzMLRowBymzML_scanSettingsList[3];
                }
                rowscanSettingsListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowscanSettingsListRow);
                return rowscanSettingsListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                scanSettingsListDataTable cln = ((scanSettingsListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new scanSettingsListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columnscanSettingsList_Id = base.Columns["scanSettingsList_Id"];
                this.columnmzML_Id = base.Columns["mzML_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columnscanSettingsList_Id = new global::System.Data.DataColumn("scanSettingsList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscanSettingsList_Id);
                this.columnmzML_Id = new global::System.Data.DataColumn("mzML_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnmzML_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columnscanSettingsList_Id.AutoIncrement = true;
                this.columnscanSettingsList_Id.AllowDBNull = false;
                this.columnscanSettingsList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanSettingsListRow NewscanSettingsListRow() {
                return ((scanSettingsListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new scanSettingsListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(scanSettingsListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.scanSettingsListRowChanged != null)) {
                    this.scanSettingsListRowChanged(this, new scanSettingsListRowChangeEvent(((scanSettingsListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.scanSettingsListRowChanging != null)) {
                    this.scanSettingsListRowChanging(this, new scanSettingsListRowChangeEvent(((scanSettingsListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.scanSettingsListRowDeleted != null)) {
                    this.scanSettingsListRowDeleted(this, new scanSettingsListRowChangeEvent(((scanSettingsListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.scanSettingsListRowDeleting != null)) {
                    this.scanSettingsListRowDeleting(this, new scanSettingsListRowChangeEvent(((scanSettingsListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovescanSettingsListRow(scanSettingsListRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "scanSettingsListDataTable";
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
        public partial class scanSettingsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnscanSettings_Id;
            
            private global::System.Data.DataColumn columnscanSettingsList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanSettingsDataTable() {
                this.TableName = "scanSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected scanSettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scanSettings_IdColumn {
                get {
                    return this.columnscanSettings_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scanSettingsList_IdColumn {
                get {
                    return this.columnscanSettingsList_Id;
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
            public scanSettingsRow this[int index] {
                get {
                    return ((scanSettingsRow)(this.Rows[index]));
                }
            }
            
            public event scanSettingsRowChangeEventHandler scanSettingsRowChanging;
            
            public event scanSettingsRowChangeEventHandler scanSettingsRowChanged;
            
            public event scanSettingsRowChangeEventHandler scanSettingsRowDeleting;
            
            public event scanSettingsRowChangeEventHandler scanSettingsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddscanSettingsRow(scanSettingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanSettingsRow AddscanSettingsRow(string id, scanSettingsListRow parentscanSettingsListRowByscanSettingsList_scanSettings) {
                scanSettingsRow rowscanSettingsRow = ((scanSettingsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        null,
                        null};
                if ((parentscanSettingsListRowByscanSettingsList_scanSettings != null)) {
                    columnValuesArray[2] = parentscanSettingsListRowByscanSettingsList_scanSettings[1];
                }
                rowscanSettingsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowscanSettingsRow);
                return rowscanSettingsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                scanSettingsDataTable cln = ((scanSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new scanSettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnscanSettings_Id = base.Columns["scanSettings_Id"];
                this.columnscanSettingsList_Id = base.Columns["scanSettingsList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnid);
                this.columnscanSettings_Id = new global::System.Data.DataColumn("scanSettings_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscanSettings_Id);
                this.columnscanSettingsList_Id = new global::System.Data.DataColumn("scanSettingsList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscanSettingsList_Id);
                this.columnid.AllowDBNull = false;
                this.columnid.Namespace = "";
                this.columnscanSettings_Id.AutoIncrement = true;
                this.columnscanSettings_Id.AllowDBNull = false;
                this.columnscanSettings_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanSettingsRow NewscanSettingsRow() {
                return ((scanSettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new scanSettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(scanSettingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.scanSettingsRowChanged != null)) {
                    this.scanSettingsRowChanged(this, new scanSettingsRowChangeEvent(((scanSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.scanSettingsRowChanging != null)) {
                    this.scanSettingsRowChanging(this, new scanSettingsRowChangeEvent(((scanSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.scanSettingsRowDeleted != null)) {
                    this.scanSettingsRowDeleted(this, new scanSettingsRowChangeEvent(((scanSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.scanSettingsRowDeleting != null)) {
                    this.scanSettingsRowDeleting(this, new scanSettingsRowChangeEvent(((scanSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovescanSettingsRow(scanSettingsRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "scanSettingsDataTable";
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
        public partial class sourceFileRefListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columnsourceFileRefList_Id;
            
            private global::System.Data.DataColumn columnscanSettings_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileRefListDataTable() {
                this.TableName = "sourceFileRefList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sourceFileRefListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countColumn {
                get {
                    return this.columncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sourceFileRefList_IdColumn {
                get {
                    return this.columnsourceFileRefList_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scanSettings_IdColumn {
                get {
                    return this.columnscanSettings_Id;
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
            public sourceFileRefListRow this[int index] {
                get {
                    return ((sourceFileRefListRow)(this.Rows[index]));
                }
            }
            
            public event sourceFileRefListRowChangeEventHandler sourceFileRefListRowChanging;
            
            public event sourceFileRefListRowChangeEventHandler sourceFileRefListRowChanged;
            
            public event sourceFileRefListRowChangeEventHandler sourceFileRefListRowDeleting;
            
            public event sourceFileRefListRowChangeEventHandler sourceFileRefListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddsourceFileRefListRow(sourceFileRefListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileRefListRow AddsourceFileRefListRow(ulong count, scanSettingsRow parentscanSettingsRowByscanSettings_sourceFileRefList) {
                sourceFileRefListRow rowsourceFileRefListRow = ((sourceFileRefListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        null,
                        null};
                if ((parentscanSettingsRowByscanSettings_sourceFileRefList != null)) {
                    columnValuesArray[2] = parentscanSettingsRowByscanSettings_sourceFileRefList[1];
                }
                rowsourceFileRefListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsourceFileRefListRow);
                return rowsourceFileRefListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sourceFileRefListDataTable cln = ((sourceFileRefListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sourceFileRefListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columnsourceFileRefList_Id = base.Columns["sourceFileRefList_Id"];
                this.columnscanSettings_Id = base.Columns["scanSettings_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columnsourceFileRefList_Id = new global::System.Data.DataColumn("sourceFileRefList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsourceFileRefList_Id);
                this.columnscanSettings_Id = new global::System.Data.DataColumn("scanSettings_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscanSettings_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columnsourceFileRefList_Id.AutoIncrement = true;
                this.columnsourceFileRefList_Id.AllowDBNull = false;
                this.columnsourceFileRefList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileRefListRow NewsourceFileRefListRow() {
                return ((sourceFileRefListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sourceFileRefListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sourceFileRefListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sourceFileRefListRowChanged != null)) {
                    this.sourceFileRefListRowChanged(this, new sourceFileRefListRowChangeEvent(((sourceFileRefListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sourceFileRefListRowChanging != null)) {
                    this.sourceFileRefListRowChanging(this, new sourceFileRefListRowChangeEvent(((sourceFileRefListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sourceFileRefListRowDeleted != null)) {
                    this.sourceFileRefListRowDeleted(this, new sourceFileRefListRowChangeEvent(((sourceFileRefListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sourceFileRefListRowDeleting != null)) {
                    this.sourceFileRefListRowDeleting(this, new sourceFileRefListRowChangeEvent(((sourceFileRefListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovesourceFileRefListRow(sourceFileRefListRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "sourceFileRefListDataTable";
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
        public partial class sourceFileRefDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column_ref;
            
            private global::System.Data.DataColumn columnsourceFileRefList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileRefDataTable() {
                this.TableName = "sourceFileRef";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sourceFileRefDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _refColumn {
                get {
                    return this.column_ref;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sourceFileRefList_IdColumn {
                get {
                    return this.columnsourceFileRefList_Id;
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
            public sourceFileRefRow this[int index] {
                get {
                    return ((sourceFileRefRow)(this.Rows[index]));
                }
            }
            
            public event sourceFileRefRowChangeEventHandler sourceFileRefRowChanging;
            
            public event sourceFileRefRowChangeEventHandler sourceFileRefRowChanged;
            
            public event sourceFileRefRowChangeEventHandler sourceFileRefRowDeleting;
            
            public event sourceFileRefRowChangeEventHandler sourceFileRefRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddsourceFileRefRow(sourceFileRefRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileRefRow AddsourceFileRefRow(string _ref, sourceFileRefListRow parentsourceFileRefListRowBysourceFileRefList_sourceFileRef) {
                sourceFileRefRow rowsourceFileRefRow = ((sourceFileRefRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        _ref,
                        null};
                if ((parentsourceFileRefListRowBysourceFileRefList_sourceFileRef != null)) {
                    columnValuesArray[1] = parentsourceFileRefListRowBysourceFileRefList_sourceFileRef[1];
                }
                rowsourceFileRefRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsourceFileRefRow);
                return rowsourceFileRefRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sourceFileRefDataTable cln = ((sourceFileRefDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sourceFileRefDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column_ref = base.Columns["ref"];
                this.columnsourceFileRefList_Id = base.Columns["sourceFileRefList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column_ref = new global::System.Data.DataColumn("ref", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.column_ref);
                this.columnsourceFileRefList_Id = new global::System.Data.DataColumn("sourceFileRefList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsourceFileRefList_Id);
                this.column_ref.AllowDBNull = false;
                this.column_ref.Namespace = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileRefRow NewsourceFileRefRow() {
                return ((sourceFileRefRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sourceFileRefRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sourceFileRefRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sourceFileRefRowChanged != null)) {
                    this.sourceFileRefRowChanged(this, new sourceFileRefRowChangeEvent(((sourceFileRefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sourceFileRefRowChanging != null)) {
                    this.sourceFileRefRowChanging(this, new sourceFileRefRowChangeEvent(((sourceFileRefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sourceFileRefRowDeleted != null)) {
                    this.sourceFileRefRowDeleted(this, new sourceFileRefRowChangeEvent(((sourceFileRefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sourceFileRefRowDeleting != null)) {
                    this.sourceFileRefRowDeleting(this, new sourceFileRefRowChangeEvent(((sourceFileRefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovesourceFileRefRow(sourceFileRefRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "sourceFileRefDataTable";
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
        public partial class targetListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columntargetList_Id;
            
            private global::System.Data.DataColumn columnscanSettings_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public targetListDataTable() {
                this.TableName = "targetList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected targetListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countColumn {
                get {
                    return this.columncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn targetList_IdColumn {
                get {
                    return this.columntargetList_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scanSettings_IdColumn {
                get {
                    return this.columnscanSettings_Id;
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
            public targetListRow this[int index] {
                get {
                    return ((targetListRow)(this.Rows[index]));
                }
            }
            
            public event targetListRowChangeEventHandler targetListRowChanging;
            
            public event targetListRowChangeEventHandler targetListRowChanged;
            
            public event targetListRowChangeEventHandler targetListRowDeleting;
            
            public event targetListRowChangeEventHandler targetListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtargetListRow(targetListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public targetListRow AddtargetListRow(ulong count, scanSettingsRow parentscanSettingsRowByscanSettings_targetList) {
                targetListRow rowtargetListRow = ((targetListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        null,
                        null};
                if ((parentscanSettingsRowByscanSettings_targetList != null)) {
                    columnValuesArray[2] = parentscanSettingsRowByscanSettings_targetList[1];
                }
                rowtargetListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtargetListRow);
                return rowtargetListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                targetListDataTable cln = ((targetListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new targetListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columntargetList_Id = base.Columns["targetList_Id"];
                this.columnscanSettings_Id = base.Columns["scanSettings_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columntargetList_Id = new global::System.Data.DataColumn("targetList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columntargetList_Id);
                this.columnscanSettings_Id = new global::System.Data.DataColumn("scanSettings_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscanSettings_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columntargetList_Id.AutoIncrement = true;
                this.columntargetList_Id.AllowDBNull = false;
                this.columntargetList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public targetListRow NewtargetListRow() {
                return ((targetListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new targetListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(targetListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.targetListRowChanged != null)) {
                    this.targetListRowChanged(this, new targetListRowChangeEvent(((targetListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.targetListRowChanging != null)) {
                    this.targetListRowChanging(this, new targetListRowChangeEvent(((targetListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.targetListRowDeleted != null)) {
                    this.targetListRowDeleted(this, new targetListRowChangeEvent(((targetListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.targetListRowDeleting != null)) {
                    this.targetListRowDeleting(this, new targetListRowChangeEvent(((targetListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetargetListRow(targetListRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "targetListDataTable";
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
        public partial class targetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columntarget_Id;
            
            private global::System.Data.DataColumn columntargetList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public targetDataTable() {
                this.TableName = "target";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected targetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn target_IdColumn {
                get {
                    return this.columntarget_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn targetList_IdColumn {
                get {
                    return this.columntargetList_Id;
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
            public targetRow this[int index] {
                get {
                    return ((targetRow)(this.Rows[index]));
                }
            }
            
            public event targetRowChangeEventHandler targetRowChanging;
            
            public event targetRowChangeEventHandler targetRowChanged;
            
            public event targetRowChangeEventHandler targetRowDeleting;
            
            public event targetRowChangeEventHandler targetRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtargetRow(targetRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public targetRow AddtargetRow(targetListRow parenttargetListRowBytargetList_target) {
                targetRow rowtargetRow = ((targetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null};
                if ((parenttargetListRowBytargetList_target != null)) {
                    columnValuesArray[1] = parenttargetListRowBytargetList_target[1];
                }
                rowtargetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtargetRow);
                return rowtargetRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                targetDataTable cln = ((targetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new targetDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntarget_Id = base.Columns["target_Id"];
                this.columntargetList_Id = base.Columns["targetList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntarget_Id = new global::System.Data.DataColumn("target_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columntarget_Id);
                this.columntargetList_Id = new global::System.Data.DataColumn("targetList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columntargetList_Id);
                this.columntarget_Id.AutoIncrement = true;
                this.columntarget_Id.AllowDBNull = false;
                this.columntarget_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public targetRow NewtargetRow() {
                return ((targetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new targetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(targetRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.targetRowChanged != null)) {
                    this.targetRowChanged(this, new targetRowChangeEvent(((targetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.targetRowChanging != null)) {
                    this.targetRowChanging(this, new targetRowChangeEvent(((targetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.targetRowDeleted != null)) {
                    this.targetRowDeleted(this, new targetRowChangeEvent(((targetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.targetRowDeleting != null)) {
                    this.targetRowDeleting(this, new targetRowChangeEvent(((targetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetargetRow(targetRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "targetDataTable";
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
        public partial class instrumentConfigurationListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columninstrumentConfigurationList_Id;
            
            private global::System.Data.DataColumn columnmzML_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public instrumentConfigurationListDataTable() {
                this.TableName = "instrumentConfigurationList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected instrumentConfigurationListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countColumn {
                get {
                    return this.columncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn instrumentConfigurationList_IdColumn {
                get {
                    return this.columninstrumentConfigurationList_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mzML_IdColumn {
                get {
                    return this.columnmzML_Id;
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
            public instrumentConfigurationListRow this[int index] {
                get {
                    return ((instrumentConfigurationListRow)(this.Rows[index]));
                }
            }
            
            public event instrumentConfigurationListRowChangeEventHandler instrumentConfigurationListRowChanging;
            
            public event instrumentConfigurationListRowChangeEventHandler instrumentConfigurationListRowChanged;
            
            public event instrumentConfigurationListRowChangeEventHandler instrumentConfigurationListRowDeleting;
            
            public event instrumentConfigurationListRowChangeEventHandler instrumentConfigurationListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddinstrumentConfigurationListRow(instrumentConfigurationListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public instrumentConfigurationListRow AddinstrumentConfigurationListRow(ulong count, mzMLRow parentmzMLRowBymzML_instrumentConfigurationList) {
                instrumentConfigurationListRow rowinstrumentConfigurationListRow = ((instrumentConfigurationListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        null,
                        null};
                if ((parentmzMLRowBymzML_instrumentConfigurationList != null)) {
                    columnValuesArray[2] = parentmzMLRowBymzML_instrumentConfigurationList[3];
                }
                rowinstrumentConfigurationListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowinstrumentConfigurationListRow);
                return rowinstrumentConfigurationListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                instrumentConfigurationListDataTable cln = ((instrumentConfigurationListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new instrumentConfigurationListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columninstrumentConfigurationList_Id = base.Columns["instrumentConfigurationList_Id"];
                this.columnmzML_Id = base.Columns["mzML_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columninstrumentConfigurationList_Id = new global::System.Data.DataColumn("instrumentConfigurationList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columninstrumentConfigurationList_Id);
                this.columnmzML_Id = new global::System.Data.DataColumn("mzML_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnmzML_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columninstrumentConfigurationList_Id.AutoIncrement = true;
                this.columninstrumentConfigurationList_Id.AllowDBNull = false;
                this.columninstrumentConfigurationList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public instrumentConfigurationListRow NewinstrumentConfigurationListRow() {
                return ((instrumentConfigurationListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new instrumentConfigurationListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(instrumentConfigurationListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.instrumentConfigurationListRowChanged != null)) {
                    this.instrumentConfigurationListRowChanged(this, new instrumentConfigurationListRowChangeEvent(((instrumentConfigurationListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.instrumentConfigurationListRowChanging != null)) {
                    this.instrumentConfigurationListRowChanging(this, new instrumentConfigurationListRowChangeEvent(((instrumentConfigurationListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.instrumentConfigurationListRowDeleted != null)) {
                    this.instrumentConfigurationListRowDeleted(this, new instrumentConfigurationListRowChangeEvent(((instrumentConfigurationListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.instrumentConfigurationListRowDeleting != null)) {
                    this.instrumentConfigurationListRowDeleting(this, new instrumentConfigurationListRowChangeEvent(((instrumentConfigurationListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveinstrumentConfigurationListRow(instrumentConfigurationListRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "instrumentConfigurationListDataTable";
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
        public partial class instrumentConfigurationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnscanSettingsRef;
            
            private global::System.Data.DataColumn columninstrumentConfiguration_Id;
            
            private global::System.Data.DataColumn columninstrumentConfigurationList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public instrumentConfigurationDataTable() {
                this.TableName = "instrumentConfiguration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected instrumentConfigurationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scanSettingsRefColumn {
                get {
                    return this.columnscanSettingsRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn instrumentConfiguration_IdColumn {
                get {
                    return this.columninstrumentConfiguration_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn instrumentConfigurationList_IdColumn {
                get {
                    return this.columninstrumentConfigurationList_Id;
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
            public instrumentConfigurationRow this[int index] {
                get {
                    return ((instrumentConfigurationRow)(this.Rows[index]));
                }
            }
            
            public event instrumentConfigurationRowChangeEventHandler instrumentConfigurationRowChanging;
            
            public event instrumentConfigurationRowChangeEventHandler instrumentConfigurationRowChanged;
            
            public event instrumentConfigurationRowChangeEventHandler instrumentConfigurationRowDeleting;
            
            public event instrumentConfigurationRowChangeEventHandler instrumentConfigurationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddinstrumentConfigurationRow(instrumentConfigurationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public instrumentConfigurationRow AddinstrumentConfigurationRow(string id, string scanSettingsRef, instrumentConfigurationListRow parentinstrumentConfigurationListRowByinstrumentConfigurationList_instrumentConfiguration) {
                instrumentConfigurationRow rowinstrumentConfigurationRow = ((instrumentConfigurationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        scanSettingsRef,
                        null,
                        null};
                if ((parentinstrumentConfigurationListRowByinstrumentConfigurationList_instrumentConfiguration != null)) {
                    columnValuesArray[3] = parentinstrumentConfigurationListRowByinstrumentConfigurationList_instrumentConfiguration[1];
                }
                rowinstrumentConfigurationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowinstrumentConfigurationRow);
                return rowinstrumentConfigurationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                instrumentConfigurationDataTable cln = ((instrumentConfigurationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new instrumentConfigurationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnscanSettingsRef = base.Columns["scanSettingsRef"];
                this.columninstrumentConfiguration_Id = base.Columns["instrumentConfiguration_Id"];
                this.columninstrumentConfigurationList_Id = base.Columns["instrumentConfigurationList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnid);
                this.columnscanSettingsRef = new global::System.Data.DataColumn("scanSettingsRef", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnscanSettingsRef);
                this.columninstrumentConfiguration_Id = new global::System.Data.DataColumn("instrumentConfiguration_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columninstrumentConfiguration_Id);
                this.columninstrumentConfigurationList_Id = new global::System.Data.DataColumn("instrumentConfigurationList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columninstrumentConfigurationList_Id);
                this.columnid.AllowDBNull = false;
                this.columnid.Namespace = "";
                this.columnscanSettingsRef.Namespace = "";
                this.columninstrumentConfiguration_Id.AutoIncrement = true;
                this.columninstrumentConfiguration_Id.AllowDBNull = false;
                this.columninstrumentConfiguration_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public instrumentConfigurationRow NewinstrumentConfigurationRow() {
                return ((instrumentConfigurationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new instrumentConfigurationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(instrumentConfigurationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.instrumentConfigurationRowChanged != null)) {
                    this.instrumentConfigurationRowChanged(this, new instrumentConfigurationRowChangeEvent(((instrumentConfigurationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.instrumentConfigurationRowChanging != null)) {
                    this.instrumentConfigurationRowChanging(this, new instrumentConfigurationRowChangeEvent(((instrumentConfigurationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.instrumentConfigurationRowDeleted != null)) {
                    this.instrumentConfigurationRowDeleted(this, new instrumentConfigurationRowChangeEvent(((instrumentConfigurationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.instrumentConfigurationRowDeleting != null)) {
                    this.instrumentConfigurationRowDeleting(this, new instrumentConfigurationRowChangeEvent(((instrumentConfigurationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveinstrumentConfigurationRow(instrumentConfigurationRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "instrumentConfigurationDataTable";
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
        public partial class componentListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columncomponentList_Id;
            
            private global::System.Data.DataColumn columninstrumentConfiguration_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public componentListDataTable() {
                this.TableName = "componentList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected componentListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countColumn {
                get {
                    return this.columncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn componentList_IdColumn {
                get {
                    return this.columncomponentList_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn instrumentConfiguration_IdColumn {
                get {
                    return this.columninstrumentConfiguration_Id;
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
            public componentListRow this[int index] {
                get {
                    return ((componentListRow)(this.Rows[index]));
                }
            }
            
            public event componentListRowChangeEventHandler componentListRowChanging;
            
            public event componentListRowChangeEventHandler componentListRowChanged;
            
            public event componentListRowChangeEventHandler componentListRowDeleting;
            
            public event componentListRowChangeEventHandler componentListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddcomponentListRow(componentListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public componentListRow AddcomponentListRow(ulong count, instrumentConfigurationRow parentinstrumentConfigurationRowByinstrumentConfiguration_componentList) {
                componentListRow rowcomponentListRow = ((componentListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        null,
                        null};
                if ((parentinstrumentConfigurationRowByinstrumentConfiguration_componentList != null)) {
                    columnValuesArray[2] = parentinstrumentConfigurationRowByinstrumentConfiguration_componentList[2];
                }
                rowcomponentListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcomponentListRow);
                return rowcomponentListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                componentListDataTable cln = ((componentListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new componentListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columncomponentList_Id = base.Columns["componentList_Id"];
                this.columninstrumentConfiguration_Id = base.Columns["instrumentConfiguration_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columncomponentList_Id = new global::System.Data.DataColumn("componentList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columncomponentList_Id);
                this.columninstrumentConfiguration_Id = new global::System.Data.DataColumn("instrumentConfiguration_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columninstrumentConfiguration_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columncomponentList_Id.AutoIncrement = true;
                this.columncomponentList_Id.AllowDBNull = false;
                this.columncomponentList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public componentListRow NewcomponentListRow() {
                return ((componentListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new componentListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(componentListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.componentListRowChanged != null)) {
                    this.componentListRowChanged(this, new componentListRowChangeEvent(((componentListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.componentListRowChanging != null)) {
                    this.componentListRowChanging(this, new componentListRowChangeEvent(((componentListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.componentListRowDeleted != null)) {
                    this.componentListRowDeleted(this, new componentListRowChangeEvent(((componentListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.componentListRowDeleting != null)) {
                    this.componentListRowDeleting(this, new componentListRowChangeEvent(((componentListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovecomponentListRow(componentListRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "componentListDataTable";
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
        public partial class sourceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnorder;
            
            private global::System.Data.DataColumn columnsource_Id;
            
            private global::System.Data.DataColumn columncomponentList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceDataTable() {
                this.TableName = "source";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sourceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn orderColumn {
                get {
                    return this.columnorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn source_IdColumn {
                get {
                    return this.columnsource_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn componentList_IdColumn {
                get {
                    return this.columncomponentList_Id;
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
            public sourceRow this[int index] {
                get {
                    return ((sourceRow)(this.Rows[index]));
                }
            }
            
            public event sourceRowChangeEventHandler sourceRowChanging;
            
            public event sourceRowChangeEventHandler sourceRowChanged;
            
            public event sourceRowChangeEventHandler sourceRowDeleting;
            
            public event sourceRowChangeEventHandler sourceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddsourceRow(sourceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceRow AddsourceRow(int order, componentListRow parentcomponentListRowBycomponentList_source) {
                sourceRow rowsourceRow = ((sourceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        order,
                        null,
                        null};
                if ((parentcomponentListRowBycomponentList_source != null)) {
                    columnValuesArray[2] = parentcomponentListRowBycomponentList_source[1];
                }
                rowsourceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsourceRow);
                return rowsourceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sourceDataTable cln = ((sourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sourceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnorder = base.Columns["order"];
                this.columnsource_Id = base.Columns["source_Id"];
                this.columncomponentList_Id = base.Columns["componentList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnorder = new global::System.Data.DataColumn("order", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnorder);
                this.columnsource_Id = new global::System.Data.DataColumn("source_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsource_Id);
                this.columncomponentList_Id = new global::System.Data.DataColumn("componentList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columncomponentList_Id);
                this.columnorder.AllowDBNull = false;
                this.columnorder.Namespace = "";
                this.columnsource_Id.AutoIncrement = true;
                this.columnsource_Id.AllowDBNull = false;
                this.columnsource_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceRow NewsourceRow() {
                return ((sourceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sourceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sourceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sourceRowChanged != null)) {
                    this.sourceRowChanged(this, new sourceRowChangeEvent(((sourceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sourceRowChanging != null)) {
                    this.sourceRowChanging(this, new sourceRowChangeEvent(((sourceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sourceRowDeleted != null)) {
                    this.sourceRowDeleted(this, new sourceRowChangeEvent(((sourceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sourceRowDeleting != null)) {
                    this.sourceRowDeleting(this, new sourceRowChangeEvent(((sourceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovesourceRow(sourceRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "sourceDataTable";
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
        public partial class analyzerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnorder;
            
            private global::System.Data.DataColumn columnanalyzer_Id;
            
            private global::System.Data.DataColumn columncomponentList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public analyzerDataTable() {
                this.TableName = "analyzer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected analyzerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn orderColumn {
                get {
                    return this.columnorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn analyzer_IdColumn {
                get {
                    return this.columnanalyzer_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn componentList_IdColumn {
                get {
                    return this.columncomponentList_Id;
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
            public analyzerRow this[int index] {
                get {
                    return ((analyzerRow)(this.Rows[index]));
                }
            }
            
            public event analyzerRowChangeEventHandler analyzerRowChanging;
            
            public event analyzerRowChangeEventHandler analyzerRowChanged;
            
            public event analyzerRowChangeEventHandler analyzerRowDeleting;
            
            public event analyzerRowChangeEventHandler analyzerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddanalyzerRow(analyzerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public analyzerRow AddanalyzerRow(int order, componentListRow parentcomponentListRowBycomponentList_analyzer) {
                analyzerRow rowanalyzerRow = ((analyzerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        order,
                        null,
                        null};
                if ((parentcomponentListRowBycomponentList_analyzer != null)) {
                    columnValuesArray[2] = parentcomponentListRowBycomponentList_analyzer[1];
                }
                rowanalyzerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowanalyzerRow);
                return rowanalyzerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                analyzerDataTable cln = ((analyzerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new analyzerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnorder = base.Columns["order"];
                this.columnanalyzer_Id = base.Columns["analyzer_Id"];
                this.columncomponentList_Id = base.Columns["componentList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnorder = new global::System.Data.DataColumn("order", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnorder);
                this.columnanalyzer_Id = new global::System.Data.DataColumn("analyzer_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnanalyzer_Id);
                this.columncomponentList_Id = new global::System.Data.DataColumn("componentList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columncomponentList_Id);
                this.columnorder.AllowDBNull = false;
                this.columnorder.Namespace = "";
                this.columnanalyzer_Id.AutoIncrement = true;
                this.columnanalyzer_Id.AllowDBNull = false;
                this.columnanalyzer_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public analyzerRow NewanalyzerRow() {
                return ((analyzerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new analyzerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(analyzerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.analyzerRowChanged != null)) {
                    this.analyzerRowChanged(this, new analyzerRowChangeEvent(((analyzerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.analyzerRowChanging != null)) {
                    this.analyzerRowChanging(this, new analyzerRowChangeEvent(((analyzerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.analyzerRowDeleted != null)) {
                    this.analyzerRowDeleted(this, new analyzerRowChangeEvent(((analyzerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.analyzerRowDeleting != null)) {
                    this.analyzerRowDeleting(this, new analyzerRowChangeEvent(((analyzerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveanalyzerRow(analyzerRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "analyzerDataTable";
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
        public partial class detectorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnorder;
            
            private global::System.Data.DataColumn columndetector_Id;
            
            private global::System.Data.DataColumn columncomponentList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public detectorDataTable() {
                this.TableName = "detector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected detectorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn orderColumn {
                get {
                    return this.columnorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detector_IdColumn {
                get {
                    return this.columndetector_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn componentList_IdColumn {
                get {
                    return this.columncomponentList_Id;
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
            public detectorRow this[int index] {
                get {
                    return ((detectorRow)(this.Rows[index]));
                }
            }
            
            public event detectorRowChangeEventHandler detectorRowChanging;
            
            public event detectorRowChangeEventHandler detectorRowChanged;
            
            public event detectorRowChangeEventHandler detectorRowDeleting;
            
            public event detectorRowChangeEventHandler detectorRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddetectorRow(detectorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public detectorRow AdddetectorRow(int order, componentListRow parentcomponentListRowBycomponentList_detector) {
                detectorRow rowdetectorRow = ((detectorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        order,
                        null,
                        null};
                if ((parentcomponentListRowBycomponentList_detector != null)) {
                    columnValuesArray[2] = parentcomponentListRowBycomponentList_detector[1];
                }
                rowdetectorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdetectorRow);
                return rowdetectorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                detectorDataTable cln = ((detectorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new detectorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnorder = base.Columns["order"];
                this.columndetector_Id = base.Columns["detector_Id"];
                this.columncomponentList_Id = base.Columns["componentList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnorder = new global::System.Data.DataColumn("order", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnorder);
                this.columndetector_Id = new global::System.Data.DataColumn("detector_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columndetector_Id);
                this.columncomponentList_Id = new global::System.Data.DataColumn("componentList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columncomponentList_Id);
                this.columnorder.AllowDBNull = false;
                this.columnorder.Namespace = "";
                this.columndetector_Id.AutoIncrement = true;
                this.columndetector_Id.AllowDBNull = false;
                this.columndetector_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public detectorRow NewdetectorRow() {
                return ((detectorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new detectorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(detectorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.detectorRowChanged != null)) {
                    this.detectorRowChanged(this, new detectorRowChangeEvent(((detectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.detectorRowChanging != null)) {
                    this.detectorRowChanging(this, new detectorRowChangeEvent(((detectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.detectorRowDeleted != null)) {
                    this.detectorRowDeleted(this, new detectorRowChangeEvent(((detectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.detectorRowDeleting != null)) {
                    this.detectorRowDeleting(this, new detectorRowChangeEvent(((detectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovedetectorRow(detectorRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "detectorDataTable";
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
        public partial class softwareRefDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column_ref;
            
            private global::System.Data.DataColumn columninstrumentConfiguration_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public softwareRefDataTable() {
                this.TableName = "softwareRef";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected softwareRefDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _refColumn {
                get {
                    return this.column_ref;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn instrumentConfiguration_IdColumn {
                get {
                    return this.columninstrumentConfiguration_Id;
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
            public softwareRefRow this[int index] {
                get {
                    return ((softwareRefRow)(this.Rows[index]));
                }
            }
            
            public event softwareRefRowChangeEventHandler softwareRefRowChanging;
            
            public event softwareRefRowChangeEventHandler softwareRefRowChanged;
            
            public event softwareRefRowChangeEventHandler softwareRefRowDeleting;
            
            public event softwareRefRowChangeEventHandler softwareRefRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddsoftwareRefRow(softwareRefRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public softwareRefRow AddsoftwareRefRow(string _ref, instrumentConfigurationRow parentinstrumentConfigurationRowByinstrumentConfiguration_softwareRef) {
                softwareRefRow rowsoftwareRefRow = ((softwareRefRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        _ref,
                        null};
                if ((parentinstrumentConfigurationRowByinstrumentConfiguration_softwareRef != null)) {
                    columnValuesArray[1] = parentinstrumentConfigurationRowByinstrumentConfiguration_softwareRef[2];
                }
                rowsoftwareRefRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsoftwareRefRow);
                return rowsoftwareRefRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                softwareRefDataTable cln = ((softwareRefDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new softwareRefDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column_ref = base.Columns["ref"];
                this.columninstrumentConfiguration_Id = base.Columns["instrumentConfiguration_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column_ref = new global::System.Data.DataColumn("ref", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.column_ref);
                this.columninstrumentConfiguration_Id = new global::System.Data.DataColumn("instrumentConfiguration_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columninstrumentConfiguration_Id);
                this.column_ref.AllowDBNull = false;
                this.column_ref.Namespace = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public softwareRefRow NewsoftwareRefRow() {
                return ((softwareRefRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new softwareRefRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(softwareRefRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.softwareRefRowChanged != null)) {
                    this.softwareRefRowChanged(this, new softwareRefRowChangeEvent(((softwareRefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.softwareRefRowChanging != null)) {
                    this.softwareRefRowChanging(this, new softwareRefRowChangeEvent(((softwareRefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.softwareRefRowDeleted != null)) {
                    this.softwareRefRowDeleted(this, new softwareRefRowChangeEvent(((softwareRefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.softwareRefRowDeleting != null)) {
                    this.softwareRefRowDeleting(this, new softwareRefRowChangeEvent(((softwareRefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovesoftwareRefRow(softwareRefRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "softwareRefDataTable";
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
        public partial class dataProcessingListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columndataProcessingList_Id;
            
            private global::System.Data.DataColumn columnmzML_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dataProcessingListDataTable() {
                this.TableName = "dataProcessingList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected dataProcessingListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countColumn {
                get {
                    return this.columncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dataProcessingList_IdColumn {
                get {
                    return this.columndataProcessingList_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mzML_IdColumn {
                get {
                    return this.columnmzML_Id;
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
            public dataProcessingListRow this[int index] {
                get {
                    return ((dataProcessingListRow)(this.Rows[index]));
                }
            }
            
            public event dataProcessingListRowChangeEventHandler dataProcessingListRowChanging;
            
            public event dataProcessingListRowChangeEventHandler dataProcessingListRowChanged;
            
            public event dataProcessingListRowChangeEventHandler dataProcessingListRowDeleting;
            
            public event dataProcessingListRowChangeEventHandler dataProcessingListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddataProcessingListRow(dataProcessingListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dataProcessingListRow AdddataProcessingListRow(ulong count, mzMLRow parentmzMLRowBymzML_dataProcessingList) {
                dataProcessingListRow rowdataProcessingListRow = ((dataProcessingListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        null,
                        null};
                if ((parentmzMLRowBymzML_dataProcessingList != null)) {
                    columnValuesArray[2] = parentmzMLRowBymzML_dataProcessingList[3];
                }
                rowdataProcessingListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdataProcessingListRow);
                return rowdataProcessingListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                dataProcessingListDataTable cln = ((dataProcessingListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new dataProcessingListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columndataProcessingList_Id = base.Columns["dataProcessingList_Id"];
                this.columnmzML_Id = base.Columns["mzML_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columndataProcessingList_Id = new global::System.Data.DataColumn("dataProcessingList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columndataProcessingList_Id);
                this.columnmzML_Id = new global::System.Data.DataColumn("mzML_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnmzML_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columndataProcessingList_Id.AutoIncrement = true;
                this.columndataProcessingList_Id.AllowDBNull = false;
                this.columndataProcessingList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dataProcessingListRow NewdataProcessingListRow() {
                return ((dataProcessingListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dataProcessingListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dataProcessingListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dataProcessingListRowChanged != null)) {
                    this.dataProcessingListRowChanged(this, new dataProcessingListRowChangeEvent(((dataProcessingListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dataProcessingListRowChanging != null)) {
                    this.dataProcessingListRowChanging(this, new dataProcessingListRowChangeEvent(((dataProcessingListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dataProcessingListRowDeleted != null)) {
                    this.dataProcessingListRowDeleted(this, new dataProcessingListRowChangeEvent(((dataProcessingListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dataProcessingListRowDeleting != null)) {
                    this.dataProcessingListRowDeleting(this, new dataProcessingListRowChangeEvent(((dataProcessingListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovedataProcessingListRow(dataProcessingListRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "dataProcessingListDataTable";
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
        public partial class dataProcessingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columndataProcessing_Id;
            
            private global::System.Data.DataColumn columndataProcessingList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dataProcessingDataTable() {
                this.TableName = "dataProcessing";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected dataProcessingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dataProcessing_IdColumn {
                get {
                    return this.columndataProcessing_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dataProcessingList_IdColumn {
                get {
                    return this.columndataProcessingList_Id;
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
            public dataProcessingRow this[int index] {
                get {
                    return ((dataProcessingRow)(this.Rows[index]));
                }
            }
            
            public event dataProcessingRowChangeEventHandler dataProcessingRowChanging;
            
            public event dataProcessingRowChangeEventHandler dataProcessingRowChanged;
            
            public event dataProcessingRowChangeEventHandler dataProcessingRowDeleting;
            
            public event dataProcessingRowChangeEventHandler dataProcessingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddataProcessingRow(dataProcessingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dataProcessingRow AdddataProcessingRow(string id, dataProcessingListRow parentdataProcessingListRowBydataProcessingList_dataProcessing) {
                dataProcessingRow rowdataProcessingRow = ((dataProcessingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        null,
                        null};
                if ((parentdataProcessingListRowBydataProcessingList_dataProcessing != null)) {
                    columnValuesArray[2] = parentdataProcessingListRowBydataProcessingList_dataProcessing[1];
                }
                rowdataProcessingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdataProcessingRow);
                return rowdataProcessingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                dataProcessingDataTable cln = ((dataProcessingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new dataProcessingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columndataProcessing_Id = base.Columns["dataProcessing_Id"];
                this.columndataProcessingList_Id = base.Columns["dataProcessingList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnid);
                this.columndataProcessing_Id = new global::System.Data.DataColumn("dataProcessing_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columndataProcessing_Id);
                this.columndataProcessingList_Id = new global::System.Data.DataColumn("dataProcessingList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columndataProcessingList_Id);
                this.columnid.AllowDBNull = false;
                this.columnid.Namespace = "";
                this.columndataProcessing_Id.AutoIncrement = true;
                this.columndataProcessing_Id.AllowDBNull = false;
                this.columndataProcessing_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dataProcessingRow NewdataProcessingRow() {
                return ((dataProcessingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dataProcessingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dataProcessingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dataProcessingRowChanged != null)) {
                    this.dataProcessingRowChanged(this, new dataProcessingRowChangeEvent(((dataProcessingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dataProcessingRowChanging != null)) {
                    this.dataProcessingRowChanging(this, new dataProcessingRowChangeEvent(((dataProcessingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dataProcessingRowDeleted != null)) {
                    this.dataProcessingRowDeleted(this, new dataProcessingRowChangeEvent(((dataProcessingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dataProcessingRowDeleting != null)) {
                    this.dataProcessingRowDeleting(this, new dataProcessingRowChangeEvent(((dataProcessingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovedataProcessingRow(dataProcessingRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "dataProcessingDataTable";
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
        public partial class processingMethodDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnorder;
            
            private global::System.Data.DataColumn columnsoftwareRef;
            
            private global::System.Data.DataColumn columnprocessingMethod_Id;
            
            private global::System.Data.DataColumn columndataProcessing_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public processingMethodDataTable() {
                this.TableName = "processingMethod";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected processingMethodDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn orderColumn {
                get {
                    return this.columnorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn softwareRefColumn {
                get {
                    return this.columnsoftwareRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn processingMethod_IdColumn {
                get {
                    return this.columnprocessingMethod_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dataProcessing_IdColumn {
                get {
                    return this.columndataProcessing_Id;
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
            public processingMethodRow this[int index] {
                get {
                    return ((processingMethodRow)(this.Rows[index]));
                }
            }
            
            public event processingMethodRowChangeEventHandler processingMethodRowChanging;
            
            public event processingMethodRowChangeEventHandler processingMethodRowChanged;
            
            public event processingMethodRowChangeEventHandler processingMethodRowDeleting;
            
            public event processingMethodRowChangeEventHandler processingMethodRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddprocessingMethodRow(processingMethodRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public processingMethodRow AddprocessingMethodRow(ulong order, string softwareRef, dataProcessingRow parentdataProcessingRowBydataProcessing_processingMethod) {
                processingMethodRow rowprocessingMethodRow = ((processingMethodRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        order,
                        softwareRef,
                        null,
                        null};
                if ((parentdataProcessingRowBydataProcessing_processingMethod != null)) {
                    columnValuesArray[3] = parentdataProcessingRowBydataProcessing_processingMethod[1];
                }
                rowprocessingMethodRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowprocessingMethodRow);
                return rowprocessingMethodRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                processingMethodDataTable cln = ((processingMethodDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new processingMethodDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnorder = base.Columns["order"];
                this.columnsoftwareRef = base.Columns["softwareRef"];
                this.columnprocessingMethod_Id = base.Columns["processingMethod_Id"];
                this.columndataProcessing_Id = base.Columns["dataProcessing_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnorder = new global::System.Data.DataColumn("order", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnorder);
                this.columnsoftwareRef = new global::System.Data.DataColumn("softwareRef", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnsoftwareRef);
                this.columnprocessingMethod_Id = new global::System.Data.DataColumn("processingMethod_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnprocessingMethod_Id);
                this.columndataProcessing_Id = new global::System.Data.DataColumn("dataProcessing_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columndataProcessing_Id);
                this.columnorder.AllowDBNull = false;
                this.columnorder.Namespace = "";
                this.columnsoftwareRef.AllowDBNull = false;
                this.columnsoftwareRef.Namespace = "";
                this.columnprocessingMethod_Id.AutoIncrement = true;
                this.columnprocessingMethod_Id.AllowDBNull = false;
                this.columnprocessingMethod_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public processingMethodRow NewprocessingMethodRow() {
                return ((processingMethodRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new processingMethodRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(processingMethodRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.processingMethodRowChanged != null)) {
                    this.processingMethodRowChanged(this, new processingMethodRowChangeEvent(((processingMethodRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.processingMethodRowChanging != null)) {
                    this.processingMethodRowChanging(this, new processingMethodRowChangeEvent(((processingMethodRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.processingMethodRowDeleted != null)) {
                    this.processingMethodRowDeleted(this, new processingMethodRowChangeEvent(((processingMethodRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.processingMethodRowDeleting != null)) {
                    this.processingMethodRowDeleting(this, new processingMethodRowChangeEvent(((processingMethodRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveprocessingMethodRow(processingMethodRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "processingMethodDataTable";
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
        public partial class runDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columndefaultInstrumentConfigurationRef;
            
            private global::System.Data.DataColumn columndefaultSourceFileRef;
            
            private global::System.Data.DataColumn columnsampleRef;
            
            private global::System.Data.DataColumn columnstartTimeStamp;
            
            private global::System.Data.DataColumn columnrun_Id;
            
            private global::System.Data.DataColumn columnmzML_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public runDataTable() {
                this.TableName = "run";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected runDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn defaultInstrumentConfigurationRefColumn {
                get {
                    return this.columndefaultInstrumentConfigurationRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn defaultSourceFileRefColumn {
                get {
                    return this.columndefaultSourceFileRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sampleRefColumn {
                get {
                    return this.columnsampleRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn startTimeStampColumn {
                get {
                    return this.columnstartTimeStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn run_IdColumn {
                get {
                    return this.columnrun_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mzML_IdColumn {
                get {
                    return this.columnmzML_Id;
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
            public runRow this[int index] {
                get {
                    return ((runRow)(this.Rows[index]));
                }
            }
            
            public event runRowChangeEventHandler runRowChanging;
            
            public event runRowChangeEventHandler runRowChanged;
            
            public event runRowChangeEventHandler runRowDeleting;
            
            public event runRowChangeEventHandler runRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddrunRow(runRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public runRow AddrunRow(string id, string defaultInstrumentConfigurationRef, string defaultSourceFileRef, string sampleRef, global::System.DateTime startTimeStamp, mzMLRow parentmzMLRowBymzML_run) {
                runRow rowrunRow = ((runRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        defaultInstrumentConfigurationRef,
                        defaultSourceFileRef,
                        sampleRef,
                        startTimeStamp,
                        null,
                        null};
                if ((parentmzMLRowBymzML_run != null)) {
                    columnValuesArray[6] = parentmzMLRowBymzML_run[3];
                }
                rowrunRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowrunRow);
                return rowrunRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                runDataTable cln = ((runDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new runDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columndefaultInstrumentConfigurationRef = base.Columns["defaultInstrumentConfigurationRef"];
                this.columndefaultSourceFileRef = base.Columns["defaultSourceFileRef"];
                this.columnsampleRef = base.Columns["sampleRef"];
                this.columnstartTimeStamp = base.Columns["startTimeStamp"];
                this.columnrun_Id = base.Columns["run_Id"];
                this.columnmzML_Id = base.Columns["mzML_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnid);
                this.columndefaultInstrumentConfigurationRef = new global::System.Data.DataColumn("defaultInstrumentConfigurationRef", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columndefaultInstrumentConfigurationRef);
                this.columndefaultSourceFileRef = new global::System.Data.DataColumn("defaultSourceFileRef", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columndefaultSourceFileRef);
                this.columnsampleRef = new global::System.Data.DataColumn("sampleRef", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnsampleRef);
                this.columnstartTimeStamp = new global::System.Data.DataColumn("startTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnstartTimeStamp);
                this.columnrun_Id = new global::System.Data.DataColumn("run_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnrun_Id);
                this.columnmzML_Id = new global::System.Data.DataColumn("mzML_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnmzML_Id);
                this.columnid.AllowDBNull = false;
                this.columnid.Namespace = "";
                this.columndefaultInstrumentConfigurationRef.AllowDBNull = false;
                this.columndefaultInstrumentConfigurationRef.Namespace = "";
                this.columndefaultSourceFileRef.Namespace = "";
                this.columnsampleRef.Namespace = "";
                this.columnstartTimeStamp.Namespace = "";
                this.columnrun_Id.AutoIncrement = true;
                this.columnrun_Id.AllowDBNull = false;
                this.columnrun_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public runRow NewrunRow() {
                return ((runRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new runRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(runRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.runRowChanged != null)) {
                    this.runRowChanged(this, new runRowChangeEvent(((runRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.runRowChanging != null)) {
                    this.runRowChanging(this, new runRowChangeEvent(((runRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.runRowDeleted != null)) {
                    this.runRowDeleted(this, new runRowChangeEvent(((runRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.runRowDeleting != null)) {
                    this.runRowDeleting(this, new runRowChangeEvent(((runRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoverunRow(runRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "runDataTable";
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
        public partial class spectrumListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columndefaultDataProcessingRef;
            
            private global::System.Data.DataColumn columnspectrumList_Id;
            
            private global::System.Data.DataColumn columnrun_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spectrumListDataTable() {
                this.TableName = "spectrumList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected spectrumListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countColumn {
                get {
                    return this.columncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn defaultDataProcessingRefColumn {
                get {
                    return this.columndefaultDataProcessingRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spectrumList_IdColumn {
                get {
                    return this.columnspectrumList_Id;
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
            public spectrumListRow this[int index] {
                get {
                    return ((spectrumListRow)(this.Rows[index]));
                }
            }
            
            public event spectrumListRowChangeEventHandler spectrumListRowChanging;
            
            public event spectrumListRowChangeEventHandler spectrumListRowChanged;
            
            public event spectrumListRowChangeEventHandler spectrumListRowDeleting;
            
            public event spectrumListRowChangeEventHandler spectrumListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddspectrumListRow(spectrumListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spectrumListRow AddspectrumListRow(ulong count, string defaultDataProcessingRef, runRow parentrunRowByrun_spectrumList) {
                spectrumListRow rowspectrumListRow = ((spectrumListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        defaultDataProcessingRef,
                        null,
                        null};
                if ((parentrunRowByrun_spectrumList != null)) {
                    columnValuesArray[3] = parentrunRowByrun_spectrumList[5];
                }
                rowspectrumListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowspectrumListRow);
                return rowspectrumListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                spectrumListDataTable cln = ((spectrumListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new spectrumListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columndefaultDataProcessingRef = base.Columns["defaultDataProcessingRef"];
                this.columnspectrumList_Id = base.Columns["spectrumList_Id"];
                this.columnrun_Id = base.Columns["run_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columndefaultDataProcessingRef = new global::System.Data.DataColumn("defaultDataProcessingRef", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columndefaultDataProcessingRef);
                this.columnspectrumList_Id = new global::System.Data.DataColumn("spectrumList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnspectrumList_Id);
                this.columnrun_Id = new global::System.Data.DataColumn("run_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnrun_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columndefaultDataProcessingRef.AllowDBNull = false;
                this.columndefaultDataProcessingRef.Namespace = "";
                this.columnspectrumList_Id.AutoIncrement = true;
                this.columnspectrumList_Id.AllowDBNull = false;
                this.columnspectrumList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spectrumListRow NewspectrumListRow() {
                return ((spectrumListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new spectrumListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(spectrumListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.spectrumListRowChanged != null)) {
                    this.spectrumListRowChanged(this, new spectrumListRowChangeEvent(((spectrumListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.spectrumListRowChanging != null)) {
                    this.spectrumListRowChanging(this, new spectrumListRowChangeEvent(((spectrumListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.spectrumListRowDeleted != null)) {
                    this.spectrumListRowDeleted(this, new spectrumListRowChangeEvent(((spectrumListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.spectrumListRowDeleting != null)) {
                    this.spectrumListRowDeleting(this, new spectrumListRowChangeEvent(((spectrumListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovespectrumListRow(spectrumListRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "spectrumListDataTable";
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
        public partial class spectrumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnspotID;
            
            private global::System.Data.DataColumn columnindex;
            
            private global::System.Data.DataColumn columndefaultArrayLength;
            
            private global::System.Data.DataColumn columndataProcessingRef;
            
            private global::System.Data.DataColumn columnsourceFileRef;
            
            private global::System.Data.DataColumn columnspectrum_Id;
            
            private global::System.Data.DataColumn columnspectrumList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spectrumDataTable() {
                this.TableName = "spectrum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected spectrumDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spotIDColumn {
                get {
                    return this.columnspotID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn indexColumn {
                get {
                    return this.columnindex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn defaultArrayLengthColumn {
                get {
                    return this.columndefaultArrayLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dataProcessingRefColumn {
                get {
                    return this.columndataProcessingRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sourceFileRefColumn {
                get {
                    return this.columnsourceFileRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spectrum_IdColumn {
                get {
                    return this.columnspectrum_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spectrumList_IdColumn {
                get {
                    return this.columnspectrumList_Id;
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
            public spectrumRow this[int index] {
                get {
                    return ((spectrumRow)(this.Rows[index]));
                }
            }
            
            public event spectrumRowChangeEventHandler spectrumRowChanging;
            
            public event spectrumRowChangeEventHandler spectrumRowChanged;
            
            public event spectrumRowChangeEventHandler spectrumRowDeleting;
            
            public event spectrumRowChangeEventHandler spectrumRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddspectrumRow(spectrumRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spectrumRow AddspectrumRow(string id, string spotID, ulong index, int defaultArrayLength, string dataProcessingRef, string sourceFileRef, spectrumListRow parentspectrumListRowByspectrumList_spectrum) {
                spectrumRow rowspectrumRow = ((spectrumRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        spotID,
                        index,
                        defaultArrayLength,
                        dataProcessingRef,
                        sourceFileRef,
                        null,
                        null};
                if ((parentspectrumListRowByspectrumList_spectrum != null)) {
                    columnValuesArray[7] = parentspectrumListRowByspectrumList_spectrum[2];
                }
                rowspectrumRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowspectrumRow);
                return rowspectrumRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                spectrumDataTable cln = ((spectrumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new spectrumDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnspotID = base.Columns["spotID"];
                this.columnindex = base.Columns["index"];
                this.columndefaultArrayLength = base.Columns["defaultArrayLength"];
                this.columndataProcessingRef = base.Columns["dataProcessingRef"];
                this.columnsourceFileRef = base.Columns["sourceFileRef"];
                this.columnspectrum_Id = base.Columns["spectrum_Id"];
                this.columnspectrumList_Id = base.Columns["spectrumList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnid);
                this.columnspotID = new global::System.Data.DataColumn("spotID", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnspotID);
                this.columnindex = new global::System.Data.DataColumn("index", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnindex);
                this.columndefaultArrayLength = new global::System.Data.DataColumn("defaultArrayLength", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columndefaultArrayLength);
                this.columndataProcessingRef = new global::System.Data.DataColumn("dataProcessingRef", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columndataProcessingRef);
                this.columnsourceFileRef = new global::System.Data.DataColumn("sourceFileRef", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnsourceFileRef);
                this.columnspectrum_Id = new global::System.Data.DataColumn("spectrum_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnspectrum_Id);
                this.columnspectrumList_Id = new global::System.Data.DataColumn("spectrumList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnspectrumList_Id);
                this.columnid.AllowDBNull = false;
                this.columnid.Namespace = "";
                this.columnspotID.Namespace = "";
                this.columnindex.AllowDBNull = false;
                this.columnindex.Namespace = "";
                this.columndefaultArrayLength.AllowDBNull = false;
                this.columndefaultArrayLength.Namespace = "";
                this.columndataProcessingRef.Namespace = "";
                this.columnsourceFileRef.Namespace = "";
                this.columnspectrum_Id.AutoIncrement = true;
                this.columnspectrum_Id.AllowDBNull = false;
                this.columnspectrum_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spectrumRow NewspectrumRow() {
                return ((spectrumRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new spectrumRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(spectrumRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.spectrumRowChanged != null)) {
                    this.spectrumRowChanged(this, new spectrumRowChangeEvent(((spectrumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.spectrumRowChanging != null)) {
                    this.spectrumRowChanging(this, new spectrumRowChangeEvent(((spectrumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.spectrumRowDeleted != null)) {
                    this.spectrumRowDeleted(this, new spectrumRowChangeEvent(((spectrumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.spectrumRowDeleting != null)) {
                    this.spectrumRowDeleting(this, new spectrumRowChangeEvent(((spectrumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovespectrumRow(spectrumRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "spectrumDataTable";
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
        public partial class scanListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columnscanList_Id;
            
            private global::System.Data.DataColumn columnspectrum_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanListDataTable() {
                this.TableName = "scanList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected scanListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countColumn {
                get {
                    return this.columncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scanList_IdColumn {
                get {
                    return this.columnscanList_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spectrum_IdColumn {
                get {
                    return this.columnspectrum_Id;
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
            public scanListRow this[int index] {
                get {
                    return ((scanListRow)(this.Rows[index]));
                }
            }
            
            public event scanListRowChangeEventHandler scanListRowChanging;
            
            public event scanListRowChangeEventHandler scanListRowChanged;
            
            public event scanListRowChangeEventHandler scanListRowDeleting;
            
            public event scanListRowChangeEventHandler scanListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddscanListRow(scanListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanListRow AddscanListRow(ulong count, spectrumRow parentspectrumRowByspectrum_scanList) {
                scanListRow rowscanListRow = ((scanListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        null,
                        null};
                if ((parentspectrumRowByspectrum_scanList != null)) {
                    columnValuesArray[2] = parentspectrumRowByspectrum_scanList[6];
                }
                rowscanListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowscanListRow);
                return rowscanListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                scanListDataTable cln = ((scanListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new scanListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columnscanList_Id = base.Columns["scanList_Id"];
                this.columnspectrum_Id = base.Columns["spectrum_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columnscanList_Id = new global::System.Data.DataColumn("scanList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscanList_Id);
                this.columnspectrum_Id = new global::System.Data.DataColumn("spectrum_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnspectrum_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columnscanList_Id.AutoIncrement = true;
                this.columnscanList_Id.AllowDBNull = false;
                this.columnscanList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanListRow NewscanListRow() {
                return ((scanListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new scanListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(scanListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.scanListRowChanged != null)) {
                    this.scanListRowChanged(this, new scanListRowChangeEvent(((scanListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.scanListRowChanging != null)) {
                    this.scanListRowChanging(this, new scanListRowChangeEvent(((scanListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.scanListRowDeleted != null)) {
                    this.scanListRowDeleted(this, new scanListRowChangeEvent(((scanListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.scanListRowDeleting != null)) {
                    this.scanListRowDeleting(this, new scanListRowChangeEvent(((scanListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovescanListRow(scanListRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "scanListDataTable";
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
        public partial class scanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnspectrumRef;
            
            private global::System.Data.DataColumn columnsourceFileRef;
            
            private global::System.Data.DataColumn columnexternalSpectrumID;
            
            private global::System.Data.DataColumn columninstrumentConfigurationRef;
            
            private global::System.Data.DataColumn columnscan_Id;
            
            private global::System.Data.DataColumn columnscanList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanDataTable() {
                this.TableName = "scan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected scanDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spectrumRefColumn {
                get {
                    return this.columnspectrumRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sourceFileRefColumn {
                get {
                    return this.columnsourceFileRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn externalSpectrumIDColumn {
                get {
                    return this.columnexternalSpectrumID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn instrumentConfigurationRefColumn {
                get {
                    return this.columninstrumentConfigurationRef;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanRow this[int index] {
                get {
                    return ((scanRow)(this.Rows[index]));
                }
            }
            
            public event scanRowChangeEventHandler scanRowChanging;
            
            public event scanRowChangeEventHandler scanRowChanged;
            
            public event scanRowChangeEventHandler scanRowDeleting;
            
            public event scanRowChangeEventHandler scanRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddscanRow(scanRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanRow AddscanRow(string spectrumRef, string sourceFileRef, string externalSpectrumID, string instrumentConfigurationRef, scanListRow parentscanListRowByscanList_scan) {
                scanRow rowscanRow = ((scanRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        spectrumRef,
                        sourceFileRef,
                        externalSpectrumID,
                        instrumentConfigurationRef,
                        null,
                        null};
                if ((parentscanListRowByscanList_scan != null)) {
                    columnValuesArray[5] = parentscanListRowByscanList_scan[1];
                }
                rowscanRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowscanRow);
                return rowscanRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                scanDataTable cln = ((scanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new scanDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnspectrumRef = base.Columns["spectrumRef"];
                this.columnsourceFileRef = base.Columns["sourceFileRef"];
                this.columnexternalSpectrumID = base.Columns["externalSpectrumID"];
                this.columninstrumentConfigurationRef = base.Columns["instrumentConfigurationRef"];
                this.columnscan_Id = base.Columns["scan_Id"];
                this.columnscanList_Id = base.Columns["scanList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnspectrumRef = new global::System.Data.DataColumn("spectrumRef", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnspectrumRef);
                this.columnsourceFileRef = new global::System.Data.DataColumn("sourceFileRef", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnsourceFileRef);
                this.columnexternalSpectrumID = new global::System.Data.DataColumn("externalSpectrumID", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnexternalSpectrumID);
                this.columninstrumentConfigurationRef = new global::System.Data.DataColumn("instrumentConfigurationRef", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columninstrumentConfigurationRef);
                this.columnscan_Id = new global::System.Data.DataColumn("scan_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscan_Id);
                this.columnscanList_Id = new global::System.Data.DataColumn("scanList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscanList_Id);
                this.columnspectrumRef.Namespace = "";
                this.columnsourceFileRef.Namespace = "";
                this.columnexternalSpectrumID.Namespace = "";
                this.columninstrumentConfigurationRef.Namespace = "";
                this.columnscan_Id.AutoIncrement = true;
                this.columnscan_Id.AllowDBNull = false;
                this.columnscan_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanRow NewscanRow() {
                return ((scanRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new scanRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(scanRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.scanRowChanged != null)) {
                    this.scanRowChanged(this, new scanRowChangeEvent(((scanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.scanRowChanging != null)) {
                    this.scanRowChanging(this, new scanRowChangeEvent(((scanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.scanRowDeleted != null)) {
                    this.scanRowDeleted(this, new scanRowChangeEvent(((scanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.scanRowDeleting != null)) {
                    this.scanRowDeleting(this, new scanRowChangeEvent(((scanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovescanRow(scanRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "scanDataTable";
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
        public partial class scanWindowListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columnscanWindowList_Id;
            
            private global::System.Data.DataColumn columnscan_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanWindowListDataTable() {
                this.TableName = "scanWindowList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected scanWindowListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countColumn {
                get {
                    return this.columncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scanWindowList_IdColumn {
                get {
                    return this.columnscanWindowList_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scan_IdColumn {
                get {
                    return this.columnscan_Id;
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
            public scanWindowListRow this[int index] {
                get {
                    return ((scanWindowListRow)(this.Rows[index]));
                }
            }
            
            public event scanWindowListRowChangeEventHandler scanWindowListRowChanging;
            
            public event scanWindowListRowChangeEventHandler scanWindowListRowChanged;
            
            public event scanWindowListRowChangeEventHandler scanWindowListRowDeleting;
            
            public event scanWindowListRowChangeEventHandler scanWindowListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddscanWindowListRow(scanWindowListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanWindowListRow AddscanWindowListRow(int count, scanRow parentscanRowByscan_scanWindowList) {
                scanWindowListRow rowscanWindowListRow = ((scanWindowListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        null,
                        null};
                if ((parentscanRowByscan_scanWindowList != null)) {
                    columnValuesArray[2] = parentscanRowByscan_scanWindowList[4];
                }
                rowscanWindowListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowscanWindowListRow);
                return rowscanWindowListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                scanWindowListDataTable cln = ((scanWindowListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new scanWindowListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columnscanWindowList_Id = base.Columns["scanWindowList_Id"];
                this.columnscan_Id = base.Columns["scan_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columnscanWindowList_Id = new global::System.Data.DataColumn("scanWindowList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscanWindowList_Id);
                this.columnscan_Id = new global::System.Data.DataColumn("scan_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscan_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columnscanWindowList_Id.AutoIncrement = true;
                this.columnscanWindowList_Id.AllowDBNull = false;
                this.columnscanWindowList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanWindowListRow NewscanWindowListRow() {
                return ((scanWindowListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new scanWindowListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(scanWindowListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.scanWindowListRowChanged != null)) {
                    this.scanWindowListRowChanged(this, new scanWindowListRowChangeEvent(((scanWindowListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.scanWindowListRowChanging != null)) {
                    this.scanWindowListRowChanging(this, new scanWindowListRowChangeEvent(((scanWindowListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.scanWindowListRowDeleted != null)) {
                    this.scanWindowListRowDeleted(this, new scanWindowListRowChangeEvent(((scanWindowListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.scanWindowListRowDeleting != null)) {
                    this.scanWindowListRowDeleting(this, new scanWindowListRowChangeEvent(((scanWindowListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovescanWindowListRow(scanWindowListRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "scanWindowListDataTable";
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
        public partial class scanWindowDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnscanWindow_Id;
            
            private global::System.Data.DataColumn columnscanWindowList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanWindowDataTable() {
                this.TableName = "scanWindow";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected scanWindowDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scanWindow_IdColumn {
                get {
                    return this.columnscanWindow_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scanWindowList_IdColumn {
                get {
                    return this.columnscanWindowList_Id;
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
            public scanWindowRow this[int index] {
                get {
                    return ((scanWindowRow)(this.Rows[index]));
                }
            }
            
            public event scanWindowRowChangeEventHandler scanWindowRowChanging;
            
            public event scanWindowRowChangeEventHandler scanWindowRowChanged;
            
            public event scanWindowRowChangeEventHandler scanWindowRowDeleting;
            
            public event scanWindowRowChangeEventHandler scanWindowRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddscanWindowRow(scanWindowRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanWindowRow AddscanWindowRow(scanWindowListRow parentscanWindowListRowByscanWindowList_scanWindow) {
                scanWindowRow rowscanWindowRow = ((scanWindowRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null};
                if ((parentscanWindowListRowByscanWindowList_scanWindow != null)) {
                    columnValuesArray[1] = parentscanWindowListRowByscanWindowList_scanWindow[1];
                }
                rowscanWindowRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowscanWindowRow);
                return rowscanWindowRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                scanWindowDataTable cln = ((scanWindowDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new scanWindowDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnscanWindow_Id = base.Columns["scanWindow_Id"];
                this.columnscanWindowList_Id = base.Columns["scanWindowList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnscanWindow_Id = new global::System.Data.DataColumn("scanWindow_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscanWindow_Id);
                this.columnscanWindowList_Id = new global::System.Data.DataColumn("scanWindowList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscanWindowList_Id);
                this.columnscanWindow_Id.AutoIncrement = true;
                this.columnscanWindow_Id.AllowDBNull = false;
                this.columnscanWindow_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanWindowRow NewscanWindowRow() {
                return ((scanWindowRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new scanWindowRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(scanWindowRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.scanWindowRowChanged != null)) {
                    this.scanWindowRowChanged(this, new scanWindowRowChangeEvent(((scanWindowRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.scanWindowRowChanging != null)) {
                    this.scanWindowRowChanging(this, new scanWindowRowChangeEvent(((scanWindowRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.scanWindowRowDeleted != null)) {
                    this.scanWindowRowDeleted(this, new scanWindowRowChangeEvent(((scanWindowRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.scanWindowRowDeleting != null)) {
                    this.scanWindowRowDeleting(this, new scanWindowRowChangeEvent(((scanWindowRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovescanWindowRow(scanWindowRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "scanWindowDataTable";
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
        public partial class precursorListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columnprecursorList_Id;
            
            private global::System.Data.DataColumn columnspectrum_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public precursorListDataTable() {
                this.TableName = "precursorList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected precursorListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countColumn {
                get {
                    return this.columncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn precursorList_IdColumn {
                get {
                    return this.columnprecursorList_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spectrum_IdColumn {
                get {
                    return this.columnspectrum_Id;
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
            public precursorListRow this[int index] {
                get {
                    return ((precursorListRow)(this.Rows[index]));
                }
            }
            
            public event precursorListRowChangeEventHandler precursorListRowChanging;
            
            public event precursorListRowChangeEventHandler precursorListRowChanged;
            
            public event precursorListRowChangeEventHandler precursorListRowDeleting;
            
            public event precursorListRowChangeEventHandler precursorListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddprecursorListRow(precursorListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public precursorListRow AddprecursorListRow(ulong count, spectrumRow parentspectrumRowByspectrum_precursorList) {
                precursorListRow rowprecursorListRow = ((precursorListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        null,
                        null};
                if ((parentspectrumRowByspectrum_precursorList != null)) {
                    columnValuesArray[2] = parentspectrumRowByspectrum_precursorList[6];
                }
                rowprecursorListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowprecursorListRow);
                return rowprecursorListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                precursorListDataTable cln = ((precursorListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new precursorListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columnprecursorList_Id = base.Columns["precursorList_Id"];
                this.columnspectrum_Id = base.Columns["spectrum_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columnprecursorList_Id = new global::System.Data.DataColumn("precursorList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnprecursorList_Id);
                this.columnspectrum_Id = new global::System.Data.DataColumn("spectrum_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnspectrum_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columnprecursorList_Id.AutoIncrement = true;
                this.columnprecursorList_Id.AllowDBNull = false;
                this.columnprecursorList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public precursorListRow NewprecursorListRow() {
                return ((precursorListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new precursorListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(precursorListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.precursorListRowChanged != null)) {
                    this.precursorListRowChanged(this, new precursorListRowChangeEvent(((precursorListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.precursorListRowChanging != null)) {
                    this.precursorListRowChanging(this, new precursorListRowChangeEvent(((precursorListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.precursorListRowDeleted != null)) {
                    this.precursorListRowDeleted(this, new precursorListRowChangeEvent(((precursorListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.precursorListRowDeleting != null)) {
                    this.precursorListRowDeleting(this, new precursorListRowChangeEvent(((precursorListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveprecursorListRow(precursorListRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "precursorListDataTable";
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
        public partial class precursorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnspectrumRef;
            
            private global::System.Data.DataColumn columnsourceFileRef;
            
            private global::System.Data.DataColumn columnexternalSpectrumID;
            
            private global::System.Data.DataColumn columnprecursor_Id;
            
            private global::System.Data.DataColumn columnprecursorList_Id;
            
            private global::System.Data.DataColumn columnchromatogram_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public precursorDataTable() {
                this.TableName = "precursor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected precursorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spectrumRefColumn {
                get {
                    return this.columnspectrumRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sourceFileRefColumn {
                get {
                    return this.columnsourceFileRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn externalSpectrumIDColumn {
                get {
                    return this.columnexternalSpectrumID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn precursor_IdColumn {
                get {
                    return this.columnprecursor_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn precursorList_IdColumn {
                get {
                    return this.columnprecursorList_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chromatogram_IdColumn {
                get {
                    return this.columnchromatogram_Id;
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
            public precursorRow this[int index] {
                get {
                    return ((precursorRow)(this.Rows[index]));
                }
            }
            
            public event precursorRowChangeEventHandler precursorRowChanging;
            
            public event precursorRowChangeEventHandler precursorRowChanged;
            
            public event precursorRowChangeEventHandler precursorRowDeleting;
            
            public event precursorRowChangeEventHandler precursorRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddprecursorRow(precursorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public precursorRow AddprecursorRow(string spectrumRef, string sourceFileRef, string externalSpectrumID, precursorListRow parentprecursorListRowByprecursorList_precursor, chromatogramRow parentchromatogramRowBychromatogram_precursor) {
                precursorRow rowprecursorRow = ((precursorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        spectrumRef,
                        sourceFileRef,
                        externalSpectrumID,
                        null,
                        null,
                        null};
                if ((parentprecursorListRowByprecursorList_precursor != null)) {
                    columnValuesArray[4] = parentprecursorListRowByprecursorList_precursor[1];
                }
                if ((parentchromatogramRowBychromatogram_precursor != null)) {
                    columnValuesArray[5] = parentchromatogramRowBychromatogram_precursor[4];
                }
                rowprecursorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowprecursorRow);
                return rowprecursorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                precursorDataTable cln = ((precursorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new precursorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnspectrumRef = base.Columns["spectrumRef"];
                this.columnsourceFileRef = base.Columns["sourceFileRef"];
                this.columnexternalSpectrumID = base.Columns["externalSpectrumID"];
                this.columnprecursor_Id = base.Columns["precursor_Id"];
                this.columnprecursorList_Id = base.Columns["precursorList_Id"];
                this.columnchromatogram_Id = base.Columns["chromatogram_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnspectrumRef = new global::System.Data.DataColumn("spectrumRef", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnspectrumRef);
                this.columnsourceFileRef = new global::System.Data.DataColumn("sourceFileRef", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnsourceFileRef);
                this.columnexternalSpectrumID = new global::System.Data.DataColumn("externalSpectrumID", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnexternalSpectrumID);
                this.columnprecursor_Id = new global::System.Data.DataColumn("precursor_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnprecursor_Id);
                this.columnprecursorList_Id = new global::System.Data.DataColumn("precursorList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnprecursorList_Id);
                this.columnchromatogram_Id = new global::System.Data.DataColumn("chromatogram_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnchromatogram_Id);
                this.columnspectrumRef.Namespace = "";
                this.columnsourceFileRef.Namespace = "";
                this.columnexternalSpectrumID.Namespace = "";
                this.columnprecursor_Id.AutoIncrement = true;
                this.columnprecursor_Id.AllowDBNull = false;
                this.columnprecursor_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public precursorRow NewprecursorRow() {
                return ((precursorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new precursorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(precursorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.precursorRowChanged != null)) {
                    this.precursorRowChanged(this, new precursorRowChangeEvent(((precursorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.precursorRowChanging != null)) {
                    this.precursorRowChanging(this, new precursorRowChangeEvent(((precursorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.precursorRowDeleted != null)) {
                    this.precursorRowDeleted(this, new precursorRowChangeEvent(((precursorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.precursorRowDeleting != null)) {
                    this.precursorRowDeleting(this, new precursorRowChangeEvent(((precursorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveprecursorRow(precursorRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "precursorDataTable";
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
        public partial class isolationWindowDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnisolationWindow_Id;
            
            private global::System.Data.DataColumn columnprecursor_Id;
            
            private global::System.Data.DataColumn columnproduct_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public isolationWindowDataTable() {
                this.TableName = "isolationWindow";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected isolationWindowDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isolationWindow_IdColumn {
                get {
                    return this.columnisolationWindow_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn precursor_IdColumn {
                get {
                    return this.columnprecursor_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn product_IdColumn {
                get {
                    return this.columnproduct_Id;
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
            public isolationWindowRow this[int index] {
                get {
                    return ((isolationWindowRow)(this.Rows[index]));
                }
            }
            
            public event isolationWindowRowChangeEventHandler isolationWindowRowChanging;
            
            public event isolationWindowRowChangeEventHandler isolationWindowRowChanged;
            
            public event isolationWindowRowChangeEventHandler isolationWindowRowDeleting;
            
            public event isolationWindowRowChangeEventHandler isolationWindowRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddisolationWindowRow(isolationWindowRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public isolationWindowRow AddisolationWindowRow(precursorRow parentprecursorRowByprecursor_isolationWindow, productRow parentproductRowByproduct_isolationWindow) {
                isolationWindowRow rowisolationWindowRow = ((isolationWindowRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        null};
                if ((parentprecursorRowByprecursor_isolationWindow != null)) {
                    columnValuesArray[1] = parentprecursorRowByprecursor_isolationWindow[3];
                }
                if ((parentproductRowByproduct_isolationWindow != null)) {
                    columnValuesArray[2] = parentproductRowByproduct_isolationWindow[0];
                }
                rowisolationWindowRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowisolationWindowRow);
                return rowisolationWindowRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                isolationWindowDataTable cln = ((isolationWindowDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new isolationWindowDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnisolationWindow_Id = base.Columns["isolationWindow_Id"];
                this.columnprecursor_Id = base.Columns["precursor_Id"];
                this.columnproduct_Id = base.Columns["product_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnisolationWindow_Id = new global::System.Data.DataColumn("isolationWindow_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnisolationWindow_Id);
                this.columnprecursor_Id = new global::System.Data.DataColumn("precursor_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnprecursor_Id);
                this.columnproduct_Id = new global::System.Data.DataColumn("product_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnproduct_Id);
                this.columnisolationWindow_Id.AutoIncrement = true;
                this.columnisolationWindow_Id.AllowDBNull = false;
                this.columnisolationWindow_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public isolationWindowRow NewisolationWindowRow() {
                return ((isolationWindowRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new isolationWindowRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(isolationWindowRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.isolationWindowRowChanged != null)) {
                    this.isolationWindowRowChanged(this, new isolationWindowRowChangeEvent(((isolationWindowRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.isolationWindowRowChanging != null)) {
                    this.isolationWindowRowChanging(this, new isolationWindowRowChangeEvent(((isolationWindowRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.isolationWindowRowDeleted != null)) {
                    this.isolationWindowRowDeleted(this, new isolationWindowRowChangeEvent(((isolationWindowRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.isolationWindowRowDeleting != null)) {
                    this.isolationWindowRowDeleting(this, new isolationWindowRowChangeEvent(((isolationWindowRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveisolationWindowRow(isolationWindowRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "isolationWindowDataTable";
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
        public partial class selectedIonListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columnselectedIonList_Id;
            
            private global::System.Data.DataColumn columnprecursor_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public selectedIonListDataTable() {
                this.TableName = "selectedIonList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected selectedIonListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countColumn {
                get {
                    return this.columncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn selectedIonList_IdColumn {
                get {
                    return this.columnselectedIonList_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn precursor_IdColumn {
                get {
                    return this.columnprecursor_Id;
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
            public selectedIonListRow this[int index] {
                get {
                    return ((selectedIonListRow)(this.Rows[index]));
                }
            }
            
            public event selectedIonListRowChangeEventHandler selectedIonListRowChanging;
            
            public event selectedIonListRowChangeEventHandler selectedIonListRowChanged;
            
            public event selectedIonListRowChangeEventHandler selectedIonListRowDeleting;
            
            public event selectedIonListRowChangeEventHandler selectedIonListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddselectedIonListRow(selectedIonListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public selectedIonListRow AddselectedIonListRow(ulong count, precursorRow parentprecursorRowByprecursor_selectedIonList) {
                selectedIonListRow rowselectedIonListRow = ((selectedIonListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        null,
                        null};
                if ((parentprecursorRowByprecursor_selectedIonList != null)) {
                    columnValuesArray[2] = parentprecursorRowByprecursor_selectedIonList[3];
                }
                rowselectedIonListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowselectedIonListRow);
                return rowselectedIonListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                selectedIonListDataTable cln = ((selectedIonListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new selectedIonListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columnselectedIonList_Id = base.Columns["selectedIonList_Id"];
                this.columnprecursor_Id = base.Columns["precursor_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columnselectedIonList_Id = new global::System.Data.DataColumn("selectedIonList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnselectedIonList_Id);
                this.columnprecursor_Id = new global::System.Data.DataColumn("precursor_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnprecursor_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columnselectedIonList_Id.AutoIncrement = true;
                this.columnselectedIonList_Id.AllowDBNull = false;
                this.columnselectedIonList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public selectedIonListRow NewselectedIonListRow() {
                return ((selectedIonListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new selectedIonListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(selectedIonListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.selectedIonListRowChanged != null)) {
                    this.selectedIonListRowChanged(this, new selectedIonListRowChangeEvent(((selectedIonListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.selectedIonListRowChanging != null)) {
                    this.selectedIonListRowChanging(this, new selectedIonListRowChangeEvent(((selectedIonListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.selectedIonListRowDeleted != null)) {
                    this.selectedIonListRowDeleted(this, new selectedIonListRowChangeEvent(((selectedIonListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.selectedIonListRowDeleting != null)) {
                    this.selectedIonListRowDeleting(this, new selectedIonListRowChangeEvent(((selectedIonListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveselectedIonListRow(selectedIonListRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "selectedIonListDataTable";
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
        public partial class selectedIonDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnselectedIon_Id;
            
            private global::System.Data.DataColumn columnselectedIonList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public selectedIonDataTable() {
                this.TableName = "selectedIon";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected selectedIonDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn selectedIon_IdColumn {
                get {
                    return this.columnselectedIon_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn selectedIonList_IdColumn {
                get {
                    return this.columnselectedIonList_Id;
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
            public selectedIonRow this[int index] {
                get {
                    return ((selectedIonRow)(this.Rows[index]));
                }
            }
            
            public event selectedIonRowChangeEventHandler selectedIonRowChanging;
            
            public event selectedIonRowChangeEventHandler selectedIonRowChanged;
            
            public event selectedIonRowChangeEventHandler selectedIonRowDeleting;
            
            public event selectedIonRowChangeEventHandler selectedIonRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddselectedIonRow(selectedIonRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public selectedIonRow AddselectedIonRow(selectedIonListRow parentselectedIonListRowByselectedIonList_selectedIon) {
                selectedIonRow rowselectedIonRow = ((selectedIonRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null};
                if ((parentselectedIonListRowByselectedIonList_selectedIon != null)) {
                    columnValuesArray[1] = parentselectedIonListRowByselectedIonList_selectedIon[1];
                }
                rowselectedIonRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowselectedIonRow);
                return rowselectedIonRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                selectedIonDataTable cln = ((selectedIonDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new selectedIonDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnselectedIon_Id = base.Columns["selectedIon_Id"];
                this.columnselectedIonList_Id = base.Columns["selectedIonList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnselectedIon_Id = new global::System.Data.DataColumn("selectedIon_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnselectedIon_Id);
                this.columnselectedIonList_Id = new global::System.Data.DataColumn("selectedIonList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnselectedIonList_Id);
                this.columnselectedIon_Id.AutoIncrement = true;
                this.columnselectedIon_Id.AllowDBNull = false;
                this.columnselectedIon_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public selectedIonRow NewselectedIonRow() {
                return ((selectedIonRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new selectedIonRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(selectedIonRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.selectedIonRowChanged != null)) {
                    this.selectedIonRowChanged(this, new selectedIonRowChangeEvent(((selectedIonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.selectedIonRowChanging != null)) {
                    this.selectedIonRowChanging(this, new selectedIonRowChangeEvent(((selectedIonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.selectedIonRowDeleted != null)) {
                    this.selectedIonRowDeleted(this, new selectedIonRowChangeEvent(((selectedIonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.selectedIonRowDeleting != null)) {
                    this.selectedIonRowDeleting(this, new selectedIonRowChangeEvent(((selectedIonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveselectedIonRow(selectedIonRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "selectedIonDataTable";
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
        public partial class activationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnactivation_Id;
            
            private global::System.Data.DataColumn columnprecursor_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public activationDataTable() {
                this.TableName = "activation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected activationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn activation_IdColumn {
                get {
                    return this.columnactivation_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn precursor_IdColumn {
                get {
                    return this.columnprecursor_Id;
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
            public activationRow this[int index] {
                get {
                    return ((activationRow)(this.Rows[index]));
                }
            }
            
            public event activationRowChangeEventHandler activationRowChanging;
            
            public event activationRowChangeEventHandler activationRowChanged;
            
            public event activationRowChangeEventHandler activationRowDeleting;
            
            public event activationRowChangeEventHandler activationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddactivationRow(activationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public activationRow AddactivationRow(precursorRow parentprecursorRowByprecursor_activation) {
                activationRow rowactivationRow = ((activationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null};
                if ((parentprecursorRowByprecursor_activation != null)) {
                    columnValuesArray[1] = parentprecursorRowByprecursor_activation[3];
                }
                rowactivationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowactivationRow);
                return rowactivationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                activationDataTable cln = ((activationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new activationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnactivation_Id = base.Columns["activation_Id"];
                this.columnprecursor_Id = base.Columns["precursor_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnactivation_Id = new global::System.Data.DataColumn("activation_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnactivation_Id);
                this.columnprecursor_Id = new global::System.Data.DataColumn("precursor_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnprecursor_Id);
                this.columnactivation_Id.AutoIncrement = true;
                this.columnactivation_Id.AllowDBNull = false;
                this.columnactivation_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public activationRow NewactivationRow() {
                return ((activationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new activationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(activationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.activationRowChanged != null)) {
                    this.activationRowChanged(this, new activationRowChangeEvent(((activationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.activationRowChanging != null)) {
                    this.activationRowChanging(this, new activationRowChangeEvent(((activationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.activationRowDeleted != null)) {
                    this.activationRowDeleted(this, new activationRowChangeEvent(((activationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.activationRowDeleting != null)) {
                    this.activationRowDeleting(this, new activationRowChangeEvent(((activationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveactivationRow(activationRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "activationDataTable";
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
        public partial class productListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columnproductList_Id;
            
            private global::System.Data.DataColumn columnspectrum_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public productListDataTable() {
                this.TableName = "productList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected productListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countColumn {
                get {
                    return this.columncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productList_IdColumn {
                get {
                    return this.columnproductList_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spectrum_IdColumn {
                get {
                    return this.columnspectrum_Id;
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
            public productListRow this[int index] {
                get {
                    return ((productListRow)(this.Rows[index]));
                }
            }
            
            public event productListRowChangeEventHandler productListRowChanging;
            
            public event productListRowChangeEventHandler productListRowChanged;
            
            public event productListRowChangeEventHandler productListRowDeleting;
            
            public event productListRowChangeEventHandler productListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddproductListRow(productListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public productListRow AddproductListRow(ulong count, spectrumRow parentspectrumRowByspectrum_productList) {
                productListRow rowproductListRow = ((productListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        null,
                        null};
                if ((parentspectrumRowByspectrum_productList != null)) {
                    columnValuesArray[2] = parentspectrumRowByspectrum_productList[6];
                }
                rowproductListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowproductListRow);
                return rowproductListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                productListDataTable cln = ((productListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new productListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columnproductList_Id = base.Columns["productList_Id"];
                this.columnspectrum_Id = base.Columns["spectrum_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columnproductList_Id = new global::System.Data.DataColumn("productList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnproductList_Id);
                this.columnspectrum_Id = new global::System.Data.DataColumn("spectrum_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnspectrum_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columnproductList_Id.AutoIncrement = true;
                this.columnproductList_Id.AllowDBNull = false;
                this.columnproductList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public productListRow NewproductListRow() {
                return ((productListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new productListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(productListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.productListRowChanged != null)) {
                    this.productListRowChanged(this, new productListRowChangeEvent(((productListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.productListRowChanging != null)) {
                    this.productListRowChanging(this, new productListRowChangeEvent(((productListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.productListRowDeleted != null)) {
                    this.productListRowDeleted(this, new productListRowChangeEvent(((productListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.productListRowDeleting != null)) {
                    this.productListRowDeleting(this, new productListRowChangeEvent(((productListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveproductListRow(productListRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "productListDataTable";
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
        public partial class productDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnproduct_Id;
            
            private global::System.Data.DataColumn columnproductList_Id;
            
            private global::System.Data.DataColumn columnchromatogram_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public productDataTable() {
                this.TableName = "product";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected productDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn product_IdColumn {
                get {
                    return this.columnproduct_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productList_IdColumn {
                get {
                    return this.columnproductList_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chromatogram_IdColumn {
                get {
                    return this.columnchromatogram_Id;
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
            public productRow this[int index] {
                get {
                    return ((productRow)(this.Rows[index]));
                }
            }
            
            public event productRowChangeEventHandler productRowChanging;
            
            public event productRowChangeEventHandler productRowChanged;
            
            public event productRowChangeEventHandler productRowDeleting;
            
            public event productRowChangeEventHandler productRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddproductRow(productRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public productRow AddproductRow(productListRow parentproductListRowByproductList_product, chromatogramRow parentchromatogramRowBychromatogram_product) {
                productRow rowproductRow = ((productRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        null};
                if ((parentproductListRowByproductList_product != null)) {
                    columnValuesArray[1] = parentproductListRowByproductList_product[1];
                }
                if ((parentchromatogramRowBychromatogram_product != null)) {
                    columnValuesArray[2] = parentchromatogramRowBychromatogram_product[4];
                }
                rowproductRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowproductRow);
                return rowproductRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                productDataTable cln = ((productDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new productDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnproduct_Id = base.Columns["product_Id"];
                this.columnproductList_Id = base.Columns["productList_Id"];
                this.columnchromatogram_Id = base.Columns["chromatogram_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnproduct_Id = new global::System.Data.DataColumn("product_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnproduct_Id);
                this.columnproductList_Id = new global::System.Data.DataColumn("productList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnproductList_Id);
                this.columnchromatogram_Id = new global::System.Data.DataColumn("chromatogram_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnchromatogram_Id);
                this.columnproduct_Id.AutoIncrement = true;
                this.columnproduct_Id.AllowDBNull = false;
                this.columnproduct_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public productRow NewproductRow() {
                return ((productRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new productRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(productRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.productRowChanged != null)) {
                    this.productRowChanged(this, new productRowChangeEvent(((productRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.productRowChanging != null)) {
                    this.productRowChanging(this, new productRowChangeEvent(((productRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.productRowDeleted != null)) {
                    this.productRowDeleted(this, new productRowChangeEvent(((productRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.productRowDeleting != null)) {
                    this.productRowDeleting(this, new productRowChangeEvent(((productRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveproductRow(productRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "productDataTable";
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
        public partial class binaryDataArrayListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columnbinaryDataArrayList_Id;
            
            private global::System.Data.DataColumn columnspectrum_Id;
            
            private global::System.Data.DataColumn columnchromatogram_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public binaryDataArrayListDataTable() {
                this.TableName = "binaryDataArrayList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected binaryDataArrayListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countColumn {
                get {
                    return this.columncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn binaryDataArrayList_IdColumn {
                get {
                    return this.columnbinaryDataArrayList_Id;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public binaryDataArrayListRow this[int index] {
                get {
                    return ((binaryDataArrayListRow)(this.Rows[index]));
                }
            }
            
            public event binaryDataArrayListRowChangeEventHandler binaryDataArrayListRowChanging;
            
            public event binaryDataArrayListRowChangeEventHandler binaryDataArrayListRowChanged;
            
            public event binaryDataArrayListRowChangeEventHandler binaryDataArrayListRowDeleting;
            
            public event binaryDataArrayListRowChangeEventHandler binaryDataArrayListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddbinaryDataArrayListRow(binaryDataArrayListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public binaryDataArrayListRow AddbinaryDataArrayListRow(ulong count, spectrumRow parentspectrumRowByspectrum_binaryDataArrayList, chromatogramRow parentchromatogramRowBychromatogram_binaryDataArrayList) {
                binaryDataArrayListRow rowbinaryDataArrayListRow = ((binaryDataArrayListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        null,
                        null,
                        null};
                if ((parentspectrumRowByspectrum_binaryDataArrayList != null)) {
                    columnValuesArray[2] = parentspectrumRowByspectrum_binaryDataArrayList[6];
                }
                if ((parentchromatogramRowBychromatogram_binaryDataArrayList != null)) {
                    columnValuesArray[3] = parentchromatogramRowBychromatogram_binaryDataArrayList[4];
                }
                rowbinaryDataArrayListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowbinaryDataArrayListRow);
                return rowbinaryDataArrayListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                binaryDataArrayListDataTable cln = ((binaryDataArrayListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new binaryDataArrayListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columnbinaryDataArrayList_Id = base.Columns["binaryDataArrayList_Id"];
                this.columnspectrum_Id = base.Columns["spectrum_Id"];
                this.columnchromatogram_Id = base.Columns["chromatogram_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columnbinaryDataArrayList_Id = new global::System.Data.DataColumn("binaryDataArrayList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnbinaryDataArrayList_Id);
                this.columnspectrum_Id = new global::System.Data.DataColumn("spectrum_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnspectrum_Id);
                this.columnchromatogram_Id = new global::System.Data.DataColumn("chromatogram_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnchromatogram_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columnbinaryDataArrayList_Id.AutoIncrement = true;
                this.columnbinaryDataArrayList_Id.AllowDBNull = false;
                this.columnbinaryDataArrayList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public binaryDataArrayListRow NewbinaryDataArrayListRow() {
                return ((binaryDataArrayListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new binaryDataArrayListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(binaryDataArrayListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.binaryDataArrayListRowChanged != null)) {
                    this.binaryDataArrayListRowChanged(this, new binaryDataArrayListRowChangeEvent(((binaryDataArrayListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.binaryDataArrayListRowChanging != null)) {
                    this.binaryDataArrayListRowChanging(this, new binaryDataArrayListRowChangeEvent(((binaryDataArrayListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.binaryDataArrayListRowDeleted != null)) {
                    this.binaryDataArrayListRowDeleted(this, new binaryDataArrayListRowChangeEvent(((binaryDataArrayListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.binaryDataArrayListRowDeleting != null)) {
                    this.binaryDataArrayListRowDeleting(this, new binaryDataArrayListRowChangeEvent(((binaryDataArrayListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovebinaryDataArrayListRow(binaryDataArrayListRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "binaryDataArrayListDataTable";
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
        public partial class binaryDataArrayDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnarrayLength;
            
            private global::System.Data.DataColumn columndataProcessingRef;
            
            private global::System.Data.DataColumn columnencodedLength;
            
            private global::System.Data.DataColumn columnbinary;
            
            private global::System.Data.DataColumn columnbinaryDataArray_Id;
            
            private global::System.Data.DataColumn columnbinaryDataArrayList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public binaryDataArrayDataTable() {
                this.TableName = "binaryDataArray";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected binaryDataArrayDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arrayLengthColumn {
                get {
                    return this.columnarrayLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dataProcessingRefColumn {
                get {
                    return this.columndataProcessingRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn encodedLengthColumn {
                get {
                    return this.columnencodedLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn binaryColumn {
                get {
                    return this.columnbinary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn binaryDataArray_IdColumn {
                get {
                    return this.columnbinaryDataArray_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn binaryDataArrayList_IdColumn {
                get {
                    return this.columnbinaryDataArrayList_Id;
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
            public binaryDataArrayRow this[int index] {
                get {
                    return ((binaryDataArrayRow)(this.Rows[index]));
                }
            }
            
            public event binaryDataArrayRowChangeEventHandler binaryDataArrayRowChanging;
            
            public event binaryDataArrayRowChangeEventHandler binaryDataArrayRowChanged;
            
            public event binaryDataArrayRowChangeEventHandler binaryDataArrayRowDeleting;
            
            public event binaryDataArrayRowChangeEventHandler binaryDataArrayRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddbinaryDataArrayRow(binaryDataArrayRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public binaryDataArrayRow AddbinaryDataArrayRow(ulong arrayLength, string dataProcessingRef, ulong encodedLength, byte[] binary, binaryDataArrayListRow parentbinaryDataArrayListRowBybinaryDataArrayList_binaryDataArray) {
                binaryDataArrayRow rowbinaryDataArrayRow = ((binaryDataArrayRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        arrayLength,
                        dataProcessingRef,
                        encodedLength,
                        binary,
                        null,
                        null};
                if ((parentbinaryDataArrayListRowBybinaryDataArrayList_binaryDataArray != null)) {
                    columnValuesArray[5] = parentbinaryDataArrayListRowBybinaryDataArrayList_binaryDataArray[1];
                }
                rowbinaryDataArrayRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowbinaryDataArrayRow);
                return rowbinaryDataArrayRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                binaryDataArrayDataTable cln = ((binaryDataArrayDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new binaryDataArrayDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnarrayLength = base.Columns["arrayLength"];
                this.columndataProcessingRef = base.Columns["dataProcessingRef"];
                this.columnencodedLength = base.Columns["encodedLength"];
                this.columnbinary = base.Columns["binary"];
                this.columnbinaryDataArray_Id = base.Columns["binaryDataArray_Id"];
                this.columnbinaryDataArrayList_Id = base.Columns["binaryDataArrayList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnarrayLength = new global::System.Data.DataColumn("arrayLength", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnarrayLength);
                this.columndataProcessingRef = new global::System.Data.DataColumn("dataProcessingRef", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columndataProcessingRef);
                this.columnencodedLength = new global::System.Data.DataColumn("encodedLength", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnencodedLength);
                this.columnbinary = new global::System.Data.DataColumn("binary", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbinary);
                this.columnbinaryDataArray_Id = new global::System.Data.DataColumn("binaryDataArray_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnbinaryDataArray_Id);
                this.columnbinaryDataArrayList_Id = new global::System.Data.DataColumn("binaryDataArrayList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnbinaryDataArrayList_Id);
                this.columnarrayLength.Namespace = "";
                this.columndataProcessingRef.Namespace = "";
                this.columnencodedLength.AllowDBNull = false;
                this.columnencodedLength.Namespace = "";
                this.columnbinary.AllowDBNull = false;
                this.columnbinaryDataArray_Id.AutoIncrement = true;
                this.columnbinaryDataArray_Id.AllowDBNull = false;
                this.columnbinaryDataArray_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public binaryDataArrayRow NewbinaryDataArrayRow() {
                return ((binaryDataArrayRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new binaryDataArrayRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(binaryDataArrayRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.binaryDataArrayRowChanged != null)) {
                    this.binaryDataArrayRowChanged(this, new binaryDataArrayRowChangeEvent(((binaryDataArrayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.binaryDataArrayRowChanging != null)) {
                    this.binaryDataArrayRowChanging(this, new binaryDataArrayRowChangeEvent(((binaryDataArrayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.binaryDataArrayRowDeleted != null)) {
                    this.binaryDataArrayRowDeleted(this, new binaryDataArrayRowChangeEvent(((binaryDataArrayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.binaryDataArrayRowDeleting != null)) {
                    this.binaryDataArrayRowDeleting(this, new binaryDataArrayRowChangeEvent(((binaryDataArrayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovebinaryDataArrayRow(binaryDataArrayRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "binaryDataArrayDataTable";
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
        public partial class chromatogramListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columndefaultDataProcessingRef;
            
            private global::System.Data.DataColumn columnchromatogramList_Id;
            
            private global::System.Data.DataColumn columnrun_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public chromatogramListDataTable() {
                this.TableName = "chromatogramList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected chromatogramListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countColumn {
                get {
                    return this.columncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn defaultDataProcessingRefColumn {
                get {
                    return this.columndefaultDataProcessingRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chromatogramList_IdColumn {
                get {
                    return this.columnchromatogramList_Id;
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
            public chromatogramListRow this[int index] {
                get {
                    return ((chromatogramListRow)(this.Rows[index]));
                }
            }
            
            public event chromatogramListRowChangeEventHandler chromatogramListRowChanging;
            
            public event chromatogramListRowChangeEventHandler chromatogramListRowChanged;
            
            public event chromatogramListRowChangeEventHandler chromatogramListRowDeleting;
            
            public event chromatogramListRowChangeEventHandler chromatogramListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddchromatogramListRow(chromatogramListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public chromatogramListRow AddchromatogramListRow(ulong count, string defaultDataProcessingRef, runRow parentrunRowByrun_chromatogramList) {
                chromatogramListRow rowchromatogramListRow = ((chromatogramListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        defaultDataProcessingRef,
                        null,
                        null};
                if ((parentrunRowByrun_chromatogramList != null)) {
                    columnValuesArray[3] = parentrunRowByrun_chromatogramList[5];
                }
                rowchromatogramListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowchromatogramListRow);
                return rowchromatogramListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                chromatogramListDataTable cln = ((chromatogramListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new chromatogramListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columndefaultDataProcessingRef = base.Columns["defaultDataProcessingRef"];
                this.columnchromatogramList_Id = base.Columns["chromatogramList_Id"];
                this.columnrun_Id = base.Columns["run_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columndefaultDataProcessingRef = new global::System.Data.DataColumn("defaultDataProcessingRef", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columndefaultDataProcessingRef);
                this.columnchromatogramList_Id = new global::System.Data.DataColumn("chromatogramList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnchromatogramList_Id);
                this.columnrun_Id = new global::System.Data.DataColumn("run_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnrun_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columndefaultDataProcessingRef.AllowDBNull = false;
                this.columndefaultDataProcessingRef.Namespace = "";
                this.columnchromatogramList_Id.AutoIncrement = true;
                this.columnchromatogramList_Id.AllowDBNull = false;
                this.columnchromatogramList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public chromatogramListRow NewchromatogramListRow() {
                return ((chromatogramListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new chromatogramListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(chromatogramListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.chromatogramListRowChanged != null)) {
                    this.chromatogramListRowChanged(this, new chromatogramListRowChangeEvent(((chromatogramListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.chromatogramListRowChanging != null)) {
                    this.chromatogramListRowChanging(this, new chromatogramListRowChangeEvent(((chromatogramListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.chromatogramListRowDeleted != null)) {
                    this.chromatogramListRowDeleted(this, new chromatogramListRowChangeEvent(((chromatogramListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.chromatogramListRowDeleting != null)) {
                    this.chromatogramListRowDeleting(this, new chromatogramListRowChangeEvent(((chromatogramListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovechromatogramListRow(chromatogramListRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "chromatogramListDataTable";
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
        public partial class chromatogramDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnindex;
            
            private global::System.Data.DataColumn columndefaultArrayLength;
            
            private global::System.Data.DataColumn columndataProcessingRef;
            
            private global::System.Data.DataColumn columnchromatogram_Id;
            
            private global::System.Data.DataColumn columnchromatogramList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public chromatogramDataTable() {
                this.TableName = "chromatogram";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected chromatogramDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn indexColumn {
                get {
                    return this.columnindex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn defaultArrayLengthColumn {
                get {
                    return this.columndefaultArrayLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dataProcessingRefColumn {
                get {
                    return this.columndataProcessingRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chromatogram_IdColumn {
                get {
                    return this.columnchromatogram_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chromatogramList_IdColumn {
                get {
                    return this.columnchromatogramList_Id;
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
            public chromatogramRow this[int index] {
                get {
                    return ((chromatogramRow)(this.Rows[index]));
                }
            }
            
            public event chromatogramRowChangeEventHandler chromatogramRowChanging;
            
            public event chromatogramRowChangeEventHandler chromatogramRowChanged;
            
            public event chromatogramRowChangeEventHandler chromatogramRowDeleting;
            
            public event chromatogramRowChangeEventHandler chromatogramRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddchromatogramRow(chromatogramRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public chromatogramRow AddchromatogramRow(string id, ulong index, int defaultArrayLength, string dataProcessingRef, chromatogramListRow parentchromatogramListRowBychromatogramList_chromatogram) {
                chromatogramRow rowchromatogramRow = ((chromatogramRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        index,
                        defaultArrayLength,
                        dataProcessingRef,
                        null,
                        null};
                if ((parentchromatogramListRowBychromatogramList_chromatogram != null)) {
                    columnValuesArray[5] = parentchromatogramListRowBychromatogramList_chromatogram[2];
                }
                rowchromatogramRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowchromatogramRow);
                return rowchromatogramRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                chromatogramDataTable cln = ((chromatogramDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new chromatogramDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnindex = base.Columns["index"];
                this.columndefaultArrayLength = base.Columns["defaultArrayLength"];
                this.columndataProcessingRef = base.Columns["dataProcessingRef"];
                this.columnchromatogram_Id = base.Columns["chromatogram_Id"];
                this.columnchromatogramList_Id = base.Columns["chromatogramList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnid);
                this.columnindex = new global::System.Data.DataColumn("index", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnindex);
                this.columndefaultArrayLength = new global::System.Data.DataColumn("defaultArrayLength", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columndefaultArrayLength);
                this.columndataProcessingRef = new global::System.Data.DataColumn("dataProcessingRef", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columndataProcessingRef);
                this.columnchromatogram_Id = new global::System.Data.DataColumn("chromatogram_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnchromatogram_Id);
                this.columnchromatogramList_Id = new global::System.Data.DataColumn("chromatogramList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnchromatogramList_Id);
                this.columnid.AllowDBNull = false;
                this.columnid.Namespace = "";
                this.columnindex.AllowDBNull = false;
                this.columnindex.Namespace = "";
                this.columndefaultArrayLength.AllowDBNull = false;
                this.columndefaultArrayLength.Namespace = "";
                this.columndataProcessingRef.Namespace = "";
                this.columnchromatogram_Id.AutoIncrement = true;
                this.columnchromatogram_Id.AllowDBNull = false;
                this.columnchromatogram_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public chromatogramRow NewchromatogramRow() {
                return ((chromatogramRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new chromatogramRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(chromatogramRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.chromatogramRowChanged != null)) {
                    this.chromatogramRowChanged(this, new chromatogramRowChangeEvent(((chromatogramRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.chromatogramRowChanging != null)) {
                    this.chromatogramRowChanging(this, new chromatogramRowChangeEvent(((chromatogramRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.chromatogramRowDeleted != null)) {
                    this.chromatogramRowDeleted(this, new chromatogramRowChangeEvent(((chromatogramRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.chromatogramRowDeleting != null)) {
                    this.chromatogramRowDeleting(this, new chromatogramRowChangeEvent(((chromatogramRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovechromatogramRow(chromatogramRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "chromatogramDataTable";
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
    }
}
#pragma warning restore 1591
