namespace PSI_Interface.MSData.mzML_DataSet {
    using System;
    
    
    public partial class MzMLDataSet : global::System.Data.DataSet {

        public partial class cvParamRow : global::System.Data.DataRow {
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprocessingMethod_IdNull() {
                this[this.tablecvParam.processingMethod_IdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscanWindow_IdNull() {
                return this.IsNull(this.tablecvParam.scanWindow_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscanWindow_IdNull() {
                this[this.tablecvParam.scanWindow_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isscan_IdNull() {
                return this.IsNull(this.tablecvParam.scan_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setscan_IdNull() {
                this[this.tablecvParam.scan_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscanList_IdNull() {
                return this.IsNull(this.tablecvParam.scanList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscanList_IdNull() {
                this[this.tablecvParam.scanList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisolationWindow_IdNull() {
                return this.IsNull(this.tablecvParam.isolationWindow_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisolationWindow_IdNull() {
                this[this.tablecvParam.isolationWindow_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedIon_IdNull() {
                return this.IsNull(this.tablecvParam.selectedIon_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedIon_IdNull() {
                this[this.tablecvParam.selectedIon_IdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isactivation_IdNull() {
                return this.IsNull(this.tablecvParam.activation_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setactivation_IdNull() {
                this[this.tablecvParam.activation_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbinaryDataArray_IdNull() {
                return this.IsNull(this.tablecvParam.binaryDataArray_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbinaryDataArray_IdNull() {
                this[this.tablecvParam.binaryDataArray_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isspectrum_IdNull() {
                return this.IsNull(this.tablecvParam.spectrum_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setspectrum_IdNull() {
                this[this.tablecvParam.spectrum_IdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischromatogram_IdNull() {
                return this.IsNull(this.tablecvParam.chromatogram_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchromatogram_IdNull() {
                this[this.tablecvParam.chromatogram_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrun_IdNull() {
                return this.IsNull(this.tablecvParam.run_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrun_IdNull() {
                this[this.tablecvParam.run_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class userParamRow : global::System.Data.DataRow {
            
            private userParamDataTable tableuserParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal userParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableuserParam = ((userParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name
            {
                get {
                    return ((string)(this[this.tableuserParam.nameColumn]));
                }
                set {
                    this[this.tableuserParam.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tableuserParam.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string value {
                get {
                    try {
                        return ((string)(this[this.tableuserParam.valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'value\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string unitAccession {
                get {
                    try {
                        return ((string)(this[this.tableuserParam.unitAccessionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitAccession\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.unitAccessionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string unitName {
                get {
                    try {
                        return ((string)(this[this.tableuserParam.unitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitName\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.unitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string unitCvRef {
                get {
                    try {
                        return ((string)(this[this.tableuserParam.unitCvRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitCvRef\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.unitCvRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fileContent_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.fileContent_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fileContent_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.fileContent_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sourceFile_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.sourceFile_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sourceFile_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.sourceFile_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int contact_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.contact_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'contact_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.contact_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int referenceableParamGroup_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.referenceableParamGroup_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'referenceableParamGroup_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.referenceableParamGroup_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sample_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.sample_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sample_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.sample_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int software_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.software_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'software_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.software_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int target_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.target_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'target_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.target_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scanSettings_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.scanSettings_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scanSettings_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.scanSettings_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int source_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.source_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'source_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.source_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int analyzer_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.analyzer_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'analyzer_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.analyzer_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int detector_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.detector_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'detector_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.detector_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int instrumentConfiguration_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.instrumentConfiguration_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'instrumentConfiguration_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.instrumentConfiguration_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int processingMethod_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.processingMethod_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'processingMethod_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.processingMethod_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scanWindow_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.scanWindow_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scanWindow_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.scanWindow_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scan_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.scan_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scan_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.scan_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scanList_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.scanList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scanList_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.scanList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int isolationWindow_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.isolationWindow_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isolationWindow_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.isolationWindow_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int selectedIon_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.selectedIon_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selectedIon_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.selectedIon_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int activation_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.activation_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'activation_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.activation_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int binaryDataArray_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.binaryDataArray_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'binaryDataArray_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.binaryDataArray_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int spectrum_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.spectrum_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spectrum_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.spectrum_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chromatogram_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.chromatogram_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chromatogram_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.chromatogram_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int run_Id {
                get {
                    try {
                        return ((int)(this[this.tableuserParam.run_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'run_Id\' in table \'userParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableuserParam.run_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fileContentRow fileContentRow {
                get {
                    return ((fileContentRow)(this.GetParentRow(this.Table.ParentRelations["fileContent_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fileContent_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileRow sourceFileRow {
                get {
                    return ((sourceFileRow)(this.GetParentRow(this.Table.ParentRelations["sourceFile_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["sourceFile_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public contactRow contactRow {
                get {
                    return ((contactRow)(this.GetParentRow(this.Table.ParentRelations["contact_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["contact_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRow referenceableParamGroupRow {
                get {
                    return ((referenceableParamGroupRow)(this.GetParentRow(this.Table.ParentRelations["referenceableParamGroup_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["referenceableParamGroup_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sampleRow sampleRow {
                get {
                    return ((sampleRow)(this.GetParentRow(this.Table.ParentRelations["sample_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["sample_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public softwareRow softwareRow {
                get {
                    return ((softwareRow)(this.GetParentRow(this.Table.ParentRelations["software_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["software_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public targetRow targetRow {
                get {
                    return ((targetRow)(this.GetParentRow(this.Table.ParentRelations["target_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["target_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanSettingsRow scanSettingsRow {
                get {
                    return ((scanSettingsRow)(this.GetParentRow(this.Table.ParentRelations["scanSettings_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["scanSettings_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceRow sourceRow {
                get {
                    return ((sourceRow)(this.GetParentRow(this.Table.ParentRelations["source_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["source_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public analyzerRow analyzerRow {
                get {
                    return ((analyzerRow)(this.GetParentRow(this.Table.ParentRelations["analyzer_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["analyzer_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public detectorRow detectorRow {
                get {
                    return ((detectorRow)(this.GetParentRow(this.Table.ParentRelations["detector_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["detector_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public instrumentConfigurationRow instrumentConfigurationRow {
                get {
                    return ((instrumentConfigurationRow)(this.GetParentRow(this.Table.ParentRelations["instrumentConfiguration_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["instrumentConfiguration_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public processingMethodRow processingMethodRow {
                get {
                    return ((processingMethodRow)(this.GetParentRow(this.Table.ParentRelations["processingMethod_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["processingMethod_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanWindowRow scanWindowRow {
                get {
                    return ((scanWindowRow)(this.GetParentRow(this.Table.ParentRelations["scanWindow_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["scanWindow_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanRow scanRow {
                get {
                    return ((scanRow)(this.GetParentRow(this.Table.ParentRelations["scan_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["scan_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanListRow scanListRow {
                get {
                    return ((scanListRow)(this.GetParentRow(this.Table.ParentRelations["scanList_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["scanList_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public isolationWindowRow isolationWindowRow {
                get {
                    return ((isolationWindowRow)(this.GetParentRow(this.Table.ParentRelations["isolationWindow_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["isolationWindow_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public selectedIonRow selectedIonRow {
                get {
                    return ((selectedIonRow)(this.GetParentRow(this.Table.ParentRelations["selectedIon_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["selectedIon_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public activationRow activationRow {
                get {
                    return ((activationRow)(this.GetParentRow(this.Table.ParentRelations["activation_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["activation_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public binaryDataArrayRow binaryDataArrayRow {
                get {
                    return ((binaryDataArrayRow)(this.GetParentRow(this.Table.ParentRelations["binaryDataArray_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["binaryDataArray_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spectrumRow spectrumRow {
                get {
                    return ((spectrumRow)(this.GetParentRow(this.Table.ParentRelations["spectrum_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["spectrum_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public chromatogramRow chromatogramRow {
                get {
                    return ((chromatogramRow)(this.GetParentRow(this.Table.ParentRelations["chromatogram_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["chromatogram_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public runRow runRow {
                get {
                    return ((runRow)(this.GetParentRow(this.Table.ParentRelations["run_userParam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["run_userParam"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tableuserParam.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tableuserParam.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalueNull() {
                return this.IsNull(this.tableuserParam.valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalueNull() {
                this[this.tableuserParam.valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitAccessionNull() {
                return this.IsNull(this.tableuserParam.unitAccessionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitAccessionNull() {
                this[this.tableuserParam.unitAccessionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitNameNull() {
                return this.IsNull(this.tableuserParam.unitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitNameNull() {
                this[this.tableuserParam.unitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitCvRefNull() {
                return this.IsNull(this.tableuserParam.unitCvRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitCvRefNull() {
                this[this.tableuserParam.unitCvRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfileContent_IdNull() {
                return this.IsNull(this.tableuserParam.fileContent_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfileContent_IdNull() {
                this[this.tableuserParam.fileContent_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssourceFile_IdNull() {
                return this.IsNull(this.tableuserParam.sourceFile_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsourceFile_IdNull() {
                this[this.tableuserParam.sourceFile_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscontact_IdNull() {
                return this.IsNull(this.tableuserParam.contact_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcontact_IdNull() {
                this[this.tableuserParam.contact_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreferenceableParamGroup_IdNull() {
                return this.IsNull(this.tableuserParam.referenceableParamGroup_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreferenceableParamGroup_IdNull() {
                this[this.tableuserParam.referenceableParamGroup_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issample_IdNull() {
                return this.IsNull(this.tableuserParam.sample_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsample_IdNull() {
                this[this.tableuserParam.sample_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issoftware_IdNull() {
                return this.IsNull(this.tableuserParam.software_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsoftware_IdNull() {
                this[this.tableuserParam.software_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istarget_IdNull() {
                return this.IsNull(this.tableuserParam.target_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settarget_IdNull() {
                this[this.tableuserParam.target_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscanSettings_IdNull() {
                return this.IsNull(this.tableuserParam.scanSettings_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscanSettings_IdNull() {
                this[this.tableuserParam.scanSettings_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issource_IdNull() {
                return this.IsNull(this.tableuserParam.source_IdColumn);
            }
        }
    }
}
#pragma warning restore 1591
