#pragma warning disable 1591

namespace PSI_Interface.MSData.mzML_DataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MzMLDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class mzMLRow : global::System.Data.DataRow {
            
            private mzMLDataTable tablemzML;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal mzMLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemzML = ((mzMLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string accession {
                get {
                    try {
                        return ((string)(this[this.tablemzML.accessionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'accession\' in table \'mzML\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemzML.accessionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string version {
                get {
                    return ((string)(this[this.tablemzML.versionColumn]));
                }
                set {
                    this[this.tablemzML.versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tablemzML.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id\' in table \'mzML\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemzML.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mzML_Id {
                get {
                    return ((int)(this[this.tablemzML.mzML_IdColumn]));
                }
                set {
                    this[this.tablemzML.mzML_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int indexedmzML_Id {
                get {
                    try {
                        return ((int)(this[this.tablemzML.indexedmzML_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'indexedmzML_Id\' in table \'mzML\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemzML.indexedmzML_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IndexedMzMLDataSet.indexedmzMLRow indexedmzMLRow {
                get {
                    return ((IndexedMzMLDataSet.indexedmzMLRow)(this.GetParentRow(this.Table.ParentRelations["indexedmzML_mzML"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["indexedmzML_mzML"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaccessionNull() {
                return this.IsNull(this.tablemzML.accessionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaccessionNull() {
                this[this.tablemzML.accessionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablemzML.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablemzML.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsindexedmzML_IdNull() {
                return this.IsNull(this.tablemzML.indexedmzML_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetindexedmzML_IdNull() {
                this[this.tablemzML.indexedmzML_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvListRow[] GetcvListRows() {
                if ((this.Table.ChildRelations["mzML_cvList"] == null)) {
                    return new cvListRow[0];
                }
                else {
                    return ((cvListRow[])(this.GetChildRows(this.Table.ChildRelations["mzML_cvList"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fileDescriptionRow[] GetfileDescriptionRows() {
                if ((this.Table.ChildRelations["mzML_fileDescription"] == null)) {
                    return new fileDescriptionRow[0];
                }
                else {
                    return ((fileDescriptionRow[])(this.GetChildRows(this.Table.ChildRelations["mzML_fileDescription"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupListRow[] GetreferenceableParamGroupListRows() {
                if ((this.Table.ChildRelations["mzML_referenceableParamGroupList"] == null)) {
                    return new referenceableParamGroupListRow[0];
                }
                else {
                    return ((referenceableParamGroupListRow[])(this.GetChildRows(this.Table.ChildRelations["mzML_referenceableParamGroupList"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sampleListRow[] GetsampleListRows() {
                if ((this.Table.ChildRelations["mzML_sampleList"] == null)) {
                    return new sampleListRow[0];
                }
                else {
                    return ((sampleListRow[])(this.GetChildRows(this.Table.ChildRelations["mzML_sampleList"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public softwareListRow[] GetsoftwareListRows() {
                if ((this.Table.ChildRelations["mzML_softwareList"] == null)) {
                    return new softwareListRow[0];
                }
                else {
                    return ((softwareListRow[])(this.GetChildRows(this.Table.ChildRelations["mzML_softwareList"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanSettingsListRow[] GetscanSettingsListRows() {
                if ((this.Table.ChildRelations["mzML_scanSettingsList"] == null)) {
                    return new scanSettingsListRow[0];
                }
                else {
                    return ((scanSettingsListRow[])(this.GetChildRows(this.Table.ChildRelations["mzML_scanSettingsList"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public instrumentConfigurationListRow[] GetinstrumentConfigurationListRows() {
                if ((this.Table.ChildRelations["mzML_instrumentConfigurationList"] == null)) {
                    return new instrumentConfigurationListRow[0];
                }
                else {
                    return ((instrumentConfigurationListRow[])(this.GetChildRows(this.Table.ChildRelations["mzML_instrumentConfigurationList"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dataProcessingListRow[] GetdataProcessingListRows() {
                if ((this.Table.ChildRelations["mzML_dataProcessingList"] == null)) {
                    return new dataProcessingListRow[0];
                }
                else {
                    return ((dataProcessingListRow[])(this.GetChildRows(this.Table.ChildRelations["mzML_dataProcessingList"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public runRow[] GetrunRows() {
                if ((this.Table.ChildRelations["mzML_run"] == null)) {
                    return new runRow[0];
                }
                else {
                    return ((runRow[])(this.GetChildRows(this.Table.ChildRelations["mzML_run"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class cvListRow : global::System.Data.DataRow {
            
            private cvListDataTable tablecvList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal cvListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecvList = ((cvListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong count {
                get {
                    return ((ulong)(this[this.tablecvList.countColumn]));
                }
                set {
                    this[this.tablecvList.countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cvList_Id {
                get {
                    return ((int)(this[this.tablecvList.cvList_IdColumn]));
                }
                set {
                    this[this.tablecvList.cvList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mzML_Id {
                get {
                    try {
                        return ((int)(this[this.tablecvList.mzML_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mzML_Id\' in table \'cvList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecvList.mzML_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public mzMLRow mzMLRow {
                get {
                    return ((mzMLRow)(this.GetParentRow(this.Table.ParentRelations["mzML_cvList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["mzML_cvList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmzML_IdNull() {
                return this.IsNull(this.tablecvList.mzML_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmzML_IdNull() {
                this[this.tablecvList.mzML_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvRow[] GetcvRows() {
                if ((this.Table.ChildRelations["cvList_cv"] == null)) {
                    return new cvRow[0];
                }
                else {
                    return ((cvRow[])(this.GetChildRows(this.Table.ChildRelations["cvList_cv"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class cvRow : global::System.Data.DataRow {
            
            private cvDataTable tablecv;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal cvRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecv = ((cvDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    return ((string)(this[this.tablecv.idColumn]));
                }
                set {
                    this[this.tablecv.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fullName {
                get {
                    return ((string)(this[this.tablecv.fullNameColumn]));
                }
                set {
                    this[this.tablecv.fullNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string version {
                get {
                    try {
                        return ((string)(this[this.tablecv.versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'version\' in table \'cv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecv.versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Uri URI {
                get {
                    return ((global::System.Uri)(this[this.tablecv.URIColumn]));
                }
                set {
                    this[this.tablecv.URIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cvList_Id {
                get {
                    try {
                        return ((int)(this[this.tablecv.cvList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cvList_Id\' in table \'cv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecv.cvList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvListRow cvListRow {
                get {
                    return ((cvListRow)(this.GetParentRow(this.Table.ParentRelations["cvList_cv"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["cvList_cv"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsversionNull() {
                return this.IsNull(this.tablecv.versionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetversionNull() {
                this[this.tablecv.versionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscvList_IdNull() {
                return this.IsNull(this.tablecv.cvList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcvList_IdNull() {
                this[this.tablecv.cvList_IdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class fileDescriptionRow : global::System.Data.DataRow {
            
            private fileDescriptionDataTable tablefileDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal fileDescriptionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablefileDescription = ((fileDescriptionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fileDescription_Id {
                get {
                    return ((int)(this[this.tablefileDescription.fileDescription_IdColumn]));
                }
                set {
                    this[this.tablefileDescription.fileDescription_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mzML_Id {
                get {
                    try {
                        return ((int)(this[this.tablefileDescription.mzML_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mzML_Id\' in table \'fileDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefileDescription.mzML_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public mzMLRow mzMLRow {
                get {
                    return ((mzMLRow)(this.GetParentRow(this.Table.ParentRelations["mzML_fileDescription"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["mzML_fileDescription"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmzML_IdNull() {
                return this.IsNull(this.tablefileDescription.mzML_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmzML_IdNull() {
                this[this.tablefileDescription.mzML_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fileContentRow[] GetfileContentRows() {
                if ((this.Table.ChildRelations["fileDescription_fileContent"] == null)) {
                    return new fileContentRow[0];
                }
                else {
                    return ((fileContentRow[])(this.GetChildRows(this.Table.ChildRelations["fileDescription_fileContent"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileListRow[] GetsourceFileListRows() {
                if ((this.Table.ChildRelations["fileDescription_sourceFileList"] == null)) {
                    return new sourceFileListRow[0];
                }
                else {
                    return ((sourceFileListRow[])(this.GetChildRows(this.Table.ChildRelations["fileDescription_sourceFileList"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public contactRow[] GetcontactRows() {
                if ((this.Table.ChildRelations["fileDescription_contact"] == null)) {
                    return new contactRow[0];
                }
                else {
                    return ((contactRow[])(this.GetChildRows(this.Table.ChildRelations["fileDescription_contact"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class fileContentRow : global::System.Data.DataRow {
            
            private fileContentDataTable tablefileContent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal fileContentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablefileContent = ((fileContentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fileContent_Id {
                get {
                    return ((int)(this[this.tablefileContent.fileContent_IdColumn]));
                }
                set {
                    this[this.tablefileContent.fileContent_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fileDescription_Id {
                get {
                    try {
                        return ((int)(this[this.tablefileContent.fileDescription_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fileDescription_Id\' in table \'fileContent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefileContent.fileDescription_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fileDescriptionRow fileDescriptionRow {
                get {
                    return ((fileDescriptionRow)(this.GetParentRow(this.Table.ParentRelations["fileDescription_fileContent"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fileDescription_fileContent"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfileDescription_IdNull() {
                return this.IsNull(this.tablefileContent.fileDescription_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfileDescription_IdNull() {
                this[this.tablefileContent.fileDescription_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["fileContent_referenceableParamGroupRef"] == null)) {
                    return new referenceableParamGroupRefRow[0];
                }
                else {
                    return ((referenceableParamGroupRefRow[])(this.GetChildRows(this.Table.ChildRelations["fileContent_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["fileContent_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(this.GetChildRows(this.Table.ChildRelations["fileContent_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["fileContent_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(this.GetChildRows(this.Table.ChildRelations["fileContent_userParam"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class referenceableParamGroupRefRow : global::System.Data.DataRow {
            
            private referenceableParamGroupRefDataTable tablereferenceableParamGroupRef;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal referenceableParamGroupRefRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablereferenceableParamGroupRef = ((referenceableParamGroupRefDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _ref {
                get {
                    return ((string)(this[this.tablereferenceableParamGroupRef._refColumn]));
                }
                set {
                    this[this.tablereferenceableParamGroupRef._refColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fileContent_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.fileContent_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fileContent_Id\' in table \'referenceableParamGroupRef\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.fileContent_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sourceFile_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.sourceFile_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sourceFile_Id\' in table \'referenceableParamGroupRef\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.sourceFile_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int contact_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.contact_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'contact_Id\' in table \'referenceableParamGroupRef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.contact_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sample_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.sample_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sample_Id\' in table \'referenceableParamGroupRef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.sample_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int software_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.software_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'software_Id\' in table \'referenceableParamGroupRef\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.software_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int target_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.target_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'target_Id\' in table \'referenceableParamGroupRef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.target_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scanSettings_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.scanSettings_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scanSettings_Id\' in table \'referenceableParamGroupRef\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.scanSettings_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int source_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.source_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'source_Id\' in table \'referenceableParamGroupRef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.source_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int analyzer_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.analyzer_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'analyzer_Id\' in table \'referenceableParamGroupRef\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.analyzer_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int detector_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.detector_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'detector_Id\' in table \'referenceableParamGroupRef\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.detector_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int instrumentConfiguration_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.instrumentConfiguration_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'instrumentConfiguration_Id\' in table \'referenceableParamGroupRef" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.instrumentConfiguration_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int processingMethod_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.processingMethod_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'processingMethod_Id\' in table \'referenceableParamGroupRef" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.processingMethod_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scanWindow_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.scanWindow_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scanWindow_Id\' in table \'referenceableParamGroupRef\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.scanWindow_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scan_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.scan_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scan_Id\' in table \'referenceableParamGroupRef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.scan_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scanList_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.scanList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scanList_Id\' in table \'referenceableParamGroupRef\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.scanList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int isolationWindow_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.isolationWindow_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isolationWindow_Id\' in table \'referenceableParamGroupRef\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.isolationWindow_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int selectedIon_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.selectedIon_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selectedIon_Id\' in table \'referenceableParamGroupRef\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.selectedIon_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int activation_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.activation_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'activation_Id\' in table \'referenceableParamGroupRef\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.activation_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int binaryDataArray_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.binaryDataArray_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'binaryDataArray_Id\' in table \'referenceableParamGroupRef\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.binaryDataArray_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int spectrum_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.spectrum_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spectrum_Id\' in table \'referenceableParamGroupRef\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.spectrum_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chromatogram_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.chromatogram_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chromatogram_Id\' in table \'referenceableParamGroupRef\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.chromatogram_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int run_Id {
                get {
                    try {
                        return ((int)(this[this.tablereferenceableParamGroupRef.run_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'run_Id\' in table \'referenceableParamGroupRef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereferenceableParamGroupRef.run_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fileContentRow fileContentRow {
                get {
                    return ((fileContentRow)(this.GetParentRow(this.Table.ParentRelations["fileContent_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fileContent_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileRow sourceFileRow {
                get {
                    return ((sourceFileRow)(this.GetParentRow(this.Table.ParentRelations["sourceFile_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["sourceFile_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public contactRow contactRow {
                get {
                    return ((contactRow)(this.GetParentRow(this.Table.ParentRelations["contact_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["contact_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sampleRow sampleRow {
                get {
                    return ((sampleRow)(this.GetParentRow(this.Table.ParentRelations["sample_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["sample_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public softwareRow softwareRow {
                get {
                    return ((softwareRow)(this.GetParentRow(this.Table.ParentRelations["software_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["software_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public targetRow targetRow {
                get {
                    return ((targetRow)(this.GetParentRow(this.Table.ParentRelations["target_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["target_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanSettingsRow scanSettingsRow {
                get {
                    return ((scanSettingsRow)(this.GetParentRow(this.Table.ParentRelations["scanSettings_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["scanSettings_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceRow sourceRow {
                get {
                    return ((sourceRow)(this.GetParentRow(this.Table.ParentRelations["source_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["source_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public analyzerRow analyzerRow {
                get {
                    return ((analyzerRow)(this.GetParentRow(this.Table.ParentRelations["analyzer_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["analyzer_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public detectorRow detectorRow {
                get {
                    return ((detectorRow)(this.GetParentRow(this.Table.ParentRelations["detector_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["detector_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public instrumentConfigurationRow instrumentConfigurationRow {
                get {
                    return ((instrumentConfigurationRow)(this.GetParentRow(this.Table.ParentRelations["instrumentConfiguration_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["instrumentConfiguration_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public processingMethodRow processingMethodRow {
                get {
                    return ((processingMethodRow)(this.GetParentRow(this.Table.ParentRelations["processingMethod_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["processingMethod_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanWindowRow scanWindowRow {
                get {
                    return ((scanWindowRow)(this.GetParentRow(this.Table.ParentRelations["scanWindow_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["scanWindow_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanRow scanRow {
                get {
                    return ((scanRow)(this.GetParentRow(this.Table.ParentRelations["scan_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["scan_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanListRow scanListRow {
                get {
                    return ((scanListRow)(this.GetParentRow(this.Table.ParentRelations["scanList_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["scanList_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public isolationWindowRow isolationWindowRow {
                get {
                    return ((isolationWindowRow)(this.GetParentRow(this.Table.ParentRelations["isolationWindow_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["isolationWindow_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public selectedIonRow selectedIonRow {
                get {
                    return ((selectedIonRow)(this.GetParentRow(this.Table.ParentRelations["selectedIon_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["selectedIon_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public activationRow activationRow {
                get {
                    return ((activationRow)(this.GetParentRow(this.Table.ParentRelations["activation_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["activation_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public binaryDataArrayRow binaryDataArrayRow {
                get {
                    return ((binaryDataArrayRow)(this.GetParentRow(this.Table.ParentRelations["binaryDataArray_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["binaryDataArray_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spectrumRow spectrumRow {
                get {
                    return ((spectrumRow)(this.GetParentRow(this.Table.ParentRelations["spectrum_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["spectrum_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public chromatogramRow chromatogramRow {
                get {
                    return ((chromatogramRow)(this.GetParentRow(this.Table.ParentRelations["chromatogram_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["chromatogram_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public runRow runRow {
                get {
                    return ((runRow)(this.GetParentRow(this.Table.ParentRelations["run_referenceableParamGroupRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["run_referenceableParamGroupRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfileContent_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.fileContent_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfileContent_IdNull() {
                this[this.tablereferenceableParamGroupRef.fileContent_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssourceFile_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.sourceFile_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsourceFile_IdNull() {
                this[this.tablereferenceableParamGroupRef.sourceFile_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscontact_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.contact_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcontact_IdNull() {
                this[this.tablereferenceableParamGroupRef.contact_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issample_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.sample_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsample_IdNull() {
                this[this.tablereferenceableParamGroupRef.sample_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issoftware_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.software_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsoftware_IdNull() {
                this[this.tablereferenceableParamGroupRef.software_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istarget_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.target_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settarget_IdNull() {
                this[this.tablereferenceableParamGroupRef.target_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscanSettings_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.scanSettings_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscanSettings_IdNull() {
                this[this.tablereferenceableParamGroupRef.scanSettings_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issource_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.source_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsource_IdNull() {
                this[this.tablereferenceableParamGroupRef.source_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isanalyzer_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.analyzer_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setanalyzer_IdNull() {
                this[this.tablereferenceableParamGroupRef.analyzer_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdetector_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.detector_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdetector_IdNull() {
                this[this.tablereferenceableParamGroupRef.detector_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinstrumentConfiguration_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.instrumentConfiguration_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinstrumentConfiguration_IdNull() {
                this[this.tablereferenceableParamGroupRef.instrumentConfiguration_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprocessingMethod_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.processingMethod_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprocessingMethod_IdNull() {
                this[this.tablereferenceableParamGroupRef.processingMethod_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscanWindow_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.scanWindow_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscanWindow_IdNull() {
                this[this.tablereferenceableParamGroupRef.scanWindow_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isscan_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.scan_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setscan_IdNull() {
                this[this.tablereferenceableParamGroupRef.scan_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscanList_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.scanList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscanList_IdNull() {
                this[this.tablereferenceableParamGroupRef.scanList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisolationWindow_IdNull() {
                return this.IsNull(this.tablereferenceableParamGroupRef.isolationWindow_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisolationWindow_IdNull() {
                this[this.tablereferenceableParamGroupRef.isolationWindow_IdColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
