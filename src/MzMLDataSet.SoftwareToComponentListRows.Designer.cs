namespace PSI_Interface.MSData.mzML_DataSet {
    public partial class MzMLDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class softwareRow : global::System.Data.DataRow {
            
            private softwareDataTable tablesoftware;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal softwareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesoftware = ((softwareDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    return ((string)(this[this.tablesoftware.idColumn]));
                }
                set {
                    this[this.tablesoftware.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string version {
                get {
                    return ((string)(this[this.tablesoftware.versionColumn]));
                }
                set {
                    this[this.tablesoftware.versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int software_Id {
                get {
                    return ((int)(this[this.tablesoftware.software_IdColumn]));
                }
                set {
                    this[this.tablesoftware.software_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int softwareList_Id {
                get {
                    try {
                        return ((int)(this[this.tablesoftware.softwareList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'softwareList_Id\' in table \'software\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesoftware.softwareList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public softwareListRow softwareListRow {
                get {
                    return ((softwareListRow)(this.GetParentRow(this.Table.ParentRelations["softwareList_software"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["softwareList_software"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssoftwareList_IdNull() {
                return this.IsNull(this.tablesoftware.softwareList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsoftwareList_IdNull() {
                this[this.tablesoftware.softwareList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["software_referenceableParamGroupRef"] == null)) {
                    return new referenceableParamGroupRefRow[0];
                }
                else {
                    return ((referenceableParamGroupRefRow[])(this.GetChildRows(this.Table.ChildRelations["software_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["software_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(this.GetChildRows(this.Table.ChildRelations["software_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["software_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(this.GetChildRows(this.Table.ChildRelations["software_userParam"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class scanSettingsListRow : global::System.Data.DataRow {
            
            private scanSettingsListDataTable tablescanSettingsList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal scanSettingsListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablescanSettingsList = ((scanSettingsListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong count {
                get {
                    return ((ulong)(this[this.tablescanSettingsList.countColumn]));
                }
                set {
                    this[this.tablescanSettingsList.countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scanSettingsList_Id {
                get {
                    return ((int)(this[this.tablescanSettingsList.scanSettingsList_IdColumn]));
                }
                set {
                    this[this.tablescanSettingsList.scanSettingsList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mzML_Id {
                get {
                    try {
                        return ((int)(this[this.tablescanSettingsList.mzML_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mzML_Id\' in table \'scanSettingsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablescanSettingsList.mzML_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public mzMLRow mzMLRow {
                get {
                    return ((mzMLRow)(this.GetParentRow(this.Table.ParentRelations["mzML_scanSettingsList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["mzML_scanSettingsList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmzML_IdNull() {
                return this.IsNull(this.tablescanSettingsList.mzML_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmzML_IdNull() {
                this[this.tablescanSettingsList.mzML_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanSettingsRow[] GetscanSettingsRows() {
                if ((this.Table.ChildRelations["scanSettingsList_scanSettings"] == null)) {
                    return new scanSettingsRow[0];
                }
                else {
                    return ((scanSettingsRow[])(this.GetChildRows(this.Table.ChildRelations["scanSettingsList_scanSettings"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class scanSettingsRow : global::System.Data.DataRow {
            
            private scanSettingsDataTable tablescanSettings;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal scanSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablescanSettings = ((scanSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    return ((string)(this[this.tablescanSettings.idColumn]));
                }
                set {
                    this[this.tablescanSettings.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scanSettings_Id {
                get {
                    return ((int)(this[this.tablescanSettings.scanSettings_IdColumn]));
                }
                set {
                    this[this.tablescanSettings.scanSettings_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scanSettingsList_Id {
                get {
                    try {
                        return ((int)(this[this.tablescanSettings.scanSettingsList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scanSettingsList_Id\' in table \'scanSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablescanSettings.scanSettingsList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanSettingsListRow scanSettingsListRow {
                get {
                    return ((scanSettingsListRow)(this.GetParentRow(this.Table.ParentRelations["scanSettingsList_scanSettings"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["scanSettingsList_scanSettings"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscanSettingsList_IdNull() {
                return this.IsNull(this.tablescanSettings.scanSettingsList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscanSettingsList_IdNull() {
                this[this.tablescanSettings.scanSettingsList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["scanSettings_referenceableParamGroupRef"] == null)) {
                    return new referenceableParamGroupRefRow[0];
                }
                else {
                    return ((referenceableParamGroupRefRow[])(this.GetChildRows(this.Table.ChildRelations["scanSettings_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["scanSettings_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(this.GetChildRows(this.Table.ChildRelations["scanSettings_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["scanSettings_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(this.GetChildRows(this.Table.ChildRelations["scanSettings_userParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileRefListRow[] GetsourceFileRefListRows() {
                if ((this.Table.ChildRelations["scanSettings_sourceFileRefList"] == null)) {
                    return new sourceFileRefListRow[0];
                }
                else {
                    return ((sourceFileRefListRow[])(this.GetChildRows(this.Table.ChildRelations["scanSettings_sourceFileRefList"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public targetListRow[] GettargetListRows() {
                if ((this.Table.ChildRelations["scanSettings_targetList"] == null)) {
                    return new targetListRow[0];
                }
                else {
                    return ((targetListRow[])(this.GetChildRows(this.Table.ChildRelations["scanSettings_targetList"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sourceFileRefListRow : global::System.Data.DataRow {
            
            private sourceFileRefListDataTable tablesourceFileRefList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sourceFileRefListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesourceFileRefList = ((sourceFileRefListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong count {
                get {
                    return ((ulong)(this[this.tablesourceFileRefList.countColumn]));
                }
                set {
                    this[this.tablesourceFileRefList.countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sourceFileRefList_Id {
                get {
                    return ((int)(this[this.tablesourceFileRefList.sourceFileRefList_IdColumn]));
                }
                set {
                    this[this.tablesourceFileRefList.sourceFileRefList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scanSettings_Id {
                get {
                    try {
                        return ((int)(this[this.tablesourceFileRefList.scanSettings_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scanSettings_Id\' in table \'sourceFileRefList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesourceFileRefList.scanSettings_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanSettingsRow scanSettingsRow {
                get {
                    return ((scanSettingsRow)(this.GetParentRow(this.Table.ParentRelations["scanSettings_sourceFileRefList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["scanSettings_sourceFileRefList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscanSettings_IdNull() {
                return this.IsNull(this.tablesourceFileRefList.scanSettings_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscanSettings_IdNull() {
                this[this.tablesourceFileRefList.scanSettings_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileRefRow[] GetsourceFileRefRows() {
                if ((this.Table.ChildRelations["sourceFileRefList_sourceFileRef"] == null)) {
                    return new sourceFileRefRow[0];
                }
                else {
                    return ((sourceFileRefRow[])(this.GetChildRows(this.Table.ChildRelations["sourceFileRefList_sourceFileRef"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sourceFileRefRow : global::System.Data.DataRow {
            
            private sourceFileRefDataTable tablesourceFileRef;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sourceFileRefRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesourceFileRef = ((sourceFileRefDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _ref {
                get {
                    return ((string)(this[this.tablesourceFileRef._refColumn]));
                }
                set {
                    this[this.tablesourceFileRef._refColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sourceFileRefList_Id {
                get {
                    try {
                        return ((int)(this[this.tablesourceFileRef.sourceFileRefList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sourceFileRefList_Id\' in table \'sourceFileRef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesourceFileRef.sourceFileRefList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceFileRefListRow sourceFileRefListRow {
                get {
                    return ((sourceFileRefListRow)(this.GetParentRow(this.Table.ParentRelations["sourceFileRefList_sourceFileRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["sourceFileRefList_sourceFileRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssourceFileRefList_IdNull() {
                return this.IsNull(this.tablesourceFileRef.sourceFileRefList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsourceFileRefList_IdNull() {
                this[this.tablesourceFileRef.sourceFileRefList_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class targetListRow : global::System.Data.DataRow {
            
            private targetListDataTable tabletargetList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal targetListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletargetList = ((targetListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong count {
                get {
                    return ((ulong)(this[this.tabletargetList.countColumn]));
                }
                set {
                    this[this.tabletargetList.countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int targetList_Id {
                get {
                    return ((int)(this[this.tabletargetList.targetList_IdColumn]));
                }
                set {
                    this[this.tabletargetList.targetList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scanSettings_Id {
                get {
                    try {
                        return ((int)(this[this.tabletargetList.scanSettings_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scanSettings_Id\' in table \'targetList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletargetList.scanSettings_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanSettingsRow scanSettingsRow {
                get {
                    return ((scanSettingsRow)(this.GetParentRow(this.Table.ParentRelations["scanSettings_targetList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["scanSettings_targetList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscanSettings_IdNull() {
                return this.IsNull(this.tabletargetList.scanSettings_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscanSettings_IdNull() {
                this[this.tabletargetList.scanSettings_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public targetRow[] GettargetRows() {
                if ((this.Table.ChildRelations["targetList_target"] == null)) {
                    return new targetRow[0];
                }
                else {
                    return ((targetRow[])(this.GetChildRows(this.Table.ChildRelations["targetList_target"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class targetRow : global::System.Data.DataRow {
            
            private targetDataTable tabletarget;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal targetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletarget = ((targetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int target_Id {
                get {
                    return ((int)(this[this.tabletarget.target_IdColumn]));
                }
                set {
                    this[this.tabletarget.target_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int targetList_Id {
                get {
                    try {
                        return ((int)(this[this.tabletarget.targetList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'targetList_Id\' in table \'target\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletarget.targetList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public targetListRow targetListRow {
                get {
                    return ((targetListRow)(this.GetParentRow(this.Table.ParentRelations["targetList_target"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["targetList_target"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstargetList_IdNull() {
                return this.IsNull(this.tabletarget.targetList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettargetList_IdNull() {
                this[this.tabletarget.targetList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["target_referenceableParamGroupRef"] == null)) {
                    return new referenceableParamGroupRefRow[0];
                }
                else {
                    return ((referenceableParamGroupRefRow[])(this.GetChildRows(this.Table.ChildRelations["target_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["target_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(this.GetChildRows(this.Table.ChildRelations["target_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["target_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(this.GetChildRows(this.Table.ChildRelations["target_userParam"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class instrumentConfigurationListRow : global::System.Data.DataRow {
            
            private instrumentConfigurationListDataTable tableinstrumentConfigurationList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal instrumentConfigurationListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinstrumentConfigurationList = ((instrumentConfigurationListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong count {
                get {
                    return ((ulong)(this[this.tableinstrumentConfigurationList.countColumn]));
                }
                set {
                    this[this.tableinstrumentConfigurationList.countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int instrumentConfigurationList_Id {
                get {
                    return ((int)(this[this.tableinstrumentConfigurationList.instrumentConfigurationList_IdColumn]));
                }
                set {
                    this[this.tableinstrumentConfigurationList.instrumentConfigurationList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mzML_Id {
                get {
                    try {
                        return ((int)(this[this.tableinstrumentConfigurationList.mzML_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mzML_Id\' in table \'instrumentConfigurationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinstrumentConfigurationList.mzML_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public mzMLRow mzMLRow {
                get {
                    return ((mzMLRow)(this.GetParentRow(this.Table.ParentRelations["mzML_instrumentConfigurationList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["mzML_instrumentConfigurationList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmzML_IdNull() {
                return this.IsNull(this.tableinstrumentConfigurationList.mzML_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmzML_IdNull() {
                this[this.tableinstrumentConfigurationList.mzML_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public instrumentConfigurationRow[] GetinstrumentConfigurationRows() {
                if ((this.Table.ChildRelations["instrumentConfigurationList_instrumentConfiguration"] == null)) {
                    return new instrumentConfigurationRow[0];
                }
                else {
                    return ((instrumentConfigurationRow[])(this.GetChildRows(this.Table.ChildRelations["instrumentConfigurationList_instrumentConfiguration"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class instrumentConfigurationRow : global::System.Data.DataRow {
            
            private instrumentConfigurationDataTable tableinstrumentConfiguration;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal instrumentConfigurationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinstrumentConfiguration = ((instrumentConfigurationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    return ((string)(this[this.tableinstrumentConfiguration.idColumn]));
                }
                set {
                    this[this.tableinstrumentConfiguration.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string scanSettingsRef {
                get {
                    try {
                        return ((string)(this[this.tableinstrumentConfiguration.scanSettingsRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scanSettingsRef\' in table \'instrumentConfiguration\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableinstrumentConfiguration.scanSettingsRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int instrumentConfiguration_Id {
                get {
                    return ((int)(this[this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn]));
                }
                set {
                    this[this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int instrumentConfigurationList_Id {
                get {
                    try {
                        return ((int)(this[this.tableinstrumentConfiguration.instrumentConfigurationList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'instrumentConfigurationList_Id\' in table \'instrumentConfigur" +
                                "ation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinstrumentConfiguration.instrumentConfigurationList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public instrumentConfigurationListRow instrumentConfigurationListRow {
                get {
                    return ((instrumentConfigurationListRow)(this.GetParentRow(this.Table.ParentRelations["instrumentConfigurationList_instrumentConfiguration"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["instrumentConfigurationList_instrumentConfiguration"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscanSettingsRefNull() {
                return this.IsNull(this.tableinstrumentConfiguration.scanSettingsRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscanSettingsRefNull() {
                this[this.tableinstrumentConfiguration.scanSettingsRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinstrumentConfigurationList_IdNull() {
                return this.IsNull(this.tableinstrumentConfiguration.instrumentConfigurationList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinstrumentConfigurationList_IdNull() {
                this[this.tableinstrumentConfiguration.instrumentConfigurationList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["instrumentConfiguration_referenceableParamGroupRef"] == null)) {
                    return new referenceableParamGroupRefRow[0];
                }
                else {
                    return ((referenceableParamGroupRefRow[])(this.GetChildRows(this.Table.ChildRelations["instrumentConfiguration_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["instrumentConfiguration_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(this.GetChildRows(this.Table.ChildRelations["instrumentConfiguration_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["instrumentConfiguration_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(this.GetChildRows(this.Table.ChildRelations["instrumentConfiguration_userParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public componentListRow[] GetcomponentListRows() {
                if ((this.Table.ChildRelations["instrumentConfiguration_componentList"] == null)) {
                    return new componentListRow[0];
                }
                else {
                    return ((componentListRow[])(this.GetChildRows(this.Table.ChildRelations["instrumentConfiguration_componentList"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public softwareRefRow[] GetsoftwareRefRows() {
                if ((this.Table.ChildRelations["instrumentConfiguration_softwareRef"] == null)) {
                    return new softwareRefRow[0];
                }
                else {
                    return ((softwareRefRow[])(this.GetChildRows(this.Table.ChildRelations["instrumentConfiguration_softwareRef"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class componentListRow : global::System.Data.DataRow {
            
            private componentListDataTable tablecomponentList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal componentListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecomponentList = ((componentListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong count {
                get {
                    return ((ulong)(this[this.tablecomponentList.countColumn]));
                }
                set {
                    this[this.tablecomponentList.countColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
