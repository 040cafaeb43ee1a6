namespace PSI_Interface.MSData.mzML_DataSet {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MzMLDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class componentListRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int componentList_Id {
                get {
                    return ((int)(this[this.tablecomponentList.componentList_IdColumn]));
                }
                set {
                    this[this.tablecomponentList.componentList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int instrumentConfiguration_Id {
                get {
                    try {
                        return ((int)(this[this.tablecomponentList.instrumentConfiguration_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'instrumentConfiguration_Id\' in table \'componentList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecomponentList.instrumentConfiguration_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public instrumentConfigurationRow instrumentConfigurationRow {
                get {
                    return ((instrumentConfigurationRow)(this.GetParentRow(this.Table.ParentRelations["instrumentConfiguration_componentList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["instrumentConfiguration_componentList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinstrumentConfiguration_IdNull() {
                return this.IsNull(this.tablecomponentList.instrumentConfiguration_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinstrumentConfiguration_IdNull() {
                this[this.tablecomponentList.instrumentConfiguration_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sourceRow[] GetsourceRows() {
                if ((this.Table.ChildRelations["componentList_source"] == null)) {
                    return new sourceRow[0];
                }
                else {
                    return ((sourceRow[])(base.GetChildRows(this.Table.ChildRelations["componentList_source"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public analyzerRow[] GetanalyzerRows() {
                if ((this.Table.ChildRelations["componentList_analyzer"] == null)) {
                    return new analyzerRow[0];
                }
                else {
                    return ((analyzerRow[])(base.GetChildRows(this.Table.ChildRelations["componentList_analyzer"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public detectorRow[] GetdetectorRows() {
                if ((this.Table.ChildRelations["componentList_detector"] == null)) {
                    return new detectorRow[0];
                }
                else {
                    return ((detectorRow[])(base.GetChildRows(this.Table.ChildRelations["componentList_detector"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sourceRow : global::System.Data.DataRow {
            
            private sourceDataTable tablesource;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesource = ((sourceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int order {
                get {
                    return ((int)(this[this.tablesource.orderColumn]));
                }
                set {
                    this[this.tablesource.orderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int source_Id {
                get {
                    return ((int)(this[this.tablesource.source_IdColumn]));
                }
                set {
                    this[this.tablesource.source_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int componentList_Id {
                get {
                    try {
                        return ((int)(this[this.tablesource.componentList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'componentList_Id\' in table \'source\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesource.componentList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public componentListRow componentListRow {
                get {
                    return ((componentListRow)(this.GetParentRow(this.Table.ParentRelations["componentList_source"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["componentList_source"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscomponentList_IdNull() {
                return this.IsNull(this.tablesource.componentList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcomponentList_IdNull() {
                this[this.tablesource.componentList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["source_referenceableParamGroupRef"] == null)) {
                    return new referenceableParamGroupRefRow[0];
                }
                else {
                    return ((referenceableParamGroupRefRow[])(base.GetChildRows(this.Table.ChildRelations["source_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["source_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(base.GetChildRows(this.Table.ChildRelations["source_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["source_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(base.GetChildRows(this.Table.ChildRelations["source_userParam"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class analyzerRow : global::System.Data.DataRow {
            
            private analyzerDataTable tableanalyzer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal analyzerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableanalyzer = ((analyzerDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int order {
                get {
                    return ((int)(this[this.tableanalyzer.orderColumn]));
                }
                set {
                    this[this.tableanalyzer.orderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int analyzer_Id {
                get {
                    return ((int)(this[this.tableanalyzer.analyzer_IdColumn]));
                }
                set {
                    this[this.tableanalyzer.analyzer_IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int componentList_Id {
                get {
                    try {
                        return ((int)(this[this.tableanalyzer.componentList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'componentList_Id\' in table \'analyzer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableanalyzer.componentList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public componentListRow componentListRow {
                get {
                    return ((componentListRow)(this.GetParentRow(this.Table.ParentRelations["componentList_analyzer"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["componentList_analyzer"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscomponentList_IdNull() {
                return this.IsNull(this.tableanalyzer.componentList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcomponentList_IdNull() {
                this[this.tableanalyzer.componentList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["analyzer_referenceableParamGroupRef"] == null)) {
                    return new referenceableParamGroupRefRow[0];
                }
                else {
                    return ((referenceableParamGroupRefRow[])(base.GetChildRows(this.Table.ChildRelations["analyzer_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["analyzer_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(base.GetChildRows(this.Table.ChildRelations["analyzer_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["analyzer_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(base.GetChildRows(this.Table.ChildRelations["analyzer_userParam"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class detectorRow : global::System.Data.DataRow {
            
            private detectorDataTable tabledetector;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal detectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledetector = ((detectorDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int order {
                get {
                    return ((int)(this[this.tabledetector.orderColumn]));
                }
                set {
                    this[this.tabledetector.orderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int detector_Id {
                get {
                    return ((int)(this[this.tabledetector.detector_IdColumn]));
                }
                set {
                    this[this.tabledetector.detector_IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int componentList_Id {
                get {
                    try {
                        return ((int)(this[this.tabledetector.componentList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'componentList_Id\' in table \'detector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledetector.componentList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public componentListRow componentListRow {
                get {
                    return ((componentListRow)(this.GetParentRow(this.Table.ParentRelations["componentList_detector"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["componentList_detector"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscomponentList_IdNull() {
                return this.IsNull(this.tabledetector.componentList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcomponentList_IdNull() {
                this[this.tabledetector.componentList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["detector_referenceableParamGroupRef"] == null)) {
                    return new referenceableParamGroupRefRow[0];
                }
                else {
                    return ((referenceableParamGroupRefRow[])(base.GetChildRows(this.Table.ChildRelations["detector_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["detector_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(base.GetChildRows(this.Table.ChildRelations["detector_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["detector_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(base.GetChildRows(this.Table.ChildRelations["detector_userParam"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class softwareRefRow : global::System.Data.DataRow {
            
            private softwareRefDataTable tablesoftwareRef;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal softwareRefRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesoftwareRef = ((softwareRefDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _ref {
                get {
                    return ((string)(this[this.tablesoftwareRef._refColumn]));
                }
                set {
                    this[this.tablesoftwareRef._refColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int instrumentConfiguration_Id {
                get {
                    try {
                        return ((int)(this[this.tablesoftwareRef.instrumentConfiguration_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'instrumentConfiguration_Id\' in table \'softwareRef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesoftwareRef.instrumentConfiguration_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public instrumentConfigurationRow instrumentConfigurationRow {
                get {
                    return ((instrumentConfigurationRow)(this.GetParentRow(this.Table.ParentRelations["instrumentConfiguration_softwareRef"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["instrumentConfiguration_softwareRef"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinstrumentConfiguration_IdNull() {
                return this.IsNull(this.tablesoftwareRef.instrumentConfiguration_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinstrumentConfiguration_IdNull() {
                this[this.tablesoftwareRef.instrumentConfiguration_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dataProcessingListRow : global::System.Data.DataRow {
            
            private dataProcessingListDataTable tabledataProcessingList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dataProcessingListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledataProcessingList = ((dataProcessingListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong count {
                get {
                    return ((ulong)(this[this.tabledataProcessingList.countColumn]));
                }
                set {
                    this[this.tabledataProcessingList.countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dataProcessingList_Id {
                get {
                    return ((int)(this[this.tabledataProcessingList.dataProcessingList_IdColumn]));
                }
                set {
                    this[this.tabledataProcessingList.dataProcessingList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mzML_Id {
                get {
                    try {
                        return ((int)(this[this.tabledataProcessingList.mzML_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mzML_Id\' in table \'dataProcessingList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledataProcessingList.mzML_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public mzMLRow mzMLRow {
                get {
                    return ((mzMLRow)(this.GetParentRow(this.Table.ParentRelations["mzML_dataProcessingList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["mzML_dataProcessingList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmzML_IdNull() {
                return this.IsNull(this.tabledataProcessingList.mzML_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmzML_IdNull() {
                this[this.tabledataProcessingList.mzML_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dataProcessingRow[] GetdataProcessingRows() {
                if ((this.Table.ChildRelations["dataProcessingList_dataProcessing"] == null)) {
                    return new dataProcessingRow[0];
                }
                else {
                    return ((dataProcessingRow[])(base.GetChildRows(this.Table.ChildRelations["dataProcessingList_dataProcessing"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dataProcessingRow : global::System.Data.DataRow {
            
            private dataProcessingDataTable tabledataProcessing;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dataProcessingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledataProcessing = ((dataProcessingDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    return ((string)(this[this.tabledataProcessing.idColumn]));
                }
                set {
                    this[this.tabledataProcessing.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dataProcessing_Id {
                get {
                    return ((int)(this[this.tabledataProcessing.dataProcessing_IdColumn]));
                }
                set {
                    this[this.tabledataProcessing.dataProcessing_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dataProcessingList_Id {
                get {
                    try {
                        return ((int)(this[this.tabledataProcessing.dataProcessingList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dataProcessingList_Id\' in table \'dataProcessing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledataProcessing.dataProcessingList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dataProcessingListRow dataProcessingListRow {
                get {
                    return ((dataProcessingListRow)(this.GetParentRow(this.Table.ParentRelations["dataProcessingList_dataProcessing"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["dataProcessingList_dataProcessing"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataProcessingList_IdNull() {
                return this.IsNull(this.tabledataProcessing.dataProcessingList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataProcessingList_IdNull() {
                this[this.tabledataProcessing.dataProcessingList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public processingMethodRow[] GetprocessingMethodRows() {
                if ((this.Table.ChildRelations["dataProcessing_processingMethod"] == null)) {
                    return new processingMethodRow[0];
                }
                else {
                    return ((processingMethodRow[])(base.GetChildRows(this.Table.ChildRelations["dataProcessing_processingMethod"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class processingMethodRow : global::System.Data.DataRow {
            
            private processingMethodDataTable tableprocessingMethod;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal processingMethodRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableprocessingMethod = ((processingMethodDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong order {
                get {
                    return ((ulong)(this[this.tableprocessingMethod.orderColumn]));
                }
                set {
                    this[this.tableprocessingMethod.orderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string softwareRef {
                get {
                    return ((string)(this[this.tableprocessingMethod.softwareRefColumn]));
                }
                set {
                    this[this.tableprocessingMethod.softwareRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int processingMethod_Id {
                get {
                    return ((int)(this[this.tableprocessingMethod.processingMethod_IdColumn]));
                }
                set {
                    this[this.tableprocessingMethod.processingMethod_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dataProcessing_Id {
                get {
                    try {
                        return ((int)(this[this.tableprocessingMethod.dataProcessing_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dataProcessing_Id\' in table \'processingMethod\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableprocessingMethod.dataProcessing_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dataProcessingRow dataProcessingRow {
                get {
                    return ((dataProcessingRow)(this.GetParentRow(this.Table.ParentRelations["dataProcessing_processingMethod"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["dataProcessing_processingMethod"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataProcessing_IdNull() {
                return this.IsNull(this.tableprocessingMethod.dataProcessing_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataProcessing_IdNull() {
                this[this.tableprocessingMethod.dataProcessing_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["processingMethod_referenceableParamGroupRef"] == null)) {
                    return new referenceableParamGroupRefRow[0];
                }
                else {
                    return ((referenceableParamGroupRefRow[])(base.GetChildRows(this.Table.ChildRelations["processingMethod_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["processingMethod_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(base.GetChildRows(this.Table.ChildRelations["processingMethod_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["processingMethod_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(base.GetChildRows(this.Table.ChildRelations["processingMethod_userParam"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class runRow : global::System.Data.DataRow {
            
            private runDataTable tablerun;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal runRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablerun = ((runDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    return ((string)(this[this.tablerun.idColumn]));
                }
                set {
                    this[this.tablerun.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string defaultInstrumentConfigurationRef {
                get {
                    return ((string)(this[this.tablerun.defaultInstrumentConfigurationRefColumn]));
                }
                set {
                    this[this.tablerun.defaultInstrumentConfigurationRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string defaultSourceFileRef {
                get {
                    try {
                        return ((string)(this[this.tablerun.defaultSourceFileRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'defaultSourceFileRef\' in table \'run\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerun.defaultSourceFileRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sampleRef {
                get {
                    try {
                        return ((string)(this[this.tablerun.sampleRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sampleRef\' in table \'run\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerun.sampleRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime startTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablerun.startTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'startTimeStamp\' in table \'run\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerun.startTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int run_Id {
                get {
                    return ((int)(this[this.tablerun.run_IdColumn]));
                }
                set {
                    this[this.tablerun.run_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mzML_Id {
                get {
                    try {
                        return ((int)(this[this.tablerun.mzML_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mzML_Id\' in table \'run\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerun.mzML_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public mzMLRow mzMLRow {
                get {
                    return ((mzMLRow)(this.GetParentRow(this.Table.ParentRelations["mzML_run"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["mzML_run"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdefaultSourceFileRefNull() {
                return this.IsNull(this.tablerun.defaultSourceFileRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdefaultSourceFileRefNull() {
                this[this.tablerun.defaultSourceFileRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssampleRefNull() {
                return this.IsNull(this.tablerun.sampleRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsampleRefNull() {
                this[this.tablerun.sampleRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstartTimeStampNull() {
                return this.IsNull(this.tablerun.startTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstartTimeStampNull() {
                this[this.tablerun.startTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmzML_IdNull() {
                return this.IsNull(this.tablerun.mzML_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmzML_IdNull() {
                this[this.tablerun.mzML_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["run_referenceableParamGroupRef"] == null)) {
                    return new referenceableParamGroupRefRow[0];
                }
                else {
                    return ((referenceableParamGroupRefRow[])(base.GetChildRows(this.Table.ChildRelations["run_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["run_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(base.GetChildRows(this.Table.ChildRelations["run_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["run_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(base.GetChildRows(this.Table.ChildRelations["run_userParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spectrumListRow[] GetspectrumListRows() {
                if ((this.Table.ChildRelations["run_spectrumList"] == null)) {
                    return new spectrumListRow[0];
                }
                else {
                    return ((spectrumListRow[])(this.GetChildRows(this.Table.ChildRelations["run_spectrumList"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public chromatogramListRow[] GetchromatogramListRows() {
                if ((this.Table.ChildRelations["run_chromatogramList"] == null)) {
                    return new chromatogramListRow[0];
                }
                else {
                    return ((chromatogramListRow[])(this.GetChildRows(this.Table.ChildRelations["run_chromatogramList"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spectrumListRow : global::System.Data.DataRow {
            
            private spectrumListDataTable tablespectrumList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spectrumListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespectrumList = ((spectrumListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong count {
                get {
                    return ((ulong)(this[this.tablespectrumList.countColumn]));
                }
                set {
                    this[this.tablespectrumList.countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string defaultDataProcessingRef {
                get {
                    return ((string)(this[this.tablespectrumList.defaultDataProcessingRefColumn]));
                }
                set {
                    this[this.tablespectrumList.defaultDataProcessingRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int spectrumList_Id {
                get {
                    return ((int)(this[this.tablespectrumList.spectrumList_IdColumn]));
                }
                set {
                    this[this.tablespectrumList.spectrumList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int run_Id {
                get {
                    try {
                        return ((int)(this[this.tablespectrumList.run_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'run_Id\' in table \'spectrumList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespectrumList.run_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public runRow runRow {
                get {
                    return ((runRow)(this.GetParentRow(this.Table.ParentRelations["run_spectrumList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["run_spectrumList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrun_IdNull() {
                return this.IsNull(this.tablespectrumList.run_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrun_IdNull() {
                this[this.tablespectrumList.run_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spectrumRow[] GetspectrumRows() {
                if ((this.Table.ChildRelations["spectrumList_spectrum"] == null)) {
                    return new spectrumRow[0];
                }
                else {
                    return ((spectrumRow[])(this.GetChildRows(this.Table.ChildRelations["spectrumList_spectrum"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spectrumRow : global::System.Data.DataRow {
            
            private spectrumDataTable tablespectrum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spectrumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespectrum = ((spectrumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    return ((string)(this[this.tablespectrum.idColumn]));
                }
                set {
                    this[this.tablespectrum.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spotID {
                get {
                    try {
                        return ((string)(this[this.tablespectrum.spotIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spotID\' in table \'spectrum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespectrum.spotIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong index {
                get {
                    return ((ulong)(this[this.tablespectrum.indexColumn]));
                }
                set {
                    this[this.tablespectrum.indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int defaultArrayLength {
                get {
                    return ((int)(this[this.tablespectrum.defaultArrayLengthColumn]));
                }
                set {
                    this[this.tablespectrum.defaultArrayLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dataProcessingRef {
                get {
                    try {
                        return ((string)(this[this.tablespectrum.dataProcessingRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dataProcessingRef\' in table \'spectrum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespectrum.dataProcessingRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sourceFileRef {
                get {
                    try {
                        return ((string)(this[this.tablespectrum.sourceFileRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sourceFileRef\' in table \'spectrum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespectrum.sourceFileRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int spectrum_Id {
                get {
                    return ((int)(this[this.tablespectrum.spectrum_IdColumn]));
                }
                set {
                    this[this.tablespectrum.spectrum_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int spectrumList_Id {
                get {
                    try {
                        return ((int)(this[this.tablespectrum.spectrumList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spectrumList_Id\' in table \'spectrum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespectrum.spectrumList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spectrumListRow spectrumListRow {
                get {
                    return ((spectrumListRow)(this.GetParentRow(this.Table.ParentRelations["spectrumList_spectrum"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["spectrumList_spectrum"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspotIDNull() {
                return this.IsNull(this.tablespectrum.spotIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspotIDNull() {
                this[this.tablespectrum.spotIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataProcessingRefNull() {
                return this.IsNull(this.tablespectrum.dataProcessingRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataProcessingRefNull() {
                this[this.tablespectrum.dataProcessingRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssourceFileRefNull() {
                return this.IsNull(this.tablespectrum.sourceFileRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsourceFileRefNull() {
                this[this.tablespectrum.sourceFileRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspectrumList_IdNull() {
                return this.IsNull(this.tablespectrum.spectrumList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspectrumList_IdNull() {
                this[this.tablespectrum.spectrumList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["spectrum_referenceableParamGroupRef"] == null)) {
                    return new referenceableParamGroupRefRow[0];
                }
                else {
                    return ((referenceableParamGroupRefRow[])(this.GetChildRows(this.Table.ChildRelations["spectrum_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["spectrum_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(this.GetChildRows(this.Table.ChildRelations["spectrum_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["spectrum_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(this.GetChildRows(this.Table.ChildRelations["spectrum_userParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanListRow[] GetscanListRows() {
                if ((this.Table.ChildRelations["spectrum_scanList"] == null)) {
                    return new scanListRow[0];
                }
                else {
                    return ((scanListRow[])(this.GetChildRows(this.Table.ChildRelations["spectrum_scanList"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public precursorListRow[] GetprecursorListRows() {
                if ((this.Table.ChildRelations["spectrum_precursorList"] == null)) {
                    return new precursorListRow[0];
                }
                else {
                    return ((precursorListRow[])(this.GetChildRows(this.Table.ChildRelations["spectrum_precursorList"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public productListRow[] GetproductListRows() {
                if ((this.Table.ChildRelations["spectrum_productList"] == null)) {
                    return new productListRow[0];
                }
                else {
                    return ((productListRow[])(this.GetChildRows(this.Table.ChildRelations["spectrum_productList"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public binaryDataArrayListRow[] GetbinaryDataArrayListRows() {
                if ((this.Table.ChildRelations["spectrum_binaryDataArrayList"] == null)) {
                    return new binaryDataArrayListRow[0];
                }
                else {
                    return ((binaryDataArrayListRow[])(this.GetChildRows(this.Table.ChildRelations["spectrum_binaryDataArrayList"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class scanListRow : global::System.Data.DataRow {
            
            private scanListDataTable tablescanList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal scanListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablescanList = ((scanListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong count {
                get {
                    return ((ulong)(this[this.tablescanList.countColumn]));
                }
                set {
                    this[this.tablescanList.countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scanList_Id {
                get {
                    return ((int)(this[this.tablescanList.scanList_IdColumn]));
                }
                set {
                    this[this.tablescanList.scanList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int spectrum_Id {
                get {
                    try {
                        return ((int)(this[this.tablescanList.spectrum_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spectrum_Id\' in table \'scanList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablescanList.spectrum_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spectrumRow spectrumRow {
                get {
                    return ((spectrumRow)(this.GetParentRow(this.Table.ParentRelations["spectrum_scanList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["spectrum_scanList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isspectrum_IdNull() {
                return this.IsNull(this.tablescanList.spectrum_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setspectrum_IdNull() {
                this[this.tablescanList.spectrum_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["scanList_referenceableParamGroupRef"] == null)) {
                    return new referenceableParamGroupRefRow[0];
                }
                else {
                    return ((referenceableParamGroupRefRow[])(this.GetChildRows(this.Table.ChildRelations["scanList_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["scanList_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(this.GetChildRows(this.Table.ChildRelations["scanList_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["scanList_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(this.GetChildRows(this.Table.ChildRelations["scanList_userParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanRow[] GetscanRows() {
                if ((this.Table.ChildRelations["scanList_scan"] == null)) {
                    return new scanRow[0];
                }
                else {
                    return ((scanRow[])(this.GetChildRows(this.Table.ChildRelations["scanList_scan"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class scanRow : global::System.Data.DataRow {
            
            private scanDataTable tablescan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal scanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablescan = ((scanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spectrumRef {
                get {
                    try {
                        return ((string)(this[this.tablescan.spectrumRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spectrumRef\' in table \'scan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablescan.spectrumRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sourceFileRef {
                get {
                    try {
                        return ((string)(this[this.tablescan.sourceFileRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sourceFileRef\' in table \'scan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablescan.sourceFileRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string externalSpectrumID {
                get {
                    try {
                        return ((string)(this[this.tablescan.externalSpectrumIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'externalSpectrumID\' in table \'scan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablescan.externalSpectrumIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string instrumentConfigurationRef {
                get {
                    try {
                        return ((string)(this[this.tablescan.instrumentConfigurationRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'instrumentConfigurationRef\' in table \'scan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablescan.instrumentConfigurationRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scan_Id {
                get {
                    return ((int)(this[this.tablescan.scan_IdColumn]));
                }
                set {
                    this[this.tablescan.scan_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scanList_Id {
                get {
                    try {
                        return ((int)(this[this.tablescan.scanList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scanList_Id\' in table \'scan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablescan.scanList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanListRow scanListRow {
                get {
                    return ((scanListRow)(this.GetParentRow(this.Table.ParentRelations["scanList_scan"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["scanList_scan"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspectrumRefNull() {
                return this.IsNull(this.tablescan.spectrumRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspectrumRefNull() {
                this[this.tablescan.spectrumRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssourceFileRefNull() {
                return this.IsNull(this.tablescan.sourceFileRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsourceFileRefNull() {
                this[this.tablescan.sourceFileRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsexternalSpectrumIDNull() {
                return this.IsNull(this.tablescan.externalSpectrumIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetexternalSpectrumIDNull() {
                this[this.tablescan.externalSpectrumIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinstrumentConfigurationRefNull() {
                return this.IsNull(this.tablescan.instrumentConfigurationRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinstrumentConfigurationRefNull() {
                this[this.tablescan.instrumentConfigurationRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscanList_IdNull() {
                return this.IsNull(this.tablescan.scanList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscanList_IdNull() {
                this[this.tablescan.scanList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["scan_referenceableParamGroupRef"] == null)) {
                    return new referenceableParamGroupRefRow[0];
                }
                else {
                    return ((referenceableParamGroupRefRow[])(this.GetChildRows(this.Table.ChildRelations["scan_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["scan_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(this.GetChildRows(this.Table.ChildRelations["scan_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["scan_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(this.GetChildRows(this.Table.ChildRelations["scan_userParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanWindowListRow[] GetscanWindowListRows() {
                if ((this.Table.ChildRelations["scan_scanWindowList"] == null)) {
                    return new scanWindowListRow[0];
                }
                else {
                    return ((scanWindowListRow[])(this.GetChildRows(this.Table.ChildRelations["scan_scanWindowList"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class scanWindowListRow : global::System.Data.DataRow {
            
            private scanWindowListDataTable tablescanWindowList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal scanWindowListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablescanWindowList = ((scanWindowListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int count {
                get {
                    return ((int)(this[this.tablescanWindowList.countColumn]));
                }
                set {
                    this[this.tablescanWindowList.countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scanWindowList_Id {
                get {
                    return ((int)(this[this.tablescanWindowList.scanWindowList_IdColumn]));
                }
                set {
                    this[this.tablescanWindowList.scanWindowList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scan_Id {
                get {
                    try {
                        return ((int)(this[this.tablescanWindowList.scan_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scan_Id\' in table \'scanWindowList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablescanWindowList.scan_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanRow scanRow {
                get {
                    return ((scanRow)(this.GetParentRow(this.Table.ParentRelations["scan_scanWindowList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["scan_scanWindowList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isscan_IdNull() {
                return this.IsNull(this.tablescanWindowList.scan_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setscan_IdNull() {
                this[this.tablescanWindowList.scan_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanWindowRow[] GetscanWindowRows() {
                if ((this.Table.ChildRelations["scanWindowList_scanWindow"] == null)) {
                    return new scanWindowRow[0];
                }
                else {
                    return ((scanWindowRow[])(this.GetChildRows(this.Table.ChildRelations["scanWindowList_scanWindow"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class scanWindowRow : global::System.Data.DataRow {
            
            private scanWindowDataTable tablescanWindow;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal scanWindowRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablescanWindow = ((scanWindowDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scanWindow_Id {
                get {
                    return ((int)(this[this.tablescanWindow.scanWindow_IdColumn]));
                }
                set {
                    this[this.tablescanWindow.scanWindow_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int scanWindowList_Id {
                get {
                    try {
                        return ((int)(this[this.tablescanWindow.scanWindowList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scanWindowList_Id\' in table \'scanWindow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablescanWindow.scanWindowList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scanWindowListRow scanWindowListRow {
                get {
                    return ((scanWindowListRow)(this.GetParentRow(this.Table.ParentRelations["scanWindowList_scanWindow"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["scanWindowList_scanWindow"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscanWindowList_IdNull() {
                return this.IsNull(this.tablescanWindow.scanWindowList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscanWindowList_IdNull() {
                this[this.tablescanWindow.scanWindowList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["scanWindow_referenceableParamGroupRef"] == null)) {
                    return new referenceableParamGroupRefRow[0];
                }
                else {
                    return ((referenceableParamGroupRefRow[])(this.GetChildRows(this.Table.ChildRelations["scanWindow_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["scanWindow_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(this.GetChildRows(this.Table.ChildRelations["scanWindow_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["scanWindow_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(this.GetChildRows(this.Table.ChildRelations["scanWindow_userParam"])));
                }
            }
        }
    }
}

#pragma warning restore 1591
