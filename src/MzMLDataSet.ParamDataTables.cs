/*
 * Maps parameter records onto typed tables nested in MzMLDataSet: a schema hook for the cvParam
 * table, and the full userParam table, whose rows carry six string attributes plus twenty-three
 * hidden integer columns that tie each row to a parent record of some other table. Rows can be
 * built and added in one step through the long AdduserParamRow overload, which copies one item out
 * of each supplied parent row into the matching link column, or made with NewuserParamRow and
 * added with AdduserParamRow(row). The private column fields are shared state. InitClass creates
 * them for a fresh table, and InitVars rebinds them by name after deserialization or cloning, so
 * any path that rebuilds the columns has to end with InitVars. Both GetTypedTableSchema methods
 * describe a table type to XML serialization and register the whole data set's schema in the given
 * schema set, unless a byte-identical copy is already there.
 */
namespace PSI_Interface.MSData.mzML_DataSet
{
    using System;

    public partial class MzMLDataSet : System.Data.DataSet
    {
        public partial class cvParamDataTable : System.Data.DataTable, System.Collections.IEnumerable
        {
            /// <summary>
            /// Returns the complex type that XML serialization uses for this table. It holds a
            /// sequence of any number of XML Schema elements followed by one diffgram element, both
            /// checked laxly, plus two fixed attributes carrying the data set namespace and the
            /// table type name. As a side effect it makes sure the data set schema is present in
            /// xs. A fresh MzMLDataSet is created on each call only to read its namespace and
            /// schema.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
            {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                MzMLDataSet ds = new MzMLDataSet();
                // The first wildcard admits inline schema content from zero up to unbounded times;
                // a MaxOccurs of decimal.MaxValue is how the schema object model writes unbounded.
                // Lax processing validates an element only when a schema for it is known.
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires the diffgram element; MinOccurs is 1 and MaxOccurs
                // keeps its default of 1, so exactly one is expected.
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // FixedValue pins the namespace attribute to the data set's Namespace, so content
                // that states a different namespace doesn't match this type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "cvParamDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // What gets registered is the serializable schema of the whole data set, not one
                // per table, so every typed table hook in the data set adds or finds that same
                // schema.
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs holds nothing for that target namespace, the comparison is skipped and
                // the schema is added at once.
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    // The data set schema is written to s1 once, and each candidate already in xs
                    // is written to s2 so the two serialized texts can be compared byte by byte.
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try
                    {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each write so its length and content describe
                            // only the current candidate and not leftovers from an earlier one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Unequal lengths mean unequal text, so the byte scan runs only when
                            // lengths agree. For example, 4,120 bytes against 4,118 moves straight
                            // on to the next candidate.
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty body is deliberate: each ReadByte advances its stream
                                // by one, so the condition alone walks both streams and stops at
                                // the first unequal pair or at the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. Returning here leaves
                                // xs unchanged, so calling the hook again doesn't register the
                                // same schema twice.
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // The finally block closes both streams on every path out of the try,
                        // including the early return on a match.
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was new or when none of its schemas matched byte for
                // byte. The data set schema is then added even though another schema may already
                // share its target namespace.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [Serializable, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0"), System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class userParamDataTable : System.Data.DataTable, System.Collections.IEnumerable
        {
            
            /// <summary>
            /// Each column field caches one DataColumn of this table so the typed properties don't
            /// look columns up by name. InitClass fills the fields when it creates the columns, and
            /// InitVars fills them when the columns already exist. The first six fields are string
            /// attribute columns; the rest are hidden integer link columns.
            /// </summary>
            private System.Data.DataColumn columnname;
            
            private System.Data.DataColumn columntype;
            
            private System.Data.DataColumn columnvalue;
            
            private System.Data.DataColumn columnunitAccession;
            
            private System.Data.DataColumn columnunitName;
            
            private System.Data.DataColumn columnunitCvRef;
            
            /// <summary>
            /// The link column fields run from fileContent_Id to run_Id. In this declared order
            /// they fill positions 6 to 28 of each row's item array, and AdduserParamRow depends on
            /// that order.
            /// </summary>
            private System.Data.DataColumn columnfileContent_Id;
            
            private System.Data.DataColumn columnsourceFile_Id;
            
            private System.Data.DataColumn columncontact_Id;
            
            private System.Data.DataColumn columnreferenceableParamGroup_Id;
            
            private System.Data.DataColumn columnsample_Id;
            
            private System.Data.DataColumn columnsoftware_Id;
            
            private System.Data.DataColumn columntarget_Id;
            
            private System.Data.DataColumn columnscanSettings_Id;
            
            private System.Data.DataColumn columnsource_Id;
            
            private System.Data.DataColumn columnanalyzer_Id;
            
            private System.Data.DataColumn columndetector_Id;
            
            private System.Data.DataColumn columninstrumentConfiguration_Id;
            
            private System.Data.DataColumn columnprocessingMethod_Id;
            
            private System.Data.DataColumn columnscanWindow_Id;
            
            private System.Data.DataColumn columnscan_Id;
            
            private System.Data.DataColumn columnscanList_Id;
            
            private System.Data.DataColumn columnisolationWindow_Id;
            
            private System.Data.DataColumn columnselectedIon_Id;
            
            private System.Data.DataColumn columnactivation_Id;
            
            private System.Data.DataColumn columnbinaryDataArray_Id;
            
            private System.Data.DataColumn columnspectrum_Id;
            
            private System.Data.DataColumn columnchromatogram_Id;
            
            private System.Data.DataColumn columnrun_Id;
            
            /// <summary>
            /// Builds an empty table named userParam with all 29 columns. BeginInit and EndInit
            /// bracket InitClass, so the table is in its initializing state while the columns are
            /// added.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public userParamDataTable()
            {
                this.TableName = "userParam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes over only table-level settings from another table. Case sensitivity, locale
            /// and namespace are copied only where that table differs from its data set, so
            /// inherited values keep following the data set. No columns or rows are copied and
            /// InitClass isn't run, so the column fields stay null until InitVars is called once
            /// the columns exist. table.DataSet is read, so the source table must belong to a data
            /// set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal userParamDataTable(System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two separate CultureInfo objects
                // for en-US count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
                // above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when the table is deserialized. The base constructor restores the columns and
            /// rows from info, and InitVars then points the cached fields at those restored columns
            /// by name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected userParamDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }
            
            /// <summary>
            /// Each Column property returns its cached field without a lookup. It is null while the
            /// field is unbound, for example in a table made by the internal constructor before
            /// InitVars runs.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn nameColumn
            {
                get
                {
                    return this.columnname;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn typeColumn
            {
                get
                {
                    return this.columntype;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn valueColumn
            {
                get
                {
                    return this.columnvalue;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn unitAccessionColumn
            {
                get
                {
                    return this.columnunitAccession;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn unitNameColumn
            {
                get
                {
                    return this.columnunitName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn unitCvRefColumn
            {
                get
                {
                    return this.columnunitCvRef;
                }
            }
            
            /// <summary>
            /// From here on the properties return the hidden integer link columns, which InitClass
            /// maps with MappingType.Hidden so they stay out of the XML form of a row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn fileContent_IdColumn
            {
                get
                {
                    return this.columnfileContent_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn sourceFile_IdColumn
            {
                get
                {
                    return this.columnsourceFile_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn contact_IdColumn
            {
                get
                {
                    return this.columncontact_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn referenceableParamGroup_IdColumn
            {
                get
                {
                    return this.columnreferenceableParamGroup_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn sample_IdColumn
            {
                get
                {
                    return this.columnsample_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn software_IdColumn
            {
                get
                {
                    return this.columnsoftware_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn target_IdColumn
            {
                get
                {
                    return this.columntarget_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn scanSettings_IdColumn
            {
                get
                {
                    return this.columnscanSettings_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn source_IdColumn
            {
                get
                {
                    return this.columnsource_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn analyzer_IdColumn
            {
                get
                {
                    return this.columnanalyzer_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn detector_IdColumn
            {
                get
                {
                    return this.columndetector_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn instrumentConfiguration_IdColumn
            {
                get
                {
                    return this.columninstrumentConfiguration_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn processingMethod_IdColumn
            {
                get
                {
                    return this.columnprocessingMethod_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn scanWindow_IdColumn
            {
                get
                {
                    return this.columnscanWindow_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn scan_IdColumn
            {
                get
                {
                    return this.columnscan_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn scanList_IdColumn
            {
                get
                {
                    return this.columnscanList_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn isolationWindow_IdColumn
            {
                get
                {
                    return this.columnisolationWindow_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn selectedIon_IdColumn
            {
                get
                {
                    return this.columnselectedIon_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn activation_IdColumn
            {
                get
                {
                    return this.columnactivation_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn binaryDataArray_IdColumn
            {
                get
                {
                    return this.columnbinaryDataArray_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn spectrum_IdColumn
            {
                get
                {
                    return this.columnspectrum_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn chromatogram_IdColumn
            {
                get
                {
                    return this.columnchromatogram_Id;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn run_IdColumn
            {
                get
                {
                    return this.columnrun_Id;
                }
            }
            
            /// <summary>
            /// Browsable(false) keeps Count out of property grids. The value is the number of
            /// entries in Rows, which includes rows marked deleted until their changes are
            /// accepted.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at index to userParamRow. The cast holds because NewRowFromBuilder
            /// makes every row of this table a userParamRow. An index out of range throws from
            /// Rows.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public userParamRow this[int index]
            {
                get
                {
                    return ((userParamRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These typed events are raised by the four On overrides below, after the base
            /// DataTable events, with the row already cast to userParamRow.
            /// </summary>
            public event userParamRowChangeEventHandler userParamRowChanging;
            
            public event userParamRowChangeEventHandler userParamRowChanged;
            
            public event userParamRowChangeEventHandler userParamRowDeleting;
            
            public event userParamRowChangeEventHandler userParamRowDeleted;
            
            /// <summary>
            /// Adds a row made by NewuserParamRow. Rows.Add rejects a row that already belongs to a
            /// table and one whose name is null, because the name column refuses DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void AdduserParamRow(userParamRow row)
            {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one step, then returns it so the caller can keep
            /// working with it. The six string arguments go straight into the first six columns.
            /// Each non-null parent row contributes one of its own items to the matching link
            /// column, which ties the new row to that parent. A null parent leaves its slot null in
            /// the value array.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public userParamRow AdduserParamRow(string name, string type, string value, string unitAccession, string unitName, string unitCvRef, fileContentRow parentfileContentRowByfileContent_userParam, sourceFileRow parentsourceFileRowBysourceFile_userParam, contactRow parentcontactRowBycontact_userParam, referenceableParamGroupRow parentreferenceableParamGroupRowByreferenceableParamGroup_userParam, sampleRow parentsampleRowBysample_userParam, softwareRow parentsoftwareRowBysoftware_userParam, targetRow parenttargetRowBytarget_userParam, scanSettingsRow parentscanSettingsRowByscanSettings_userParam, sourceRow parentsourceRowBysource_userParam, analyzerRow parentanalyzerRowByanalyzer_userParam, detectorRow parentdetectorRowBydetector_userParam, instrumentConfigurationRow parentinstrumentConfigurationRowByinstrumentConfiguration_userParam, processingMethodRow parentprocessingMethodRowByprocessingMethod_userParam, scanWindowRow parentscanWindowRowByscanWindow_userParam, scanRow parentscanRowByscan_userParam, scanListRow parentscanListRowByscanList_userParam, isolationWindowRow parentisolationWindowRowByisolationWindow_userParam, selectedIonRow parentselectedIonRowByselectedIon_userParam, activationRow parentactivationRowByactivation_userParam, binaryDataArrayRow parentbinaryDataArrayRowBybinaryDataArray_userParam, spectrumRow parentspectrumRowByspectrum_userParam, chromatogramRow parentchromatogramRowBychromatogram_userParam, runRow parentrunRowByrun_userParam)
            {
                userParamRow rowuserParamRow = ((userParamRow)(this.NewRow()));
                // Slot order must match the column order set up in InitClass: slots 0 to 5 are
                // name through unitCvRef, and slots 6 to 28 are the link columns from
                // fileContent_Id to run_Id, 29 slots in all. A shifted slot would put a value into
                // the wrong column.
                object[] columnValuesArray = new object[] {
                        name,
                        type,
                        value,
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
                // Each parent gives the item at a fixed column position of its own table, and that
                // position differs per parent. For example, fileContent rows give item 0,
                // sourceFile rows item 3 and sample rows item 2.
                if ((parentfileContentRowByfileContent_userParam != null))
                {
                    columnValuesArray[6] = parentfileContentRowByfileContent_userParam[0];
                }
                if ((parentsourceFileRowBysourceFile_userParam != null))
                {
                    columnValuesArray[7] = parentsourceFileRowBysourceFile_userParam[3];
                }
                if ((parentcontactRowBycontact_userParam != null))
                {
                    columnValuesArray[8] = parentcontactRowBycontact_userParam[0];
                }
                if ((parentreferenceableParamGroupRowByreferenceableParamGroup_userParam != null))
                {
                    columnValuesArray[9] = parentreferenceableParamGroupRowByreferenceableParamGroup_userParam[1];
                }
                if ((parentsampleRowBysample_userParam != null))
                {
                    columnValuesArray[10] = parentsampleRowBysample_userParam[2];
                }
                if ((parentsoftwareRowBysoftware_userParam != null))
                {
                    columnValuesArray[11] = parentsoftwareRowBysoftware_userParam[2];
                }
                if ((parenttargetRowBytarget_userParam != null))
                {
                    columnValuesArray[12] = parenttargetRowBytarget_userParam[0];
                }
                if ((parentscanSettingsRowByscanSettings_userParam != null))
                {
                    columnValuesArray[13] = parentscanSettingsRowByscanSettings_userParam[1];
                }
                if ((parentsourceRowBysource_userParam != null))
                {
                    columnValuesArray[14] = parentsourceRowBysource_userParam[1];
                }
                if ((parentanalyzerRowByanalyzer_userParam != null))
                {
                    columnValuesArray[15] = parentanalyzerRowByanalyzer_userParam[1];
                }
                if ((parentdetectorRowBydetector_userParam != null))
                {
                    columnValuesArray[16] = parentdetectorRowBydetector_userParam[1];
                }
                if ((parentinstrumentConfigurationRowByinstrumentConfiguration_userParam != null))
                {
                    columnValuesArray[17] = parentinstrumentConfigurationRowByinstrumentConfiguration_userParam[2];
                }
                if ((parentprocessingMethodRowByprocessingMethod_userParam != null))
                {
                    columnValuesArray[18] = parentprocessingMethodRowByprocessingMethod_userParam[2];
                }
                if ((parentscanWindowRowByscanWindow_userParam != null))
                {
                    columnValuesArray[19] = parentscanWindowRowByscanWindow_userParam[0];
                }
                if ((parentscanRowByscan_userParam != null))
                {
                    // Scan rows give their item 4, and it lands in slot 20, the scan_Id column.
                    columnValuesArray[20] = parentscanRowByscan_userParam[4];
                }
                if ((parentscanListRowByscanList_userParam != null))
                {
                    columnValuesArray[21] = parentscanListRowByscanList_userParam[1];
                }
                if ((parentisolationWindowRowByisolationWindow_userParam != null))
                {
                    columnValuesArray[22] = parentisolationWindowRowByisolationWindow_userParam[0];
                }
                if ((parentselectedIonRowByselectedIon_userParam != null))
                {
                    columnValuesArray[23] = parentselectedIonRowByselectedIon_userParam[0];
                }
                if ((parentactivationRowByactivation_userParam != null))
                {
                    columnValuesArray[24] = parentactivationRowByactivation_userParam[0];
                }
                if ((parentbinaryDataArrayRowBybinaryDataArray_userParam != null))
                {
                    columnValuesArray[25] = parentbinaryDataArrayRowBybinaryDataArray_userParam[4];
                }
                if ((parentspectrumRowByspectrum_userParam != null))
                {
                    // Worked case: passing a spectrumRow whose item 6 holds 12 puts 12 in slot 26,
                    // so the new row's spectrum_Id is 12.
                    columnValuesArray[26] = parentspectrumRowByspectrum_userParam[6];
                }
                if ((parentchromatogramRowBychromatogram_userParam != null))
                {
                    columnValuesArray[27] = parentchromatogramRowBychromatogram_userParam[4];
                }
                if ((parentrunRowByrun_userParam != null))
                {
                    // Run rows give item 5, which fills the last slot, 28, the run_Id column.
                    columnValuesArray[28] = parentrunRowByrun_userParam[5];
                }
                // All values are assigned in one step while the row is still detached. The
                // Rows.Add that follows attaches the row, and that is where a missing name is
                // rejected.
                rowuserParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowuserParamRow);
                return rowuserParamRow;
            }
            
            /// <summary>
            /// Enumerates Rows directly, in table order. Items come out typed as object but are
            /// userParamRow instances at run time, and rows marked deleted are included.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone creates the copy through CreateInstance and copies the table structure.
            /// InitVars then rebinds the clone's fields by name so they refer to the clone's own
            /// columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public override System.Data.DataTable Clone()
            {
                userParamDataTable cln = ((userParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets DataTable create new instances of this typed table, for example during Clone,
            /// in place of a plain DataTable.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataTable CreateInstance()
            {
                return new userParamDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name. A name missing from Columns leaves its field null, and
            /// the matching property then returns null instead of throwing.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnname = base.Columns["name"];
                this.columntype = base.Columns["type"];
                this.columnvalue = base.Columns["value"];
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
            
            /// <summary>
            /// Creates the 29 columns and adds them in the order that the value array in
            /// AdduserParamRow expects. The string columns map to XML attributes and the integer
            /// link columns are hidden. No key, constraint or relation is set here, so a link
            /// column accepts any int or stays empty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnname = new System.Data.DataColumn("name", typeof(string), null, System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnname);
                this.columntype = new System.Data.DataColumn("type", typeof(string), null, System.Data.MappingType.Attribute);
                base.Columns.Add(this.columntype);
                this.columnvalue = new System.Data.DataColumn("value", typeof(string), null, System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnvalue);
                this.columnunitAccession = new System.Data.DataColumn("unitAccession", typeof(string), null, System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnunitAccession);
                this.columnunitName = new System.Data.DataColumn("unitName", typeof(string), null, System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnunitName);
                this.columnunitCvRef = new System.Data.DataColumn("unitCvRef", typeof(string), null, System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnunitCvRef);
                this.columnfileContent_Id = new System.Data.DataColumn("fileContent_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnfileContent_Id);
                this.columnsourceFile_Id = new System.Data.DataColumn("sourceFile_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsourceFile_Id);
                this.columncontact_Id = new System.Data.DataColumn("contact_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columncontact_Id);
                this.columnreferenceableParamGroup_Id = new System.Data.DataColumn("referenceableParamGroup_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnreferenceableParamGroup_Id);
                this.columnsample_Id = new System.Data.DataColumn("sample_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsample_Id);
                this.columnsoftware_Id = new System.Data.DataColumn("software_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsoftware_Id);
                this.columntarget_Id = new System.Data.DataColumn("target_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columntarget_Id);
                this.columnscanSettings_Id = new System.Data.DataColumn("scanSettings_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscanSettings_Id);
                this.columnsource_Id = new System.Data.DataColumn("source_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsource_Id);
                this.columnanalyzer_Id = new System.Data.DataColumn("analyzer_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnanalyzer_Id);
                this.columndetector_Id = new System.Data.DataColumn("detector_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columndetector_Id);
                this.columninstrumentConfiguration_Id = new System.Data.DataColumn("instrumentConfiguration_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columninstrumentConfiguration_Id);
                this.columnprocessingMethod_Id = new System.Data.DataColumn("processingMethod_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnprocessingMethod_Id);
                this.columnscanWindow_Id = new System.Data.DataColumn("scanWindow_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscanWindow_Id);
                this.columnscan_Id = new System.Data.DataColumn("scan_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscan_Id);
                this.columnscanList_Id = new System.Data.DataColumn("scanList_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnscanList_Id);
                this.columnisolationWindow_Id = new System.Data.DataColumn("isolationWindow_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnisolationWindow_Id);
                this.columnselectedIon_Id = new System.Data.DataColumn("selectedIon_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnselectedIon_Id);
                this.columnactivation_Id = new System.Data.DataColumn("activation_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnactivation_Id);
                this.columnbinaryDataArray_Id = new System.Data.DataColumn("binaryDataArray_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnbinaryDataArray_Id);
                this.columnspectrum_Id = new System.Data.DataColumn("spectrum_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnspectrum_Id);
                this.columnchromatogram_Id = new System.Data.DataColumn("chromatogram_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnchromatogram_Id);
                this.columnrun_Id = new System.Data.DataColumn("run_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnrun_Id);
                // name is the only column that refuses DBNull, so every row added to this table
                // needs a name; the other columns may stay empty.
                this.columnname.AllowDBNull = false;
                // An empty Namespace on each attribute column leaves those attributes unqualified
                // in the XML, whatever namespace the table itself uses.
                this.columnname.Namespace = "";
                this.columntype.Namespace = "";
                this.columnvalue.Namespace = "";
                this.columnunitAccession.Namespace = "";
                this.columnunitName.Namespace = "";
                this.columnunitCvRef.Namespace = "";
            }
            
            /// <summary>
            /// Returns a detached row with this table's columns. The row is not part of Rows until
            /// it is passed to AdduserParamRow.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public userParamRow NewuserParamRow()
            {
                return ((userParamRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow, and the rows DataTable creates while loading or merging, instances of
            /// userParamRow. The casts in the indexer and in the event overrides depend on this.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
            {
                return new userParamRow(builder);
            }
            
            /// <summary>
            /// Reports userParamRow as this table's row type, matching what NewRowFromBuilder
            /// creates.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType()
            {
                return typeof(userParamRow);
            }

            /// <summary>
            /// Each of the four event overrides runs the base handler first, so plain DataTable
            /// subscribers hear of a change before typed subscribers do.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                // The typed event is raised only when it has subscribers, so no event argument is
                // created when nobody is listening.
                if ((this.userParamRowChanged != null))
                {
                    this.userParamRowChanged(this, new userParamRowChangeEvent(((userParamRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Changing is raised before the change takes effect, and the typed handler sees the
            /// same Action value as the base event.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.userParamRowChanging != null))
                {
                    this.userParamRowChanging(this, new userParamRowChangeEvent(((userParamRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleted is raised after the row has been marked deleted; the typed argument carries
            /// the same row and Action as the base event.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.userParamRowDeleted != null))
                {
                    this.userParamRowDeleted(this, new userParamRowChangeEvent(((userParamRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleting is raised before the row is marked deleted, with the row still readable
            /// through its typed argument.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.userParamRowDeleting != null))
                {
                    this.userParamRowDeleting(this, new userParamRowChangeEvent(((userParamRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of marking it deleted, so
            /// no deleted row is left behind for change tracking.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveuserParamRow(userParamRow row)
            {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Works the same way as the cvParamDataTable hook and differs only in the fixed
            /// tableTypeName value. Because both register the same data set schema, whichever hook
            /// runs second finds the byte-identical copy and adds nothing.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
            {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                MzMLDataSet ds = new MzMLDataSet();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "userParamDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A target namespace that xs doesn't contain goes straight to the Add at the end
                // of the method.
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try
                    {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each candidate schema under that namespace is written to s2 and then
                        // compared with s1 in full.
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                // A full match returns without touching xs. The finally block
                                // below still closes both streams.
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                // Reached only when no byte-identical copy was found, so the data set schema is
                // added alongside any other schema in that namespace.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
