namespace PSI_Interface.MSData.mzML_DataSet {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MzMLDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class precursorListRow : System.Data.DataRow {
            
            private precursorListDataTable tableprecursorList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal precursorListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableprecursorList = ((precursorListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong count {
                get {
                    return ((ulong)(this[this.tableprecursorList.countColumn]));
                }
                set {
                    this[this.tableprecursorList.countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int precursorList_Id {
                get {
                    return ((int)(this[this.tableprecursorList.precursorList_IdColumn]));
                }
                set {
                    this[this.tableprecursorList.precursorList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int spectrum_Id {
                get {
                    try {
                        return ((int)(this[this.tableprecursorList.spectrum_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spectrum_Id\' in table \'precursorList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableprecursorList.spectrum_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spectrumRow spectrumRow {
                get {
                    return ((spectrumRow)(this.GetParentRow(this.Table.ParentRelations["spectrum_precursorList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["spectrum_precursorList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isspectrum_IdNull() {
                return this.IsNull(this.tableprecursorList.spectrum_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setspectrum_IdNull() {
                this[this.tableprecursorList.spectrum_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.precursorRow[] GetprecursorRows() {
                if ((this.Table.ChildRelations["precursorList_precursor"] == null)) {
                    return new MzMLDataSet.precursorRow[0];
                }
                else {
                    return ((MzMLDataSet.precursorRow[])(base.GetChildRows(this.Table.ChildRelations["precursorList_precursor"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class precursorRow : System.Data.DataRow {
            
            private precursorDataTable tableprecursor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal precursorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableprecursor = ((precursorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spectrumRef {
                get {
                    try {
                        return ((string)(this[this.tableprecursor.spectrumRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spectrumRef\' in table \'precursor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableprecursor.spectrumRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sourceFileRef {
                get {
                    try {
                        return ((string)(this[this.tableprecursor.sourceFileRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sourceFileRef\' in table \'precursor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableprecursor.sourceFileRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string externalSpectrumID {
                get {
                    try {
                        return ((string)(this[this.tableprecursor.externalSpectrumIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'externalSpectrumID\' in table \'precursor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableprecursor.externalSpectrumIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int precursor_Id {
                get {
                    return ((int)(this[this.tableprecursor.precursor_IdColumn]));
                }
                set {
                    this[this.tableprecursor.precursor_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int precursorList_Id {
                get {
                    try {
                        return ((int)(this[this.tableprecursor.precursorList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'precursorList_Id\' in table \'precursor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableprecursor.precursorList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chromatogram_Id {
                get {
                    try {
                        return ((int)(this[this.tableprecursor.chromatogram_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chromatogram_Id\' in table \'precursor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableprecursor.chromatogram_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.precursorListRow precursorListRow {
                get {
                    return ((MzMLDataSet.precursorListRow)(this.GetParentRow(this.Table.ParentRelations["precursorList_precursor"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["precursorList_precursor"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.chromatogramRow chromatogramRow {
                get {
                    return ((MzMLDataSet.chromatogramRow)(this.GetParentRow(this.Table.ParentRelations["chromatogram_precursor"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["chromatogram_precursor"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspectrumRefNull() {
                return this.IsNull(this.tableprecursor.spectrumRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspectrumRefNull() {
                this[this.tableprecursor.spectrumRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssourceFileRefNull() {
                return this.IsNull(this.tableprecursor.sourceFileRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsourceFileRefNull() {
                this[this.tableprecursor.sourceFileRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsexternalSpectrumIDNull() {
                return this.IsNull(this.tableprecursor.externalSpectrumIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetexternalSpectrumIDNull() {
                this[this.tableprecursor.externalSpectrumIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprecursorList_IdNull() {
                return this.IsNull(this.tableprecursor.precursorList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprecursorList_IdNull() {
                this[this.tableprecursor.precursorList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischromatogram_IdNull() {
                return this.IsNull(this.tableprecursor.chromatogram_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchromatogram_IdNull() {
                this[this.tableprecursor.chromatogram_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.isolationWindowRow[] GetisolationWindowRows() {
                if ((this.Table.ChildRelations["precursor_isolationWindow"] == null)) {
                    return new MzMLDataSet.isolationWindowRow[0];
                }
                else {
                    return ((MzMLDataSet.isolationWindowRow[])(base.GetChildRows(this.Table.ChildRelations["precursor_isolationWindow"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.selectedIonListRow[] GetselectedIonListRows() {
                if ((this.Table.ChildRelations["precursor_selectedIonList"] == null)) {
                    return new MzMLDataSet.selectedIonListRow[0];
                }
                else {
                    return ((MzMLDataSet.selectedIonListRow[])(base.GetChildRows(this.Table.ChildRelations["precursor_selectedIonList"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.activationRow[] GetactivationRows() {
                if ((this.Table.ChildRelations["precursor_activation"] == null)) {
                    return new MzMLDataSet.activationRow[0];
                }
                else {
                    return ((MzMLDataSet.activationRow[])(base.GetChildRows(this.Table.ChildRelations["precursor_activation"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class isolationWindowRow : System.Data.DataRow {
            
            private isolationWindowDataTable tableisolationWindow;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal isolationWindowRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableisolationWindow = ((isolationWindowDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int isolationWindow_Id {
                get {
                    return ((int)(this[this.tableisolationWindow.isolationWindow_IdColumn]));
                }
                set {
                    this[this.tableisolationWindow.isolationWindow_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int precursor_Id {
                get {
                    try {
                        return ((int)(this[this.tableisolationWindow.precursor_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'precursor_Id\' in table \'isolationWindow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableisolationWindow.precursor_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int product_Id {
                get {
                    try {
                        return ((int)(this[this.tableisolationWindow.product_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'product_Id\' in table \'isolationWindow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableisolationWindow.product_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.precursorRow precursorRow {
                get {
                    return ((MzMLDataSet.precursorRow)(this.GetParentRow(this.Table.ParentRelations["precursor_isolationWindow"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["precursor_isolationWindow"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.productRow productRow {
                get {
                    return ((MzMLDataSet.productRow)(this.GetParentRow(this.Table.ParentRelations["product_isolationWindow"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["product_isolationWindow"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprecursor_IdNull() {
                return this.IsNull(this.tableisolationWindow.precursor_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprecursor_IdNull() {
                this[this.tableisolationWindow.precursor_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isproduct_IdNull() {
                return this.IsNull(this.tableisolationWindow.product_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setproduct_IdNull() {
                this[this.tableisolationWindow.product_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["isolationWindow_referenceableParamGroupRef"] == null)) {
                    return new MzMLDataSet.referenceableParamGroupRefRow[0];
                }
                else {
                    return ((MzMLDataSet.referenceableParamGroupRefRow[])(base.GetChildRows(this.Table.ChildRelations["isolationWindow_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["isolationWindow_cvParam"] == null)) {
                    return new MzMLDataSet.cvParamRow[0];
                }
                else {
                    return ((MzMLDataSet.cvParamRow[])(base.GetChildRows(this.Table.ChildRelations["isolationWindow_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["isolationWindow_userParam"] == null)) {
                    return new MzMLDataSet.userParamRow[0];
                }
                else {
                    return ((MzMLDataSet.userParamRow[])(base.GetChildRows(this.Table.ChildRelations["isolationWindow_userParam"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class selectedIonListRow : System.Data.DataRow {
            
            private selectedIonListDataTable tableselectedIonList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal selectedIonListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableselectedIonList = ((selectedIonListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong count {
                get {
                    return ((ulong)(this[this.tableselectedIonList.countColumn]));
                }
                set {
                    this[this.tableselectedIonList.countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int selectedIonList_Id {
                get {
                    return ((int)(this[this.tableselectedIonList.selectedIonList_IdColumn]));
                }
                set {
                    this[this.tableselectedIonList.selectedIonList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int precursor_Id {
                get {
                    try {
                        return ((int)(this[this.tableselectedIonList.precursor_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'precursor_Id\' in table \'selectedIonList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableselectedIonList.precursor_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.precursorRow precursorRow {
                get {
                    return ((MzMLDataSet.precursorRow)(this.GetParentRow(this.Table.ParentRelations["precursor_selectedIonList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["precursor_selectedIonList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprecursor_IdNull() {
                return this.IsNull(this.tableselectedIonList.precursor_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprecursor_IdNull() {
                this[this.tableselectedIonList.precursor_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.selectedIonRow[] GetselectedIonRows() {
                if ((this.Table.ChildRelations["selectedIonList_selectedIon"] == null)) {
                    return new MzMLDataSet.selectedIonRow[0];
                }
                else {
                    return ((MzMLDataSet.selectedIonRow[])(base.GetChildRows(this.Table.ChildRelations["selectedIonList_selectedIon"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class selectedIonRow : System.Data.DataRow {
            
            private selectedIonDataTable tableselectedIon;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal selectedIonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableselectedIon = ((selectedIonDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int selectedIon_Id {
                get {
                    return ((int)(this[this.tableselectedIon.selectedIon_IdColumn]));
                }
                set {
                    this[this.tableselectedIon.selectedIon_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int selectedIonList_Id {
                get {
                    try {
                        return ((int)(this[this.tableselectedIon.selectedIonList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selectedIonList_Id\' in table \'selectedIon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableselectedIon.selectedIonList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.selectedIonListRow selectedIonListRow {
                get {
                    return ((MzMLDataSet.selectedIonListRow)(this.GetParentRow(this.Table.ParentRelations["selectedIonList_selectedIon"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["selectedIonList_selectedIon"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedIonList_IdNull() {
                return this.IsNull(this.tableselectedIon.selectedIonList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedIonList_IdNull() {
                this[this.tableselectedIon.selectedIonList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["selectedIon_referenceableParamGroupRef"] == null)) {
                    return new MzMLDataSet.referenceableParamGroupRefRow[0];
                }
                else {
                    return ((MzMLDataSet.referenceableParamGroupRefRow[])(base.GetChildRows(this.Table.ChildRelations["selectedIon_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["selectedIon_cvParam"] == null)) {
                    return new MzMLDataSet.cvParamRow[0];
                }
                else {
                    return ((MzMLDataSet.cvParamRow[])(base.GetChildRows(this.Table.ChildRelations["selectedIon_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["selectedIon_userParam"] == null)) {
                    return new MzMLDataSet.userParamRow[0];
                }
                else {
                    return ((MzMLDataSet.userParamRow[])(base.GetChildRows(this.Table.ChildRelations["selectedIon_userParam"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class activationRow : System.Data.DataRow {
            
            private activationDataTable tableactivation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal activationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableactivation = ((activationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int activation_Id {
                get {
                    return ((int)(this[this.tableactivation.activation_IdColumn]));
                }
                set {
                    this[this.tableactivation.activation_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int precursor_Id {
                get {
                    try {
                        return ((int)(this[this.tableactivation.precursor_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'precursor_Id\' in table \'activation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableactivation.precursor_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.precursorRow precursorRow {
                get {
                    return ((MzMLDataSet.precursorRow)(this.GetParentRow(this.Table.ParentRelations["precursor_activation"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["precursor_activation"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprecursor_IdNull() {
                return this.IsNull(this.tableactivation.precursor_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprecursor_IdNull() {
                this[this.tableactivation.precursor_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["activation_referenceableParamGroupRef"] == null)) {
                    return new MzMLDataSet.referenceableParamGroupRefRow[0];
                }
                else {
                    return ((MzMLDataSet.referenceableParamGroupRefRow[])(base.GetChildRows(this.Table.ChildRelations["activation_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["activation_cvParam"] == null)) {
                    return new MzMLDataSet.cvParamRow[0];
                }
                else {
                    return ((MzMLDataSet.cvParamRow[])(base.GetChildRows(this.Table.ChildRelations["activation_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["activation_userParam"] == null)) {
                    return new MzMLDataSet.userParamRow[0];
                }
                else {
                    return ((MzMLDataSet.userParamRow[])(base.GetChildRows(this.Table.ChildRelations["activation_userParam"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class productListRow : System.Data.DataRow {
            
            private productListDataTable tableproductList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal productListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableproductList = ((productListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong count {
                get {
                    return ((ulong)(this[this.tableproductList.countColumn]));
                }
                set {
                    this[this.tableproductList.countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int productList_Id {
                get {
                    return ((int)(this[this.tableproductList.productList_IdColumn]));
                }
                set {
                    this[this.tableproductList.productList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int spectrum_Id {
                get {
                    try {
                        return ((int)(this[this.tableproductList.spectrum_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spectrum_Id\' in table \'productList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproductList.spectrum_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.spectrumRow spectrumRow {
                get {
                    return ((MzMLDataSet.spectrumRow)(this.GetParentRow(this.Table.ParentRelations["spectrum_productList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["spectrum_productList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isspectrum_IdNull() {
                return this.IsNull(this.tableproductList.spectrum_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setspectrum_IdNull() {
                this[this.tableproductList.spectrum_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.productRow[] GetproductRows() {
                if ((this.Table.ChildRelations["productList_product"] == null)) {
                    return new MzMLDataSet.productRow[0];
                }
                else {
                    return ((MzMLDataSet.productRow[])(base.GetChildRows(this.Table.ChildRelations["productList_product"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class productRow : System.Data.DataRow {
            
            private productDataTable tableproduct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal productRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableproduct = ((productDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int product_Id {
                get {
                    return ((int)(this[this.tableproduct.product_IdColumn]));
                }
                set {
                    this[this.tableproduct.product_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int productList_Id {
                get {
                    try {
                        return ((int)(this[this.tableproduct.productList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'productList_Id\' in table \'product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduct.productList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chromatogram_Id {
                get {
                    try {
                        return ((int)(this[this.tableproduct.chromatogram_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chromatogram_Id\' in table \'product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduct.chromatogram_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.productListRow productListRow {
                get {
                    return ((MzMLDataSet.productListRow)(this.GetParentRow(this.Table.ParentRelations["productList_product"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["productList_product"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.chromatogramRow chromatogramRow {
                get {
                    return ((MzMLDataSet.chromatogramRow)(this.GetParentRow(this.Table.ParentRelations["chromatogram_product"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["chromatogram_product"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductList_IdNull() {
                return this.IsNull(this.tableproduct.productList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductList_IdNull() {
                this[this.tableproduct.productList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischromatogram_IdNull() {
                return this.IsNull(this.tableproduct.chromatogram_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchromatogram_IdNull() {
                this[this.tableproduct.chromatogram_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.isolationWindowRow[] GetisolationWindowRows() {
                if ((this.Table.ChildRelations["product_isolationWindow"] == null)) {
                    return new MzMLDataSet.isolationWindowRow[0];
                }
                else {
                    return ((MzMLDataSet.isolationWindowRow[])(base.GetChildRows(this.Table.ChildRelations["product_isolationWindow"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class binaryDataArrayListRow : System.Data.DataRow {
            
            private binaryDataArrayListDataTable tablebinaryDataArrayList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal binaryDataArrayListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebinaryDataArrayList = ((binaryDataArrayListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong count {
                get {
                    return ((ulong)(this[this.tablebinaryDataArrayList.countColumn]));
                }
                set {
                    this[this.tablebinaryDataArrayList.countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int binaryDataArrayList_Id {
                get {
                    return ((int)(this[this.tablebinaryDataArrayList.binaryDataArrayList_IdColumn]));
                }
                set {
                    this[this.tablebinaryDataArrayList.binaryDataArrayList_IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int spectrum_Id {
                get {
                    try {
                        return ((int)(this[this.tablebinaryDataArrayList.spectrum_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spectrum_Id\' in table \'binaryDataArrayList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebinaryDataArrayList.spectrum_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chromatogram_Id {
                get {
                    try {
                        return ((int)(this[this.tablebinaryDataArrayList.chromatogram_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chromatogram_Id\' in table \'binaryDataArrayList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebinaryDataArrayList.chromatogram_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.spectrumRow spectrumRow {
                get {
                    return ((MzMLDataSet.spectrumRow)(this.GetParentRow(this.Table.ParentRelations["spectrum_binaryDataArrayList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["spectrum_binaryDataArrayList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MzMLDataSet.chromatogramRow chromatogramRow {
                get {
                    return ((MzMLDataSet.chromatogramRow)(this.GetParentRow(this.Table.ParentRelations["chromatogram_binaryDataArrayList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["chromatogram_binaryDataArrayList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isspectrum_IdNull() {
                return this.IsNull(this.tablebinaryDataArrayList.spectrum_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setspectrum_IdNull() {
                this[this.tablebinaryDataArrayList.spectrum_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischromatogram_IdNull() {
                return this.IsNull(this.tablebinaryDataArrayList.chromatogram_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchromatogram_IdNull() {
                this[this.tablebinaryDataArrayList.chromatogram_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public binaryDataArrayRow[] GetbinaryDataArrayRows() {
                if ((this.Table.ChildRelations["binaryDataArrayList_binaryDataArray"] == null)) {
                    return new binaryDataArrayRow[0];
                }
                else {
                    return ((binaryDataArrayRow[])(this.GetChildRows(this.Table.ChildRelations["binaryDataArrayList_binaryDataArray"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class binaryDataArrayRow : global::System.Data.DataRow {
            
            private binaryDataArrayDataTable tablebinaryDataArray;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal binaryDataArrayRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebinaryDataArray = ((binaryDataArrayDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong arrayLength {
                get {
                    try {
                        return ((ulong)(this[this.tablebinaryDataArray.arrayLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'arrayLength\' in table \'binaryDataArray\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebinaryDataArray.arrayLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dataProcessingRef {
                get {
                    try {
                        return ((string)(this[this.tablebinaryDataArray.dataProcessingRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dataProcessingRef\' in table \'binaryDataArray\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebinaryDataArray.dataProcessingRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong encodedLength {
                get {
                    return ((ulong)(this[this.tablebinaryDataArray.encodedLengthColumn]));
                }
                set {
                    this[this.tablebinaryDataArray.encodedLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] binary {
                get {
                    return ((byte[])(this[this.tablebinaryDataArray.binaryColumn]));
                }
                set {
                    this[this.tablebinaryDataArray.binaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int binaryDataArray_Id {
                get {
                    return ((int)(this[this.tablebinaryDataArray.binaryDataArray_IdColumn]));
                }
                set {
                    this[this.tablebinaryDataArray.binaryDataArray_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int binaryDataArrayList_Id {
                get {
                    try {
                        return ((int)(this[this.tablebinaryDataArray.binaryDataArrayList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'binaryDataArrayList_Id\' in table \'binaryDataArray\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebinaryDataArray.binaryDataArrayList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public binaryDataArrayListRow binaryDataArrayListRow {
                get {
                    return ((binaryDataArrayListRow)(this.GetParentRow(this.Table.ParentRelations["binaryDataArrayList_binaryDataArray"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["binaryDataArrayList_binaryDataArray"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrayLengthNull() {
                return this.IsNull(this.tablebinaryDataArray.arrayLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrayLengthNull() {
                this[this.tablebinaryDataArray.arrayLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataProcessingRefNull() {
                return this.IsNull(this.tablebinaryDataArray.dataProcessingRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataProcessingRefNull() {
                this[this.tablebinaryDataArray.dataProcessingRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbinaryDataArrayList_IdNull() {
                return this.IsNull(this.tablebinaryDataArray.binaryDataArrayList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbinaryDataArrayList_IdNull() {
                this[this.tablebinaryDataArray.binaryDataArrayList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["binaryDataArray_referenceableParamGroupRef"] == null)) {
                    return new referenceableParamGroupRefRow[0];
                }
                else {
                    return ((referenceableParamGroupRefRow[])(this.GetChildRows(this.Table.ChildRelations["binaryDataArray_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["binaryDataArray_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(this.GetChildRows(this.Table.ChildRelations["binaryDataArray_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["binaryDataArray_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(this.GetChildRows(this.Table.ChildRelations["binaryDataArray_userParam"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class chromatogramListRow : global::System.Data.DataRow {
            
            private chromatogramListDataTable tablechromatogramList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal chromatogramListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablechromatogramList = ((chromatogramListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong count {
                get {
                    return ((ulong)(this[this.tablechromatogramList.countColumn]));
                }
                set {
                    this[this.tablechromatogramList.countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string defaultDataProcessingRef {
                get {
                    return ((string)(this[this.tablechromatogramList.defaultDataProcessingRefColumn]));
                }
                set {
                    this[this.tablechromatogramList.defaultDataProcessingRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chromatogramList_Id {
                get {
                    return ((int)(this[this.tablechromatogramList.chromatogramList_IdColumn]));
                }
                set {
                    this[this.tablechromatogramList.chromatogramList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int run_Id {
                get {
                    try {
                        return ((int)(this[this.tablechromatogramList.run_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'run_Id\' in table \'chromatogramList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechromatogramList.run_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public runRow runRow {
                get {
                    return ((runRow)(this.GetParentRow(this.Table.ParentRelations["run_chromatogramList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["run_chromatogramList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrun_IdNull() {
                return this.IsNull(this.tablechromatogramList.run_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrun_IdNull() {
                this[this.tablechromatogramList.run_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public chromatogramRow[] GetchromatogramRows() {
                if ((this.Table.ChildRelations["chromatogramList_chromatogram"] == null)) {
                    return new chromatogramRow[0];
                }
                else {
                    return ((chromatogramRow[])(this.GetChildRows(this.Table.ChildRelations["chromatogramList_chromatogram"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class chromatogramRow : global::System.Data.DataRow {
            
            private chromatogramDataTable tablechromatogram;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal chromatogramRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablechromatogram = ((chromatogramDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    return ((string)(this[this.tablechromatogram.idColumn]));
                }
                set {
                    this[this.tablechromatogram.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong index {
                get {
                    return ((ulong)(this[this.tablechromatogram.indexColumn]));
                }
                set {
                    this[this.tablechromatogram.indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int defaultArrayLength {
                get {
                    return ((int)(this[this.tablechromatogram.defaultArrayLengthColumn]));
                }
                set {
                    this[this.tablechromatogram.defaultArrayLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dataProcessingRef {
                get {
                    try {
                        return ((string)(this[this.tablechromatogram.dataProcessingRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dataProcessingRef\' in table \'chromatogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechromatogram.dataProcessingRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chromatogram_Id {
                get {
                    return ((int)(this[this.tablechromatogram.chromatogram_IdColumn]));
                }
                set {
                    this[this.tablechromatogram.chromatogram_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chromatogramList_Id {
                get {
                    try {
                        return ((int)(this[this.tablechromatogram.chromatogramList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chromatogramList_Id\' in table \'chromatogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechromatogram.chromatogramList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public chromatogramListRow chromatogramListRow {
                get {
                    return ((chromatogramListRow)(this.GetParentRow(this.Table.ParentRelations["chromatogramList_chromatogram"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["chromatogramList_chromatogram"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataProcessingRefNull() {
                return this.IsNull(this.tablechromatogram.dataProcessingRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataProcessingRefNull() {
                this[this.tablechromatogram.dataProcessingRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschromatogramList_IdNull() {
                return this.IsNull(this.tablechromatogram.chromatogramList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchromatogramList_IdNull() {
                this[this.tablechromatogram.chromatogramList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public referenceableParamGroupRefRow[] GetreferenceableParamGroupRefRows() {
                if ((this.Table.ChildRelations["chromatogram_referenceableParamGroupRef"] == null)) {
                    return new referenceableParamGroupRefRow[0];
                }
                else {
                    return ((referenceableParamGroupRefRow[])(this.GetChildRows(this.Table.ChildRelations["chromatogram_referenceableParamGroupRef"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cvParamRow[] GetcvParamRows() {
                if ((this.Table.ChildRelations["chromatogram_cvParam"] == null)) {
                    return new cvParamRow[0];
                }
                else {
                    return ((cvParamRow[])(this.GetChildRows(this.Table.ChildRelations["chromatogram_cvParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public userParamRow[] GetuserParamRows() {
                if ((this.Table.ChildRelations["chromatogram_userParam"] == null)) {
                    return new userParamRow[0];
                }
                else {
                    return ((userParamRow[])(this.GetChildRows(this.Table.ChildRelations["chromatogram_userParam"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public precursorRow[] GetprecursorRows() {
                if ((this.Table.ChildRelations["chromatogram_precursor"] == null)) {
                    return new precursorRow[0];
                }
                else {
                    return ((precursorRow[])(this.GetChildRows(this.Table.ChildRelations["chromatogram_precursor"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public productRow[] GetproductRows() {
                if ((this.Table.ChildRelations["chromatogram_product"] == null)) {
                    return new productRow[0];
                }
                else {
                    return ((productRow[])(this.GetChildRows(this.Table.ChildRelations["chromatogram_product"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public binaryDataArrayListRow[] GetbinaryDataArrayListRows() {
                if ((this.Table.ChildRelations["chromatogram_binaryDataArrayList"] == null)) {
                    return new binaryDataArrayListRow[0];
                }
                else {
                    return ((binaryDataArrayListRow[])(this.GetChildRows(this.Table.ChildRelations["chromatogram_binaryDataArrayList"])));
                }
            }
        }
    }
}

#pragma warning restore 1591
