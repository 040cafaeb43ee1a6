namespace PSI_Interface.MSData.mzML_DataSet {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MzMLDataSet : global::System.Data.DataSet {
        public partial class userParamRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsource_IdNull() {
                this[this.tableuserParam.source_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isanalyzer_IdNull() {
                return this.IsNull(this.tableuserParam.analyzer_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setanalyzer_IdNull() {
                this[this.tableuserParam.analyzer_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdetector_IdNull() {
                return this.IsNull(this.tableuserParam.detector_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdetector_IdNull() {
                this[this.tableuserParam.detector_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinstrumentConfiguration_IdNull() {
                return this.IsNull(this.tableuserParam.instrumentConfiguration_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinstrumentConfiguration_IdNull() {
                this[this.tableuserParam.instrumentConfiguration_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprocessingMethod_IdNull() {
                return this.IsNull(this.tableuserParam.processingMethod_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprocessingMethod_IdNull() {
                this[this.tableuserParam.processingMethod_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscanWindow_IdNull() {
                return this.IsNull(this.tableuserParam.scanWindow_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscanWindow_IdNull() {
                this[this.tableuserParam.scanWindow_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isscan_IdNull() {
                return this.IsNull(this.tableuserParam.scan_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setscan_IdNull() {
                this[this.tableuserParam.scan_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscanList_IdNull() {
                return this.IsNull(this.tableuserParam.scanList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscanList_IdNull() {
                this[this.tableuserParam.scanList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisolationWindow_IdNull() {
                return this.IsNull(this.tableuserParam.isolationWindow_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisolationWindow_IdNull() {
                this[this.tableuserParam.isolationWindow_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedIon_IdNull() {
                return this.IsNull(this.tableuserParam.selectedIon_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedIon_IdNull() {
                this[this.tableuserParam.selectedIon_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isactivation_IdNull() {
                return this.IsNull(this.tableuserParam.activation_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setactivation_IdNull() {
                this[this.tableuserParam.activation_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbinaryDataArray_IdNull() {
                return this.IsNull(this.tableuserParam.binaryDataArray_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbinaryDataArray_IdNull() {
                this[this.tableuserParam.binaryDataArray_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isspectrum_IdNull() {
                return this.IsNull(this.tableuserParam.spectrum_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setspectrum_IdNull() {
                this[this.tableuserParam.spectrum_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischromatogram_IdNull() {
                return this.IsNull(this.tableuserParam.chromatogram_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchromatogram_IdNull() {
                this[this.tableuserParam.chromatogram_IdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrun_IdNull()
            {
                return this.IsNull(this.tableuserParam.run_IdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrun_IdNull()
            {
                this[this.tableuserParam.run_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sourceFileListRow : global::System.Data.DataRow {
            
            private sourceFileListDataTable tablesourceFileList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sourceFileListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesourceFileList = ((sourceFileListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong count {
                get {
                    return ((ulong)(this[this.tablesourceFileList.countColumn]));
                }
                set {
                    this[this.tablesourceFileList.countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sourceFileList_Id {
                get {
                    return ((int)(this[this.tablesourceFileList.sourceFileList_IdColumn]));
                }
                set {
                    this[this.tablesourceFileList.sourceFileList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fileDescription_Id {
                get {
                    try {
                        return ((int)(this[this.tablesourceFileList.fileDescription_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fileDescription_Id\' in table \'sourceFileList\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablesourceFileList.fileDescription_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fileDescriptionRow fileDescriptionRow {
                get {
                    return ((fileDescriptionRow)(this.GetParentRow(this.Table.ParentRelations["fileDescription_sourceFileList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fileDescription_sourceFileList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfileDescription_IdNull() {
                return this.IsNull(this.tablesourceFileList.fileDescription_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfileDescription_IdNull() {
                this[this.tablesourceFileList.fileDescription_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileRow[] GetsourceFileRows() {
                if ((this.Table.ChildRelations["sourceFileList_sourceFile"] == null)) {
                    return new sourceFileRow[0];
                }
                else {
                    return ((sourceFileRow[])(this.GetChildRows(this.Table.ChildRelations["sourceFileList_sourceFile"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sourceFileRow : global::System.Data.DataRow {
            
            private sourceFileDataTable tablesourceFile;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sourceFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesourceFile = ((sourceFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    return ((string)(this[this.tablesourceFile.idColumn]));
                }
                set {
                    this[this.tablesourceFile.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    return ((string)(this[this.tablesourceFile.nameColumn]));
                }
                set {
                    this[this.tablesourceFile.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Uri location {
                get {
                    return ((global::System.Uri)(this[this.tablesourceFile.locationColumn]));
                }
                set {
                    this[this.tablesourceFile.locationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sourceFile_Id {
                get {
                    return ((int)(this[this.tablesourceFile.sourceFile_IdColumn]));
                }
                set {
                    this[this.tablesourceFile.sourceFile_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sourceFileList_Id {
                get {
                    try {
                        return ((int)(this[this.tablesourceFile.sourceFileList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sourceFileList_Id\' in table \'sourceFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesourceFile.sourceFileList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileListRow sourceFileListRow {
                get {
                    return ((sourceFileListRow)(this.GetParentRow(this.Table.ParentRelations["sourceFileList_sourceFile"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["sourceFileList_sourceFile"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssourceFileList_IdNull() {
                return this.IsNull(this.tablesourceFile.sourceFileList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsourceFileList_IdNull() {
                this[this.tablesourceFile.sourceFileList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["sourceFile_referenceableParamGroupRef"] == null)) {
                    return new referenceableParamGroupRefRow[0];
                }
                else {
                    return ((referenceableParamGroupRefRow[])(this.GetChildRows(this.Table.ChildRelations["sourceFile_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["sourceFile_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(this.GetChildRows(this.Table.ChildRelations["sourceFile_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["sourceFile_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(this.GetChildRows(this.Table.ChildRelations["sourceFile_userParam"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class contactRow : global::System.Data.DataRow {
            
            private contactDataTable tablecontact;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal contactRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecontact = ((contactDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int contact_Id {
                get {
                    return ((int)(this[this.tablecontact.contact_IdColumn]));
                }
                set {
                    this[this.tablecontact.contact_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fileDescription_Id {
                get {
                    try {
                        return ((int)(this[this.tablecontact.fileDescription_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fileDescription_Id\' in table \'contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontact.fileDescription_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fileDescriptionRow fileDescriptionRow {
                get {
                    return ((fileDescriptionRow)(this.GetParentRow(this.Table.ParentRelations["fileDescription_contact"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fileDescription_contact"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfileDescription_IdNull() {
                return this.IsNull(this.tablecontact.fileDescription_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfileDescription_IdNull() {
                this[this.tablecontact.fileDescription_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["contact_referenceableParamGroupRef"] == null)) {
                    return new referenceableParamGroupRefRow[0];
                }
                else {
                    return ((referenceableParamGroupRefRow[])(this.GetChildRows(this.Table.ChildRelations["contact_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["contact_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(this.GetChildRows(this.Table.ChildRelations["contact_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["contact_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(this.GetChildRows(this.Table.ChildRelations["contact_userParam"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class referenceableParamGroupListRow : global::System.Data.DataRow {
            
            private referenceableParamGroupListDataTable tablereferenceableParamGroupList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal referenceableParamGroupListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablereferenceableParamGroupList = ((referenceableParamGroupListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong count {
                get {
                    return ((ulong)(this[this.tablereferenceableParamGroupList.countColumn]));
                }
                set {
                    this[this.tablereferenceableParamGroupList.countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int referenceableParamGroupList_Id {
                get {
                    return ((int)(this[this.tablereferenceableParamGroupList.referenceableParamGroupList_IdColumn]));
                }
                set {
                    this[this.tablereferenceableParamGroupList.referenceableParamGroupList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mzML_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupList.mzML_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mzML_Id\' in table \'referenceableParamGroupList\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupList.mzML_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public mzMLRow mzMLRow {
                get {
                    return ((mzMLRow)(this.GetParentRow(this.Table.ParentRelations["mzML_referenceableParamGroupList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["mzML_referenceableParamGroupList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmzML_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupList.mzML_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmzML_IdNull() {
                this[this.tablereferenceableParamGroupList.mzML_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRow[] GetreferenceableParamGroupRows() {
                if ((this.Table.ChildRelations["referenceableParamGroupList_referenceableParamGroup"] == null)) {
                    return new referenceableParamGroupRow[0];
                }
                else {
                    return ((referenceableParamGroupRow[])(this.GetChildRows(this.Table.ChildRelations["referenceableParamGroupList_referenceableParamGroup"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class referenceableParamGroupRow : global::System.Data.DataRow {
            
            private referenceableParamGroupDataTable tablereferenceableParamGroup;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal referenceableParamGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablereferenceableParamGroup = ((referenceableParamGroupDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    return ((string)(this[this.tablereferenceableParamGroup.idColumn]));
                }
                set {
                    this[this.tablereferenceableParamGroup.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int referenceableParamGroup_Id {
                get {
                    return ((int)(this[this.tablereferenceableParamGroup.referenceableParamGroup_IdColumn]));
                }
                set {
                    this[this.tablereferenceableParamGroup.referenceableParamGroup_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int referenceableParamGroupList_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroup.referenceableParamGroupList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'referenceableParamGroupList_Id\' in table \'referenceablePara" +
                                "mGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroup.referenceableParamGroupList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupListRow referenceableParamGroupListRow {
                get {
                    return ((referenceableParamGroupListRow)(this.GetParentRow(this.Table.ParentRelations["referenceableParamGroupList_referenceableParamGroup"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["referenceableParamGroupList_referenceableParamGroup"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreferenceableParamGroupList_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroup.referenceableParamGroupList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreferenceableParamGroupList_IdNull() {
                this[this.tablereferenceableParamGroup.referenceableParamGroupList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["referenceableParamGroup_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(this.GetChildRows(this.Table.ChildRelations["referenceableParamGroup_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["referenceableParamGroup_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(this.GetChildRows(this.Table.ChildRelations["referenceableParamGroup_userParam"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sampleListRow : global::System.Data.DataRow {
            
            private sampleListDataTable tablesampleList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sampleListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesampleList = ((sampleListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong count {
                get {
                    return ((ulong)(this[this.tablesampleList.countColumn]));
                }
                set {
                    this[this.tablesampleList.countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sampleList_Id {
                get {
                    return ((int)(this[this.tablesampleList.sampleList_IdColumn]));
                }
                set {
                    this[this.tablesampleList.sampleList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mzML_Id {
                get {
                    try {
                        return ((int)(this[this.tablesampleList.mzML_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mzML_Id\' in table \'sampleList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesampleList.mzML_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public mzMLRow mzMLRow {
                get {
                    return ((mzMLRow)(this.GetParentRow(this.Table.ParentRelations["mzML_sampleList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["mzML_sampleList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmzML_IdNull() {
                return this.IsNull(this.tablesampleList.mzML_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmzML_IdNull() {
                this[this.tablesampleList.mzML_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sampleRow[] GetsampleRows() {
                if ((this.Table.ChildRelations["sampleList_sample"] == null)) {
                    return new sampleRow[0];
                }
                else {
                    return ((sampleRow[])(this.GetChildRows(this.Table.ChildRelations["sampleList_sample"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sampleRow : global::System.Data.DataRow {
            
            private sampleDataTable tablesample;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sampleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesample = ((sampleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    return ((string)(this[this.tablesample.idColumn]));
                }
                set {
                    this[this.tablesample.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tablesample.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'sample\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesample.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sample_Id {
                get {
                    return ((int)(this[this.tablesample.sample_IdColumn]));
                }
                set {
                    this[this.tablesample.sample_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sampleList_Id {
                get {
                    try {
                        return ((int)(this[this.tablesample.sampleList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sampleList_Id\' in table \'sample\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesample.sampleList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sampleListRow sampleListRow {
                get {
                    return ((sampleListRow)(this.GetParentRow(this.Table.ParentRelations["sampleList_sample"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["sampleList_sample"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tablesample.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tablesample.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssampleList_IdNull() {
                return this.IsNull(this.tablesample.sampleList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsampleList_IdNull() {
                this[this.tablesample.sampleList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["sample_referenceableParamGroupRef"] == null)) {
                    return new referenceableParamGroupRefRow[0];
                }
                else {
                    return ((referenceableParamGroupRefRow[])(this.GetChildRows(this.Table.ChildRelations["sample_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["sample_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(this.GetChildRows(this.Table.ChildRelations["sample_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["sample_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(this.GetChildRows(this.Table.ChildRelations["sample_userParam"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class softwareListRow : global::System.Data.DataRow {
            
            private softwareListDataTable tablesoftwareList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal softwareListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesoftwareList = ((softwareListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong count {
                get {
                    return ((ulong)(this[this.tablesoftwareList.countColumn]));
                }
                set {
                    this[this.tablesoftwareList.countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int softwareList_Id {
                get {
                    return ((int)(this[this.tablesoftwareList.softwareList_IdColumn]));
                }
                set {
                    this[this.tablesoftwareList.softwareList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mzML_Id {
                get {
                    try {
                        return ((int)(this[this.tablesoftwareList.mzML_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mzML_Id\' in table \'softwareList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesoftwareList.mzML_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public mzMLRow mzMLRow {
                get {
                    return ((mzMLRow)(this.GetParentRow(this.Table.ParentRelations["mzML_softwareList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["mzML_softwareList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmzML_IdNull() {
                return this.IsNull(this.tablesoftwareList.mzML_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmzML_IdNull() {
                this[this.tablesoftwareList.mzML_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public softwareRow[] GetsoftwareRows() {
                if ((this.Table.ChildRelations["softwareList_software"] == null)) {
                    return new softwareRow[0];
                }
                else {
                    return ((softwareRow[])(this.GetChildRows(this.Table.ChildRelations["softwareList_software"])));
                }
            }
        }
    }
}
