namespace PSI_Interface.MSData.mzML_DataSet {
    using System;
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("IndexedMzMLDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IndexedMzMLDataSet : MzMLDataSet {
        
        private indexedmzMLDataTable tableindexedmzML;
        
        private indexListDataTable tableindexList;

        private indexDataTable tableindex;

        private offsetDataTable tableoffset;

        private global::System.Data.DataRelation relationindexedmzML_mzML;

        private global::System.Data.DataRelation relationindexedmzML_indexList;

        private global::System.Data.DataRelation relationindexList_index;

        private global::System.Data.DataRelation relationindex_offset;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public IndexedMzMLDataSet() : 
                base("IndexedMzMLDataSet") {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected IndexedMzMLDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                this.InitClass();
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public indexedmzMLDataTable indexedmzML {
            get {
                return this.tableindexedmzML;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public indexListDataTable indexList {
            get {
                return this.tableindexList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public indexDataTable index {
            get {
                return this.tableindex;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public offsetDataTable offset {
            get {
                return this.tableoffset;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            IndexedMzMLDataSet cln = ((IndexedMzMLDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                this.InitClass();
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        public delegate void indexedmzMLRowChangeEventHandler(object sender, indexedmzMLRowChangeEvent e);
        
        public delegate void indexListRowChangeEventHandler(object sender, indexListRowChangeEvent e);
        
        public delegate void indexRowChangeEventHandler(object sender, indexRowChangeEvent e);
        
        public delegate void offsetRowChangeEventHandler(object sender, offsetRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class indexedmzMLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnindexListOffset;
            
            private global::System.Data.DataColumn columnfileChecksum;
            
            private global::System.Data.DataColumn columnindexedmzML_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexedmzMLDataTable() {
                this.TableName = "indexedmzML";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected indexedmzMLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn indexListOffsetColumn {
                get {
                    return this.columnindexListOffset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fileChecksumColumn {
                get {
                    return this.columnfileChecksum;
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
            public indexedmzMLRow this[int index] {
                get {
                    return ((indexedmzMLRow)(this.Rows[index]));
                }
            }
            
            public event indexedmzMLRowChangeEventHandler indexedmzMLRowChanging;
            
            public event indexedmzMLRowChangeEventHandler indexedmzMLRowChanged;
            
            public event indexedmzMLRowChangeEventHandler indexedmzMLRowDeleting;
            
            public event indexedmzMLRowChangeEventHandler indexedmzMLRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddindexedmzMLRow(indexedmzMLRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexedmzMLRow AddindexedmzMLRow(long indexListOffset, string fileChecksum) {
                indexedmzMLRow rowindexedmzMLRow = ((indexedmzMLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        indexListOffset,
                        fileChecksum,
                        null};
                rowindexedmzMLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowindexedmzMLRow);
                return rowindexedmzMLRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                indexedmzMLDataTable cln = ((indexedmzMLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new indexedmzMLDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnindexListOffset = base.Columns["indexListOffset"];
                this.columnfileChecksum = base.Columns["fileChecksum"];
                this.columnindexedmzML_Id = base.Columns["indexedmzML_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnindexListOffset = new global::System.Data.DataColumn("indexListOffset", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnindexListOffset);
                this.columnfileChecksum = new global::System.Data.DataColumn("fileChecksum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfileChecksum);
                this.columnindexedmzML_Id = new global::System.Data.DataColumn("indexedmzML_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnindexedmzML_Id);
                this.columnfileChecksum.AllowDBNull = false;
                this.columnindexedmzML_Id.AutoIncrement = true;
                this.columnindexedmzML_Id.AllowDBNull = false;
                this.columnindexedmzML_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexedmzMLRow NewindexedmzMLRow() {
                return ((indexedmzMLRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new indexedmzMLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(indexedmzMLRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.indexedmzMLRowChanged != null)) {
                    this.indexedmzMLRowChanged(this, new indexedmzMLRowChangeEvent(((indexedmzMLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.indexedmzMLRowChanging != null)) {
                    this.indexedmzMLRowChanging(this, new indexedmzMLRowChangeEvent(((indexedmzMLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.indexedmzMLRowDeleted != null)) {
                    this.indexedmzMLRowDeleted(this, new indexedmzMLRowChangeEvent(((indexedmzMLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.indexedmzMLRowDeleting != null)) {
                    this.indexedmzMLRowDeleting(this, new indexedmzMLRowChangeEvent(((indexedmzMLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveindexedmzMLRow(indexedmzMLRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                IndexedMzMLDataSet ds = new IndexedMzMLDataSet();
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
                attribute2.FixedValue = "indexedmzMLDataTable";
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
        public partial class indexListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncount;
            
            private global::System.Data.DataColumn columnindexList_Id;
            
            private global::System.Data.DataColumn columnindexedmzML_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexListDataTable() {
                this.TableName = "indexList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected indexListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn indexList_IdColumn {
                get {
                    return this.columnindexList_Id;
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
            public indexListRow this[int index] {
                get {
                    return ((indexListRow)(this.Rows[index]));
                }
            }
            
            public event indexListRowChangeEventHandler indexListRowChanging;
            
            public event indexListRowChangeEventHandler indexListRowChanged;
            
            public event indexListRowChangeEventHandler indexListRowDeleting;
            
            public event indexListRowChangeEventHandler indexListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddindexListRow(indexListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexListRow AddindexListRow(ulong count, indexedmzMLRow parentindexedmzMLRowByindexedmzML_indexList) {
                indexListRow rowindexListRow = ((indexListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        count,
                        null,
                        null};
                if ((parentindexedmzMLRowByindexedmzML_indexList != null)) {
                    columnValuesArray[2] = parentindexedmzMLRowByindexedmzML_indexList[2];
                }
                rowindexListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowindexListRow);
                return rowindexListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                indexListDataTable cln = ((indexListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new indexListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncount = base.Columns["count"];
                this.columnindexList_Id = base.Columns["indexList_Id"];
                this.columnindexedmzML_Id = base.Columns["indexedmzML_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncount = new global::System.Data.DataColumn("count", typeof(ulong), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columncount);
                this.columnindexList_Id = new global::System.Data.DataColumn("indexList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnindexList_Id);
                this.columnindexedmzML_Id = new global::System.Data.DataColumn("indexedmzML_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnindexedmzML_Id);
                this.columncount.AllowDBNull = false;
                this.columncount.Namespace = "";
                this.columnindexList_Id.AutoIncrement = true;
                this.columnindexList_Id.AllowDBNull = false;
                this.columnindexList_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexListRow NewindexListRow() {
                return ((indexListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new indexListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(indexListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.indexListRowChanged != null)) {
                    this.indexListRowChanged(this, new indexListRowChangeEvent(((indexListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.indexListRowChanging != null)) {
                    this.indexListRowChanging(this, new indexListRowChangeEvent(((indexListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.indexListRowDeleted != null)) {
                    this.indexListRowDeleted(this, new indexListRowChangeEvent(((indexListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.indexListRowDeleting != null)) {
                    this.indexListRowDeleting(this, new indexListRowChangeEvent(((indexListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveindexListRow(indexListRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                IndexedMzMLDataSet ds = new IndexedMzMLDataSet();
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
                attribute2.FixedValue = "indexListDataTable";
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
        public partial class indexDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnindex_Id;
            
            private global::System.Data.DataColumn columnindexList_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexDataTable() {
                this.TableName = "index";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected indexDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn index_IdColumn {
                get {
                    return this.columnindex_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn indexList_IdColumn {
                get {
                    return this.columnindexList_Id;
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
            public indexRow this[int index] {
                get {
                    return ((indexRow)(this.Rows[index]));
                }
            }
            
            public event indexRowChangeEventHandler indexRowChanging;
            
            public event indexRowChangeEventHandler indexRowChanged;
            
            public event indexRowChangeEventHandler indexRowDeleting;
            
            public event indexRowChangeEventHandler indexRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddindexRow(indexRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexRow AddindexRow(string name, indexListRow parentindexListRowByindexList_index) {
                indexRow rowindexRow = ((indexRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        name,
                        null,
                        null};
                if ((parentindexListRowByindexList_index != null)) {
                    columnValuesArray[2] = parentindexListRowByindexList_index[1];
                }
                rowindexRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowindexRow);
                return rowindexRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                indexDataTable cln = ((indexDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new indexDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnname = base.Columns["name"];
                this.columnindex_Id = base.Columns["index_Id"];
                this.columnindexList_Id = base.Columns["indexList_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnname);
                this.columnindex_Id = new global::System.Data.DataColumn("index_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnindex_Id);
                this.columnindexList_Id = new global::System.Data.DataColumn("indexList_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnindexList_Id);
                this.columnname.AllowDBNull = false;
                this.columnname.Namespace = "";
                this.columnindex_Id.AutoIncrement = true;
                this.columnindex_Id.AllowDBNull = false;
                this.columnindex_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexRow NewindexRow() {
                return ((indexRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new indexRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(indexRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.indexRowChanged != null)) {
                    this.indexRowChanged(this, new indexRowChangeEvent(((indexRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.indexRowChanging != null)) {
                    this.indexRowChanging(this, new indexRowChangeEvent(((indexRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.indexRowDeleted != null)) {
                    this.indexRowDeleted(this, new indexRowChangeEvent(((indexRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.indexRowDeleting != null)) {
                    this.indexRowDeleting(this, new indexRowChangeEvent(((indexRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveindexRow(indexRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                IndexedMzMLDataSet ds = new IndexedMzMLDataSet();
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
                attribute2.FixedValue = "indexDataTable";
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
        public partial class offsetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnoffset_Text;
            
            private global::System.Data.DataColumn columnidRef;
            
            private global::System.Data.DataColumn columnspotID;
            
            private global::System.Data.DataColumn columnscanTime;
            
            private global::System.Data.DataColumn columnindex_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public offsetDataTable() {
                this.TableName = "offset";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected offsetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn offset_TextColumn {
                get {
                    return this.columnoffset_Text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idRefColumn {
                get {
                    return this.columnidRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spotIDColumn {
                get {
                    return this.columnspotID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scanTimeColumn {
                get {
                    return this.columnscanTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn index_IdColumn {
                get {
                    return this.columnindex_Id;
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
            public offsetRow this[int index] {
                get {
                    return ((offsetRow)(this.Rows[index]));
                }
            }
            
            public event offsetRowChangeEventHandler offsetRowChanging;
            
            public event offsetRowChangeEventHandler offsetRowChanged;
            
            public event offsetRowChangeEventHandler offsetRowDeleting;
            
            public event offsetRowChangeEventHandler offsetRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddoffsetRow(offsetRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public offsetRow AddoffsetRow(long offset_Text, string idRef, string spotID, double scanTime, indexRow parentindexRowByindex_offset) {
                offsetRow rowoffsetRow = ((offsetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        offset_Text,
                        idRef,
                        spotID,
                        scanTime,
                        null};
                if ((parentindexRowByindex_offset != null)) {
                    columnValuesArray[4] = parentindexRowByindex_offset[1];
                }
                rowoffsetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowoffsetRow);
                return rowoffsetRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                offsetDataTable cln = ((offsetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                offsetDataTable table = new offsetDataTable();
                // Clone removes these columns and adds copies, but a table keeps the text column it
                // was given until that column's mapping changes, and refuses a second one.
                table.offset_TextColumn.ColumnMapping = global::System.Data.MappingType.Hidden;
                return table;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnoffset_Text = base.Columns["offset_Text"];
                this.columnidRef = base.Columns["idRef"];
                this.columnspotID = base.Columns["spotID"];
                this.columnscanTime = base.Columns["scanTime"];
                this.columnindex_Id = base.Columns["index_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnoffset_Text = new global::System.Data.DataColumn("offset_Text", typeof(long), null, global::System.Data.MappingType.SimpleContent);
                base.Columns.Add(this.columnoffset_Text);
                this.columnidRef = new global::System.Data.DataColumn("idRef", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnidRef);
                this.columnspotID = new global::System.Data.DataColumn("spotID", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnspotID);
                this.columnscanTime = new global::System.Data.DataColumn("scanTime", typeof(double), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnscanTime);
                this.columnindex_Id = new global::System.Data.DataColumn("index_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnindex_Id);
                this.columnoffset_Text.AllowDBNull = false;
                this.columnidRef.AllowDBNull = false;
                this.columnidRef.Namespace = "";
                this.columnspotID.Namespace = "";
                this.columnscanTime.Namespace = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public offsetRow NewoffsetRow() {
                return ((offsetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new offsetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(offsetRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.offsetRowChanged != null)) {
                    this.offsetRowChanged(this, new offsetRowChangeEvent(((offsetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.offsetRowChanging != null)) {
                    this.offsetRowChanging(this, new offsetRowChangeEvent(((offsetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.offsetRowDeleted != null)) {
                    this.offsetRowDeleted(this, new offsetRowChangeEvent(((offsetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.offsetRowDeleting != null)) {
                    this.offsetRowDeleting(this, new offsetRowChangeEvent(((offsetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveoffsetRow(offsetRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                IndexedMzMLDataSet ds = new IndexedMzMLDataSet();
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
                attribute2.FixedValue = "offsetDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class indexedmzMLRow : global::System.Data.DataRow {
            
            private indexedmzMLDataTable tableindexedmzML;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal indexedmzMLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableindexedmzML = ((indexedmzMLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long indexListOffset {
                get {
                    try {
                        return ((long)(this[this.tableindexedmzML.indexListOffsetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'indexListOffset\' in table \'indexedmzML\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableindexedmzML.indexListOffsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fileChecksum {
                get {
                    return ((string)(this[this.tableindexedmzML.fileChecksumColumn]));
                }
                set {
                    this[this.tableindexedmzML.fileChecksumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int indexedmzML_Id {
                get {
                    return ((int)(this[this.tableindexedmzML.indexedmzML_IdColumn]));
                }
                set {
                    this[this.tableindexedmzML.indexedmzML_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsindexListOffsetNull() {
                return this.IsNull(this.tableindexedmzML.indexListOffsetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetindexListOffsetNull() {
                this[this.tableindexedmzML.indexListOffsetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public mzMLRow[] GetmzMLRows() {
                if ((this.Table.ChildRelations["indexedmzML_mzML"] == null)) {
                    return new mzMLRow[0];
                }
                else {
                    return ((mzMLRow[])(this.GetChildRows(this.Table.ChildRelations["indexedmzML_mzML"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexListRow[] GetindexListRows() {
                if ((this.Table.ChildRelations["indexedmzML_indexList"] == null)) {
                    return new indexListRow[0];
                }
                else {
                    return ((indexListRow[])(this.GetChildRows(this.Table.ChildRelations["indexedmzML_indexList"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class indexListRow : global::System.Data.DataRow {
            
            private indexListDataTable tableindexList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal indexListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableindexList = ((indexListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong count {
                get {
                    return ((ulong)(this[this.tableindexList.countColumn]));
                }
                set {
                    this[this.tableindexList.countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int indexList_Id {
                get {
                    return ((int)(this[this.tableindexList.indexList_IdColumn]));
                }
                set {
                    this[this.tableindexList.indexList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int indexedmzML_Id {
                get {
                    try {
                        return ((int)(this[this.tableindexList.indexedmzML_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'indexedmzML_Id\' in table \'indexList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableindexList.indexedmzML_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexedmzMLRow indexedmzMLRow {
                get {
                    return ((indexedmzMLRow)(this.GetParentRow(this.Table.ParentRelations["indexedmzML_indexList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["indexedmzML_indexList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsindexedmzML_IdNull() {
                return this.IsNull(this.tableindexList.indexedmzML_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetindexedmzML_IdNull() {
                this[this.tableindexList.indexedmzML_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexRow[] GetindexRows() {
                if ((this.Table.ChildRelations["indexList_index"] == null)) {
                    return new indexRow[0];
                }
                else {
                    return ((indexRow[])(this.GetChildRows(this.Table.ChildRelations["indexList_index"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class indexRow : global::System.Data.DataRow {
            
            private indexDataTable tableindex;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal indexRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableindex = ((indexDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    return ((string)(this[this.tableindex.nameColumn]));
                }
                set {
                    this[this.tableindex.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int index_Id {
                get {
                    return ((int)(this[this.tableindex.index_IdColumn]));
                }
                set {
                    this[this.tableindex.index_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int indexList_Id {
                get {
                    try {
                        return ((int)(this[this.tableindex.indexList_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'indexList_Id\' in table \'index\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableindex.indexList_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexListRow indexListRow {
                get {
                    return ((indexListRow)(this.GetParentRow(this.Table.ParentRelations["indexList_index"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["indexList_index"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsindexList_IdNull() {
                return this.IsNull(this.tableindex.indexList_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetindexList_IdNull() {
                this[this.tableindex.indexList_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public offsetRow[] GetoffsetRows() {
                if ((this.Table.ChildRelations["index_offset"] == null)) {
                    return new offsetRow[0];
                }
                else {
                    return ((offsetRow[])(this.GetChildRows(this.Table.ChildRelations["index_offset"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class offsetRow : global::System.Data.DataRow {
            
            private offsetDataTable tableoffset;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal offsetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableoffset = ((offsetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long offset_Text {
                get {
                    return ((long)(this[this.tableoffset.offset_TextColumn]));
                }
                set {
                    this[this.tableoffset.offset_TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idRef {
                get {
                    return ((string)(this[this.tableoffset.idRefColumn]));
                }
                set {
                    this[this.tableoffset.idRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spotID {
                get {
                    try {
                        return ((string)(this[this.tableoffset.spotIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spotID\' in table \'offset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoffset.spotIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double scanTime {
                get {
                    try {
                        return ((double)(this[this.tableoffset.scanTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scanTime\' in table \'offset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoffset.scanTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int index_Id {
                get {
                    try {
                        return ((int)(this[this.tableoffset.index_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'index_Id\' in table \'offset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoffset.index_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexRow indexRow {
                get {
                    return ((indexRow)(this.GetParentRow(this.Table.ParentRelations["index_offset"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["index_offset"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspotIDNull() {
                return this.IsNull(this.tableoffset.spotIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspotIDNull() {
                this[this.tableoffset.spotIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscanTimeNull() {
                return this.IsNull(this.tableoffset.scanTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscanTimeNull() {
                this[this.tableoffset.scanTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isindex_IdNull() {
                return this.IsNull(this.tableoffset.index_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setindex_IdNull() {
                this[this.tableoffset.index_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class indexedmzMLRowChangeEvent : global::System.EventArgs {
            
            private indexedmzMLRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexedmzMLRowChangeEvent(indexedmzMLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexedmzMLRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class indexListRowChangeEvent : global::System.EventArgs {
            
            private indexListRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexListRowChangeEvent(indexListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class indexRowChangeEvent : global::System.EventArgs {
            
            private indexRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexRowChangeEvent(indexRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public indexRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class offsetRowChangeEvent : global::System.EventArgs {
            
            private offsetRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public offsetRowChangeEvent(offsetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public offsetRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal override void InitVars(bool initTable) {
            base.InitVars(initTable);
            this.tableindexedmzML = ((indexedmzMLDataTable)(this.Tables["indexedmzML"]));
            if ((initTable == true)) {
                if ((this.tableindexedmzML != null)) {
                    this.tableindexedmzML.InitVars();
                }
            }
            this.tableindexList = ((indexListDataTable)(this.Tables["indexList"]));
            if ((initTable == true)) {
                if ((this.tableindexList != null)) {
                    this.tableindexList.InitVars();
                }
            }
            this.tableindex = ((indexDataTable)(this.Tables["index"]));
            if ((initTable == true)) {
                if ((this.tableindex != null)) {
                    this.tableindex.InitVars();
                }
            }
            this.tableoffset = ((offsetDataTable)(this.Tables["offset"]));
            if ((initTable == true)) {
                if ((this.tableoffset != null)) {
                    this.tableoffset.InitVars();
                }
            }
            this.relationindexedmzML_mzML = this.Relations["indexedmzML_mzML"];
            this.relationindexedmzML_indexList = this.Relations["indexedmzML_indexList"];
            this.relationindexList_index = this.Relations["indexList_index"];
            this.relationindex_offset = this.Relations["index_offset"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static new global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return GetTypedDataSetSchema(xs, new IndexedMzMLDataSet());
        }
    }
}

#pragma warning restore 1591
