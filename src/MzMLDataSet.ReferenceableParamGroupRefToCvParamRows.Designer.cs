namespace PSI_Interface.MSData.mzML_DataSet {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MzMLDataSet : global::System.Data.DataSet {
        
        public partial class referenceableParamGroupRefRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedIon_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.selectedIon_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedIon_IdNull() {
                this[this.tablereferenceableParamGroupRef.selectedIon_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isactivation_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.activation_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setactivation_IdNull() {
                this[this.tablereferenceableParamGroupRef.activation_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbinaryDataArray_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.binaryDataArray_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbinaryDataArray_IdNull() {
                this[this.tablereferenceableParamGroupRef.binaryDataArray_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isspectrum_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.spectrum_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setspectrum_IdNull() {
                this[this.tablereferenceableParamGroupRef.spectrum_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischromatogram_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.chromatogram_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchromatogram_IdNull() {
                this[this.tablereferenceableParamGroupRef.chromatogram_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrun_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.run_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrun_IdNull() {
                this[this.tablereferenceableParamGroupRef.run_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class cvParamRow : global::System.Data.DataRow {
            
            private cvParamDataTable tablecvParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal cvParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecvParam = ((cvParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cvRef {
                get {
                    return ((string)(this[this.tablecvParam.cvRefColumn]));
                }
                set {
                    this[this.tablecvParam.cvRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string accession {
                get {
                    return ((string)(this[this.tablecvParam.accessionColumn]));
                }
                set {
                    this[this.tablecvParam.accessionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string value {
                get {
                    try {
                        return ((string)(this[this.tablecvParam.valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'value\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    return ((string)(this[this.tablecvParam.nameColumn]));
                }
                set {
                    this[this.tablecvParam.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string unitAccession {
                get {
                    try {
                        return ((string)(this[this.tablecvParam.unitAccessionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitAccession\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.unitAccessionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string unitName {
                get {
                    try {
                        return ((string)(this[this.tablecvParam.unitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitName\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.unitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string unitCvRef {
                get {
                    try {
                        return ((string)(this[this.tablecvParam.unitCvRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitCvRef\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.unitCvRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fileContent_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.fileContent_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fileContent_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.fileContent_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sourceFile_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.sourceFile_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sourceFile_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.sourceFile_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int contact_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.contact_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'contact_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.contact_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int referenceableParamGroup_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.referenceableParamGroup_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'referenceableParamGroup_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.referenceableParamGroup_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sample_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.sample_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sample_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.sample_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int software_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.software_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'software_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.software_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int target_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.target_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'target_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.target_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scanSettings_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.scanSettings_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scanSettings_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.scanSettings_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int source_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.source_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'source_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.source_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int analyzer_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.analyzer_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'analyzer_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.analyzer_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int detector_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.detector_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'detector_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.detector_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int instrumentConfiguration_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.instrumentConfiguration_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'instrumentConfiguration_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.instrumentConfiguration_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int processingMethod_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.processingMethod_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'processingMethod_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.processingMethod_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scanWindow_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.scanWindow_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scanWindow_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.scanWindow_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scan_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.scan_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scan_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.scan_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scanList_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.scanList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scanList_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.scanList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int isolationWindow_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.isolationWindow_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isolationWindow_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.isolationWindow_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int selectedIon_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.selectedIon_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selectedIon_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.selectedIon_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int activation_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.activation_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'activation_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.activation_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int binaryDataArray_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.binaryDataArray_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'binaryDataArray_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.binaryDataArray_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int spectrum_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.spectrum_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spectrum_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.spectrum_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chromatogram_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.chromatogram_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chromatogram_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.chromatogram_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int run_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvParam.run_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'run_Id\' in table \'cvParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvParam.run_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fileContentRow fileContentRow {
                get {
                    return ((fileContentRow)(this.GetParentRow(this.Table.ParentRelations["fileContent_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fileContent_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileRow sourceFileRow {
                get {
                    return ((sourceFileRow)(this.GetParentRow(this.Table.ParentRelations["sourceFile_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["sourceFile_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public contactRow contactRow {
                get {
                    return ((contactRow)(this.GetParentRow(this.Table.ParentRelations["contact_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["contact_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRow referenceableParamGroupRow {
                get {
                    return ((referenceableParamGroupRow)(this.GetParentRow(this.Table.ParentRelations["referenceableParamGroup_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["referenceableParamGroup_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sampleRow sampleRow {
                get {
                    return ((sampleRow)(this.GetParentRow(this.Table.ParentRelations["sample_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["sample_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public softwareRow softwareRow {
                get {
                    return ((softwareRow)(this.GetParentRow(this.Table.ParentRelations["software_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["software_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public targetRow targetRow {
                get {
                    return ((targetRow)(this.GetParentRow(this.Table.ParentRelations["target_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["target_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanSettingsRow scanSettingsRow {
                get {
                    return ((scanSettingsRow)(this.GetParentRow(this.Table.ParentRelations["scanSettings_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["scanSettings_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceRow sourceRow {
                get {
                    return ((sourceRow)(this.GetParentRow(this.Table.ParentRelations["source_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["source_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public analyzerRow analyzerRow {
                get {
                    return ((analyzerRow)(this.GetParentRow(this.Table.ParentRelations["analyzer_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["analyzer_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public detectorRow detectorRow {
                get {
                    return ((detectorRow)(this.GetParentRow(this.Table.ParentRelations["detector_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["detector_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public instrumentConfigurationRow instrumentConfigurationRow {
                get {
                    return ((instrumentConfigurationRow)(this.GetParentRow(this.Table.ParentRelations["instrumentConfiguration_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["instrumentConfiguration_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public processingMethodRow processingMethodRow {
                get {
                    return ((processingMethodRow)(this.GetParentRow(this.Table.ParentRelations["processingMethod_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["processingMethod_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanWindowRow scanWindowRow {
                get {
                    return ((scanWindowRow)(this.GetParentRow(this.Table.ParentRelations["scanWindow_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["scanWindow_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanRow scanRow {
                get {
                    return ((scanRow)(this.GetParentRow(this.Table.ParentRelations["scan_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["scan_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanListRow scanListRow {
                get {
                    return ((scanListRow)(this.GetParentRow(this.Table.ParentRelations["scanList_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["scanList_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public isolationWindowRow isolationWindowRow {
                get {
                    return ((isolationWindowRow)(this.GetParentRow(this.Table.ParentRelations["isolationWindow_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["isolationWindow_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public selectedIonRow selectedIonRow {
                get {
                    return ((selectedIonRow)(this.GetParentRow(this.Table.ParentRelations["selectedIon_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["selectedIon_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public activationRow activationRow {
                get {
                    return ((activationRow)(this.GetParentRow(this.Table.ParentRelations["activation_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["activation_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public binaryDataArrayRow binaryDataArrayRow {
                get {
                    return ((binaryDataArrayRow)(this.GetParentRow(this.Table.ParentRelations["binaryDataArray_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["binaryDataArray_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spectrumRow spectrumRow {
                get {
                    return ((spectrumRow)(this.GetParentRow(this.Table.ParentRelations["spectrum_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["spectrum_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public chromatogramRow chromatogramRow {
                get {
                    return ((chromatogramRow)(this.GetParentRow(this.Table.ParentRelations["chromatogram_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["chromatogram_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public runRow runRow {
                get {
                    return ((runRow)(this.GetParentRow(this.Table.ParentRelations["run_cvParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["run_cvParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalueNull() {
                return this.IsNull(this.tablecvParam.valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalueNull() {
                this[this.tablecvParam.valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitAccessionNull() {
                return this.IsNull(this.tablecvParam.unitAccessionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitAccessionNull() {
                this[this.tablecvParam.unitAccessionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitNameNull() {
                return this.IsNull(this.tablecvParam.unitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitNameNull() {
                this[this.tablecvParam.unitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitCvRefNull() {
                return this.IsNull(this.tablecvParam.unitCvRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitCvRefNull() {
                this[this.tablecvParam.unitCvRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfileContent_IdNull() {
                return this.IsNull(this.tablecvParam.fileContent_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfileContent_IdNull() {
                this[this.tablecvParam.fileContent_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssourceFile_IdNull() {
                return this.IsNull(this.tablecvParam.sourceFile_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsourceFile_IdNull() {
                this[this.tablecvParam.sourceFile_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscontact_IdNull() {
                return this.IsNull(this.tablecvParam.contact_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcontact_IdNull() {
                this[this.tablecvParam.contact_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreferenceableParamGroup_IdNull() {
                return this.IsNull(this.tablecvParam.referenceableParamGroup_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreferenceableParamGroup_IdNull() {
                this[this.tablecvParam.referenceableParamGroup_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issample_IdNull() {
                return this.IsNull(this.tablecvParam.sample_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsample_IdNull() {
                this[this.tablecvParam.sample_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issoftware_IdNull() {
                return this.IsNull(this.tablecvParam.software_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsoftware_IdNull() {
                this[this.tablecvParam.software_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istarget_IdNull() {
                return this.IsNull(this.tablecvParam.target_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settarget_IdNull() {
                this[this.tablecvParam.target_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscanSettings_IdNull() {
                return this.IsNull(this.tablecvParam.scanSettings_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscanSettings_IdNull() {
                this[this.tablecvParam.scanSettings_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issource_IdNull() {
                return this.IsNull(this.tablecvParam.source_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsource_IdNull() {
                this[this.tablecvParam.source_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isanalyzer_IdNull() {
                return this.IsNull(this.tablecvParam.analyzer_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setanalyzer_IdNull() {
                this[this.tablecvParam.analyzer_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdetector_IdNull() {
                return this.IsNull(this.tablecvParam.detector_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdetector_IdNull() {
                this[this.tablecvParam.detector_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinstrumentConfiguration_IdNull() {
                return this.IsNull(this.tablecvParam.instrumentConfiguration_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinstrumentConfiguration_IdNull() {
                this[this.tablecvParam.instrumentConfiguration_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprocessingMethod_IdNull() {
                return this.IsNull(this.tablecvParam.processingMethod_IdColumn);
            }
        }
    }
}
