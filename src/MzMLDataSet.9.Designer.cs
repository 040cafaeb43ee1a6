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
            
            private componentListDataTable tablecomponentList;
            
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
        }
    }
}

#pragma warning restore 1591
