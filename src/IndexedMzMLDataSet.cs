/*
 * Defines the schema of a typed ADO.NET DataSet that holds an indexed mzML document as linked
 * tables: one DataTable per element kind, a nested DataRelation for each place one element sits
 * inside another, and a ForeignKeyConstraint of the same name for each relation. Parent and child
 * rows are joined only through id columns. A parent's own id column, such as spectrum_Id in
 * spectrum, is matched by the column of the same name in each of its child tables. Deleting a row
 * or changing its id cascades down every such link. InitClass must run once, on a set that has no
 * tables yet.
 */
namespace PSI_Interface.MSData.mzML_DataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class IndexedMzMLDataSet : MzMLDataSet {

        /// <summary>
        /// Builds the whole schema in a fixed order: the tables first, then the nested relations,
        /// then the foreign-key constraints. Constraints and relations point at column
        /// objects owned by the tables, so the tables must exist and be in the set before either is
        /// created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The set name becomes the name of the root element when the set is written as XML,
            // and the name of the top element in the schema it writes. Renaming it changes the
            // outermost element of every document this set produces, and the root name that a
            // schema-driven read of such a document expects.
            this.DataSetName = "IndexedMzMLDataSet";
            // An empty prefix makes the set write its elements unprefixed, in the default
            // namespace, instead of under a named prefix. They are still bound to the namespace
            // assigned on the next line, so output looks unqualified but is not namespace-free.
            this.Prefix = "";
            // Tables that leave their own namespace unset take this one, so it becomes the
            // namespace of the elements the set writes and the target namespace of the schema it
            // writes. When XML is read against that schema, elements are matched to tables by name
            // together with namespace, so this value must match the namespace of the documents
            // being read.
            this.Namespace = "http://psi.hupo.org/ms/mzml";
            // An empty culture name yields the invariant culture. Tables that set no locale of
            // their own take this one. It governs string comparison in sorting, in filter
            // expressions and in unique keys on string columns, so the same rows sort and compare
            // alike on any machine, whatever its regional settings.
            this.Locale = new global::System.Globalization.CultureInfo("");
            // With constraints enforced, adding a child row whose parent id names no existing
            // parent row throws at once, as does giving two rows the same value in a unique key. A
            // load that must insert children before their parents has to turn this off first.
            // Turning it back on checks every row in every table and throws if any row still
            // breaks a constraint.
            this.EnforceConstraints = true;
            // With the schema included, serializing the set writes the definitions of its tables,
            // relations and constraints along with the rows. The receiving side can then rebuild
            // the same structure from the stream itself, at the cost of a larger payload than rows
            // alone.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created and added to the set before any constraint names its columns.
            // A constraint on a table outside the set cannot be added.
            // Every parent table comes before its children, so the schema the set writes declares
            // each key that a child's keyref names.
            tableindexedmzML = new indexedmzMLDataTable();
            // Adding a table makes this set its owner, and later lines rely on that: a relation or
            // foreign key whose tables belong to no set, or to another set, is refused when added.
            // The field keeps the same table object, so later lines read its typed column
            // properties directly instead of looking the table up by name.
            base.Tables.Add(tableindexedmzML);
            tablemzML = new mzMLDataTable();
            // mzML comes right after indexedmzML because it is that table's nested child. Its
            // indexedmzML_Id column is the one the first relation below pairs with indexedmzML's
            // own id, so that an mzML row points back at the indexedmzML row that encloses it.
            base.Tables.Add(tablemzML);
            tablecvList = new cvListDataTable();
            base.Tables.Add(tablecvList);
            tablecv = new cvDataTable();
            // cv is added after cvList, its only parent, so the three-table chain of mzML, cvList
            // and cv exists in full before the relations that join it are built. cv has no
            // relation to the parameter or reference tables, so its rows are leaves of the tree.
            base.Tables.Add(tablecv);
            tablefileDescription = new fileDescriptionDataTable();
            base.Tables.Add(tablefileDescription);
            tablefileContent = new fileContentDataTable();
            base.Tables.Add(tablefileContent);
            tablesourceFileList = new sourceFileListDataTable();
            base.Tables.Add(tablesourceFileList);
            tablesourceFile = new sourceFileDataTable();
            // sourceFile has one structural parent, sourceFileList, but it is also a parent
            // itself. referenceableParamGroupRef, cvParam and userParam each carry a sourceFile_Id
            // column that is linked to sourceFile's own id further down. sourceFile must therefore
            // be in the set before those three tables.
            base.Tables.Add(tablesourceFile);
            tablecontact = new contactDataTable();
            base.Tables.Add(tablecontact);
            tablereferenceableParamGroupList = new referenceableParamGroupListDataTable();
            base.Tables.Add(tablereferenceableParamGroupList);
            tablereferenceableParamGroup = new referenceableParamGroupDataTable();
            // referenceableParamGroup is the parent of the cvParam and userParam rows defined
            // inside a group. Unlike most element tables, it has no relation to
            // referenceableParamGroupRef. Reference rows are tied to the elements that use a
            // group, not to the group row, so deleting a group does not cascade to them.
            base.Tables.Add(tablereferenceableParamGroup);
            tablesampleList = new sampleListDataTable();
            base.Tables.Add(tablesampleList);
            tablesample = new sampleDataTable();
            base.Tables.Add(tablesample);
            tablesoftwareList = new softwareListDataTable();
            base.Tables.Add(tablesoftwareList);
            tablesoftware = new softwareDataTable();
            base.Tables.Add(tablesoftware);
            tablescanSettingsList = new scanSettingsListDataTable();
            base.Tables.Add(tablescanSettingsList);
            tablescanSettings = new scanSettingsDataTable();
            base.Tables.Add(tablescanSettings);
            tablesourceFileRefList = new sourceFileRefListDataTable();
            base.Tables.Add(tablesourceFileRefList);
            tablesourceFileRef = new sourceFileRefDataTable();
            base.Tables.Add(tablesourceFileRef);
            tabletargetList = new targetListDataTable();
            base.Tables.Add(tabletargetList);
            tabletarget = new targetDataTable();
            base.Tables.Add(tabletarget);
            tableinstrumentConfigurationList = new instrumentConfigurationListDataTable();
            base.Tables.Add(tableinstrumentConfigurationList);
            tableinstrumentConfiguration = new instrumentConfigurationDataTable();
            // instrumentConfiguration is added before componentList and softwareRef because both
            // hang under it. It also owns referenceableParamGroupRef, cvParam and userParam rows
            // through its instrumentConfiguration_Id, so a delete of one configuration reaches
            // rows along four separate paths.
            base.Tables.Add(tableinstrumentConfiguration);
            tablecomponentList = new componentListDataTable();
            base.Tables.Add(tablecomponentList);
            tablesource = new sourceDataTable();
            base.Tables.Add(tablesource);
            tableanalyzer = new analyzerDataTable();
            base.Tables.Add(tableanalyzer);
            tabledetector = new detectorDataTable();
            base.Tables.Add(tabledetector);
            tablesoftwareRef = new softwareRefDataTable();
            base.Tables.Add(tablesoftwareRef);
            tabledataProcessingList = new dataProcessingListDataTable();
            base.Tables.Add(tabledataProcessingList);
            tabledataProcessing = new dataProcessingDataTable();
            base.Tables.Add(tabledataProcessing);
            tableprocessingMethod = new processingMethodDataTable();
            base.Tables.Add(tableprocessingMethod);
            tablerun = new runDataTable();
            base.Tables.Add(tablerun);
            tablespectrumList = new spectrumListDataTable();
            base.Tables.Add(tablespectrumList);
            tablespectrum = new spectrumDataTable();
            // spectrum is the widest parent in the run branch. scanList, precursorList,
            // productList and binaryDataArrayList all link to it, as do
            // referenceableParamGroupRef, cvParam and userParam. A change to a spectrum's id
            // therefore reaches seven child tables at once through the cascading constraints
            // below.
            base.Tables.Add(tablespectrum);
            tablechromatogramList = new chromatogramListDataTable();
            base.Tables.Add(tablechromatogramList);
            tablechromatogram = new chromatogramDataTable();
            // chromatogram is added before precursor, product and binaryDataArrayList, because
            // each of those three has it as a parent. Each of them also has a second parent on the
            // spectrum side: precursor hangs under precursorList, product under productList, and
            // binaryDataArrayList under spectrum.
            base.Tables.Add(tablechromatogram);
            tablescanList = new scanListDataTable();
            base.Tables.Add(tablescanList);
            tablescan = new scanDataTable();
            base.Tables.Add(tablescan);
            tablescanWindowList = new scanWindowListDataTable();
            base.Tables.Add(tablescanWindowList);
            tablescanWindow = new scanWindowDataTable();
            base.Tables.Add(tablescanWindow);
            tableprecursorList = new precursorListDataTable();
            base.Tables.Add(tableprecursorList);
            tableprecursor = new precursorDataTable();
            // precursor comes after both of its parents, precursorList and chromatogram. It comes
            // before the three tables that hang under it: isolationWindow, selectedIonList and
            // activation. It has no relation to the parameter or reference tables, so its own
            // values live only in its columns and its children.
            base.Tables.Add(tableprecursor);
            tableselectedIonList = new selectedIonListDataTable();
            base.Tables.Add(tableselectedIonList);
            tableselectedIon = new selectedIonDataTable();
            base.Tables.Add(tableselectedIon);
            tableactivation = new activationDataTable();
            base.Tables.Add(tableactivation);
            tableproductList = new productListDataTable();
            base.Tables.Add(tableproductList);
            tableproduct = new productDataTable();
            base.Tables.Add(tableproduct);
            tableisolationWindow = new isolationWindowDataTable();
            // isolationWindow has two parents, precursor and product, both already added. A window
            // row ties to one of them through precursor_Id or product_Id. A foreign key does not
            // check a child row whose key column is null, so a row with only one of the two filled
            // passes both constraints.
            base.Tables.Add(tableisolationWindow);
            tablebinaryDataArrayList = new binaryDataArrayListDataTable();
            base.Tables.Add(tablebinaryDataArrayList);
            tablebinaryDataArray = new binaryDataArrayDataTable();
            base.Tables.Add(tablebinaryDataArray);
            tablereferenceableParamGroupRef = new referenceableParamGroupRefDataTable();
            // referenceableParamGroupRef is added only after all 22 tables it can hang under, from
            // fileContent to run, because its relations and foreign keys reach into each of those
            // tables' id columns. A reference row is checked only against the parents whose id
            // column it fills, since a foreign key does not check a null child value.
            base.Tables.Add(tablereferenceableParamGroupRef);
            tablecvParam = new cvParamDataTable();
            // cvParam has 23 possible parents: the same 22 as referenceableParamGroupRef, plus
            // referenceableParamGroup. It therefore carries 23 parent id columns. A row that fills
            // one of them and leaves the rest null is checked against that one parent alone, and
            // it is deleted only when that parent is.
            base.Tables.Add(tablecvParam);
            tableuserParam = new userParamDataTable();
            // userParam has exactly the same parents as cvParam, so the two tables take parallel
            // blocks of relations and constraints below. If one block's parent list were changed
            // without the other, the two parameter kinds of the same element would nest and
            // cascade differently.
            base.Tables.Add(tableuserParam);
            tableindexList = new indexListDataTable();
            // indexList hangs under indexedmzML beside mzML, not under mzML. Deleting an mzML row
            // leaves the index tables untouched, while deleting the indexedmzML row removes both
            // the mzML branch and the index branch.
            base.Tables.Add(tableindexList);
            tableindex = new indexDataTable();
            base.Tables.Add(tableindex);
            tableoffset = new offsetDataTable();
            // offset is the last and deepest table of the index branch: it sits under index, which
            // sits under indexList. No relation names offset as a parent, so nothing added later
            // depends on it.
            base.Tables.Add(tableoffset);
            // Relations are built with createConstraints set to false because the matching foreign
            // keys are added below with their own rules. A table nested in several parents takes a
            // second nested relation only while none of its foreign keys lacks its relation, so the
            // relations come first.
            this.relationindexedmzML_mzML = new global::System.Data.DataRelation("indexedmzML_mzML", new global::System.Data.DataColumn[] {
                        this.tableindexedmzML.indexedmzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablemzML.indexedmzML_IdColumn}, false);
            // Marking the relation nested makes WriteXml write each mzML row as an element inside
            // the indexedmzML element whose id it carries. It also makes ReadXml fill mzML's
            // indexedmzML_Id from the element that encloses it, so a document needs no explicit id
            // there.
            this.relationindexedmzML_mzML.Nested = true;
            // The relation name must match the constraint name below so that the two describe the
            // same link. Relation names must be unique within the set.
            this.Relations.Add(this.relationindexedmzML_mzML);
            // Parent and child columns are passed as one-element arrays, so the key is a single
            // column on each side: a cvList row points at its mzML row through mzML_Id alone. The
            // two paired columns must share a data type, or the relation is refused.
            this.relationmzML_cvList = new global::System.Data.DataRelation("mzML_cvList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvList.mzML_IdColumn}, false);
            // Nested links chain level by level. indexedmzML holds mzML, mzML holds cvList, and
            // after the next relation cvList holds cv. Written XML therefore gains one element
            // depth per link, and reading it back fills each child's parent id from its enclosing
            // element.
            this.relationmzML_cvList.Nested = true;
            this.Relations.Add(this.relationmzML_cvList);
            // Example: a cv row with cvList_Id 2 belongs to the cvList row whose cvList_Id is 2.
            // That cvList row's mzML_Id in turn names the mzML row above both, so the cv row
            // reaches mzML in two links without storing mzML_Id itself.
            this.relationcvList_cv = new global::System.Data.DataRelation("cvList_cv", new global::System.Data.DataColumn[] {
                        this.tablecvList.cvList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecv.cvList_IdColumn}, false);
            this.relationcvList_cv.Nested = true;
            this.Relations.Add(this.relationcvList_cv);
            // fileDescription sits directly under mzML, beside cvList. mzML is parent to nine
            // tables in all, from cvList to run, and each is joined on mzML's own mzML_Id column.
            // That makes an mzML row the top of nearly the whole content tree.
            this.relationmzML_fileDescription = new global::System.Data.DataRelation("mzML_fileDescription", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablefileDescription.mzML_IdColumn}, false);
            this.relationmzML_fileDescription.Nested = true;
            this.Relations.Add(this.relationmzML_fileDescription);
            // fileContent is a child here, through its fileDescription_Id column, and a parent
            // from the next relation on, through its own fileContent_Id. The two roles use
            // different columns of the same row, so changing one leaves the other link intact.
            this.relationfileDescription_fileContent = new global::System.Data.DataRelation("fileDescription_fileContent", new global::System.Data.DataColumn[] {
                        this.tablefileDescription.fileDescription_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablefileContent.fileDescription_IdColumn}, false);
            this.relationfileDescription_fileContent.Nested = true;
            this.Relations.Add(this.relationfileDescription_fileContent);
            // The 22 relations from here on all end at referenceableParamGroupRef, one per parent
            // table and each on its own column. The parent's id column is paired with the child's
            // column of the same name, as fileContent.fileContent_Id is paired with
            // referenceableParamGroupRef.fileContent_Id here.
            this.relationfileContent_referenceableParamGroupRef = new global::System.Data.DataRelation("fileContent_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablefileContent.fileContent_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.fileContent_IdColumn}, false);
            // With referenceableParamGroupRef nested under many parents, where a row is written
            // depends on which parent id it holds. A row whose fileContent_Id is 4 is written
            // inside the fileContent element whose own id is 4.
            this.relationfileContent_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationfileContent_referenceableParamGroupRef);
            // sourceFile is reached from mzML only through fileDescription and sourceFileList. A
            // reference row under a source file therefore sits four links below mzML, and a delete
            // at any of those four levels reaches it.
            this.relationsourceFile_referenceableParamGroupRef = new global::System.Data.DataRelation("sourceFile_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablesourceFile.sourceFile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.sourceFile_IdColumn}, false);
            this.relationsourceFile_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationsourceFile_referenceableParamGroupRef);
            // contact hangs directly under fileDescription, with no list table between them. A
            // reference row joined here through contact_Id therefore sits three links below mzML,
            // one link fewer than a reference under a source file.
            this.relationcontact_referenceableParamGroupRef = new global::System.Data.DataRelation("contact_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablecontact.contact_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.contact_IdColumn}, false);
            this.relationcontact_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationcontact_referenceableParamGroupRef);
            // sample rows come from sampleList under mzML. This relation lets a sample carry
            // references through sample_Id, and the cascading constraint of the same name further
            // down makes a deleted sample take those reference rows with it.
            this.relationsample_referenceableParamGroupRef = new global::System.Data.DataRelation("sample_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablesample.sample_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.sample_IdColumn}, false);
            this.relationsample_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationsample_referenceableParamGroupRef);
            // software is reached through softwareList. The softwareRef table under
            // instrumentConfiguration has no relation to software, so this relation is the only
            // link between reference rows and a software row.
            this.relationsoftware_referenceableParamGroupRef = new global::System.Data.DataRelation("software_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablesoftware.software_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.software_IdColumn}, false);
            this.relationsoftware_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationsoftware_referenceableParamGroupRef);
            // target ends one of the two five-table paths of the scanSettings branch: mzML,
            // scanSettingsList, scanSettings, targetList, target. A reference row joined here by
            // target_Id is removed whenever a row on that path above it is deleted.
            this.relationtarget_referenceableParamGroupRef = new global::System.Data.DataRelation("target_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tabletarget.target_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.target_IdColumn}, false);
            this.relationtarget_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationtarget_referenceableParamGroupRef);
            // scanSettings holds references directly as well as through its targets. A reference
            // under a scanSettings row and one under one of its targets are told apart only by
            // whether scanSettings_Id or target_Id is filled.
            this.relationscanSettings_referenceableParamGroupRef = new global::System.Data.DataRelation("scanSettings_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.scanSettings_IdColumn}, false);
            this.relationscanSettings_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationscanSettings_referenceableParamGroupRef);
            // source, analyzer and detector, the next three parents, are siblings under
            // componentList. Each gets its own column in referenceableParamGroupRef instead of one
            // shared component column, so equal id values in the three tables are never confused.
            this.relationsource_referenceableParamGroupRef = new global::System.Data.DataRelation("source_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablesource.source_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.source_IdColumn}, false);
            this.relationsource_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationsource_referenceableParamGroupRef);
            this.relationanalyzer_referenceableParamGroupRef = new global::System.Data.DataRelation("analyzer_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableanalyzer.analyzer_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.analyzer_IdColumn}, false);
            this.relationanalyzer_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationanalyzer_referenceableParamGroupRef);
            // Example: a detector and an analyzer that both have id 1 stay apart, because a
            // reference row with detector_Id 1 matches only the detector relation. The analyzer
            // relation reads the separate analyzer_Id column.
            this.relationdetector_referenceableParamGroupRef = new global::System.Data.DataRelation("detector_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tabledetector.detector_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.detector_IdColumn}, false);
            this.relationdetector_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationdetector_referenceableParamGroupRef);
            // instrumentConfiguration owns references directly and also through the source,
            // analyzer and detector rows of its componentList. Deleting a configuration reaches
            // reference rows along both paths.
            this.relationinstrumentConfiguration_referenceableParamGroupRef = new global::System.Data.DataRelation("instrumentConfiguration_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.instrumentConfiguration_IdColumn}, false);
            this.relationinstrumentConfiguration_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationinstrumentConfiguration_referenceableParamGroupRef);
            // processingMethod sits three links below mzML, through dataProcessingList and
            // dataProcessing. dataProcessing itself has no reference relation, so references in
            // that branch attach only at processingMethod.
            this.relationprocessingMethod_referenceableParamGroupRef = new global::System.Data.DataRelation("processingMethod_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableprocessingMethod.processingMethod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.processingMethod_IdColumn}, false);
            this.relationprocessingMethod_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationprocessingMethod_referenceableParamGroupRef);
            // scanWindow lies as deep as any parent in this group: run, spectrumList, spectrum,
            // scanList, scan, scanWindowList, scanWindow. A delete of any of those rows reaches
            // the reference rows joined here, moving down one cascading constraint per step.
            this.relationscanWindow_referenceableParamGroupRef = new global::System.Data.DataRelation("scanWindow_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablescanWindow.scanWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.scanWindow_IdColumn}, false);
            this.relationscanWindow_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationscanWindow_referenceableParamGroupRef);
            // Both scan and its parent scanList have direct relations to
            // referenceableParamGroupRef. A reference under a scan and one under its scanList
            // differ only in whether scan_Id or scanList_Id is filled.
            this.relationscan_referenceableParamGroupRef = new global::System.Data.DataRelation("scan_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablescan.scan_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.scan_IdColumn}, false);
            this.relationscan_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationscan_referenceableParamGroupRef);
            this.relationscanList_referenceableParamGroupRef = new global::System.Data.DataRelation("scanList_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablescanList.scanList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.scanList_IdColumn}, false);
            this.relationscanList_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationscanList_referenceableParamGroupRef);
            // An isolationWindow can sit under a precursor or a product, but references to it join
            // only through isolationWindow_Id. Windows of both kinds therefore share this one
            // column.
            this.relationisolationWindow_referenceableParamGroupRef = new global::System.Data.DataRelation("isolationWindow_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.isolationWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.isolationWindow_IdColumn}, false);
            this.relationisolationWindow_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationisolationWindow_referenceableParamGroupRef);
            // selectedIon is reached from a spectrum through precursorList, precursor and
            // selectedIonList. From a chromatogram the path is chromatogram, precursor,
            // selectedIonList, selectedIon, since precursor also hangs directly under
            // chromatogram.
            this.relationselectedIon_referenceableParamGroupRef = new global::System.Data.DataRelation("selectedIon_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableselectedIon.selectedIon_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.selectedIon_IdColumn}, false);
            this.relationselectedIon_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationselectedIon_referenceableParamGroupRef);
            // activation hangs under precursor alone. Its references follow precursor's two paths
            // upward: through precursorList to a spectrum, or straight to a chromatogram.
            this.relationactivation_referenceableParamGroupRef = new global::System.Data.DataRelation("activation_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableactivation.activation_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.activation_IdColumn}, false);
            this.relationactivation_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationactivation_referenceableParamGroupRef);
            // binaryDataArray is reached through binaryDataArrayList, which belongs to either a
            // spectrum or a chromatogram. A reference row here sits under whichever of the two
            // owns that list.
            this.relationbinaryDataArray_referenceableParamGroupRef = new global::System.Data.DataRelation("binaryDataArray_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArray.binaryDataArray_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.binaryDataArray_IdColumn}, false);
            this.relationbinaryDataArray_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationbinaryDataArray_referenceableParamGroupRef);
            // spectrum and chromatogram join through separate columns, spectrum_Id and
            // chromatogram_Id. A spectrum and a chromatogram with the same id value are therefore
            // never mixed up in the reference table.
            this.relationspectrum_referenceableParamGroupRef = new global::System.Data.DataRelation("spectrum_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.spectrum_IdColumn}, false);
            this.relationspectrum_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationspectrum_referenceableParamGroupRef);
            this.relationchromatogram_referenceableParamGroupRef = new global::System.Data.DataRelation("chromatogram_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.chromatogram_IdColumn}, false);
            this.relationchromatogram_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationchromatogram_referenceableParamGroupRef);
            // run closes the group of 22. run is nested directly under mzML, so a reference row
            // under a run sits two links below mzML and is removed when either row is deleted.
            this.relationrun_referenceableParamGroupRef = new global::System.Data.DataRelation("run_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.run_IdColumn}, false);
            this.relationrun_referenceableParamGroupRef.Nested = true;
            this.Relations.Add(this.relationrun_referenceableParamGroupRef);
            // The 23 cvParam relations start here, in the same parent order as above, with
            // referenceableParamGroup added after contact. The extra parent exists because a group
            // holds cvParam rows directly, while having no relation to referenceableParamGroupRef.
            this.relationfileContent_cvParam = new global::System.Data.DataRelation("fileContent_cvParam", new global::System.Data.DataColumn[] {
                        this.tablefileContent.fileContent_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.fileContent_IdColumn}, false);
            // As with reference rows, nesting decides which element a cvParam is written inside. A
            // row with fileContent_Id 4 is written within the fileContent element whose id is 4,
            // and reading that XML back fills fileContent_Id from the enclosing element.
            this.relationfileContent_cvParam.Nested = true;
            this.Relations.Add(this.relationfileContent_cvParam);
            this.relationsourceFile_cvParam = new global::System.Data.DataRelation("sourceFile_cvParam", new global::System.Data.DataColumn[] {
                        this.tablesourceFile.sourceFile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.sourceFile_IdColumn}, false);
            this.relationsourceFile_cvParam.Nested = true;
            this.Relations.Add(this.relationsourceFile_cvParam);
            this.relationcontact_cvParam = new global::System.Data.DataRelation("contact_cvParam", new global::System.Data.DataColumn[] {
                        this.tablecontact.contact_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.contact_IdColumn}, false);
            this.relationcontact_cvParam.Nested = true;
            this.Relations.Add(this.relationcontact_cvParam);
            // cvParam rows defined inside a referenceableParamGroup reach mzML through
            // referenceableParamGroup_Id, then that group's referenceableParamGroupList_Id, then
            // the list's mzML_Id: three links in all.
            this.relationreferenceableParamGroup_cvParam = new global::System.Data.DataRelation("referenceableParamGroup_cvParam", new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroup.referenceableParamGroup_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.referenceableParamGroup_IdColumn}, false);
            this.relationreferenceableParamGroup_cvParam.Nested = true;
            this.Relations.Add(this.relationreferenceableParamGroup_cvParam);
            // Example: a cvParam row with sample_Id 3 is written inside the sample element with id
            // 3. Deleting that sample removes it, while cvParam rows with sample_Id 4 are not
            // matched.
            this.relationsample_cvParam = new global::System.Data.DataRelation("sample_cvParam", new global::System.Data.DataColumn[] {
                        this.tablesample.sample_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.sample_IdColumn}, false);
            this.relationsample_cvParam.Nested = true;
            this.Relations.Add(this.relationsample_cvParam);
            this.relationsoftware_cvParam = new global::System.Data.DataRelation("software_cvParam", new global::System.Data.DataColumn[] {
                        this.tablesoftware.software_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.software_IdColumn}, false);
            this.relationsoftware_cvParam.Nested = true;
            this.Relations.Add(this.relationsoftware_cvParam);
            this.relationtarget_cvParam = new global::System.Data.DataRelation("target_cvParam", new global::System.Data.DataColumn[] {
                        this.tabletarget.target_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.target_IdColumn}, false);
            this.relationtarget_cvParam.Nested = true;
            this.Relations.Add(this.relationtarget_cvParam);
            this.relationscanSettings_cvParam = new global::System.Data.DataRelation("scanSettings_cvParam", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.scanSettings_IdColumn}, false);
            this.relationscanSettings_cvParam.Nested = true;
            this.Relations.Add(this.relationscanSettings_cvParam);
            this.relationsource_cvParam = new global::System.Data.DataRelation("source_cvParam", new global::System.Data.DataColumn[] {
                        this.tablesource.source_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.source_IdColumn}, false);
            this.relationsource_cvParam.Nested = true;
            this.Relations.Add(this.relationsource_cvParam);
            this.relationanalyzer_cvParam = new global::System.Data.DataRelation("analyzer_cvParam", new global::System.Data.DataColumn[] {
                        this.tableanalyzer.analyzer_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.analyzer_IdColumn}, false);
            this.relationanalyzer_cvParam.Nested = true;
            this.Relations.Add(this.relationanalyzer_cvParam);
            // detector is paired with its own column here, as in the reference group. cvParam rows
            // under a detector, an analyzer and a source stay apart even when those three rows
            // share an id value.
            this.relationdetector_cvParam = new global::System.Data.DataRelation("detector_cvParam", new global::System.Data.DataColumn[] {
                        this.tabledetector.detector_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.detector_IdColumn}, false);
            this.relationdetector_cvParam.Nested = true;
            this.Relations.Add(this.relationdetector_cvParam);
            this.relationinstrumentConfiguration_cvParam = new global::System.Data.DataRelation("instrumentConfiguration_cvParam", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.instrumentConfiguration_IdColumn}, false);
            this.relationinstrumentConfiguration_cvParam.Nested = true;
            this.Relations.Add(this.relationinstrumentConfiguration_cvParam);
            this.relationprocessingMethod_cvParam = new global::System.Data.DataRelation("processingMethod_cvParam", new global::System.Data.DataColumn[] {
                        this.tableprocessingMethod.processingMethod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.processingMethod_IdColumn}, false);
            this.relationprocessingMethod_cvParam.Nested = true;
            this.Relations.Add(this.relationprocessingMethod_cvParam);
            this.relationscanWindow_cvParam = new global::System.Data.DataRelation("scanWindow_cvParam", new global::System.Data.DataColumn[] {
                        this.tablescanWindow.scanWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.scanWindow_IdColumn}, false);
            this.relationscanWindow_cvParam.Nested = true;
            this.Relations.Add(this.relationscanWindow_cvParam);
            // scan_cvParam joins on scan_Id, not scanList_Id. Parameters stored on a scan are
            // deleted with that scan, while parameters on the enclosing scanList remain until the
            // scanList itself is deleted.
            this.relationscan_cvParam = new global::System.Data.DataRelation("scan_cvParam", new global::System.Data.DataColumn[] {
                        this.tablescan.scan_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.scan_IdColumn}, false);
            this.relationscan_cvParam.Nested = true;
            this.Relations.Add(this.relationscan_cvParam);
            this.relationscanList_cvParam = new global::System.Data.DataRelation("scanList_cvParam", new global::System.Data.DataColumn[] {
                        this.tablescanList.scanList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.scanList_IdColumn}, false);
            this.relationscanList_cvParam.Nested = true;
            this.Relations.Add(this.relationscanList_cvParam);
            this.relationisolationWindow_cvParam = new global::System.Data.DataRelation("isolationWindow_cvParam", new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.isolationWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.isolationWindow_IdColumn}, false);
            this.relationisolationWindow_cvParam.Nested = true;
            this.Relations.Add(this.relationisolationWindow_cvParam);
            this.relationselectedIon_cvParam = new global::System.Data.DataRelation("selectedIon_cvParam", new global::System.Data.DataColumn[] {
                        this.tableselectedIon.selectedIon_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.selectedIon_IdColumn}, false);
            this.relationselectedIon_cvParam.Nested = true;
            this.Relations.Add(this.relationselectedIon_cvParam);
            this.relationactivation_cvParam = new global::System.Data.DataRelation("activation_cvParam", new global::System.Data.DataColumn[] {
                        this.tableactivation.activation_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.activation_IdColumn}, false);
            this.relationactivation_cvParam.Nested = true;
            this.Relations.Add(this.relationactivation_cvParam);
            this.relationbinaryDataArray_cvParam = new global::System.Data.DataRelation("binaryDataArray_cvParam", new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArray.binaryDataArray_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.binaryDataArray_IdColumn}, false);
            this.relationbinaryDataArray_cvParam.Nested = true;
            this.Relations.Add(this.relationbinaryDataArray_cvParam);
            // A cvParam row under a spectrum is written inside that spectrum's element, alongside
            // the spectrum's nested list elements, since all of them name the spectrum through
            // spectrum_Id.
            this.relationspectrum_cvParam = new global::System.Data.DataRelation("spectrum_cvParam", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.spectrum_IdColumn}, false);
            this.relationspectrum_cvParam.Nested = true;
            this.Relations.Add(this.relationspectrum_cvParam);
            this.relationchromatogram_cvParam = new global::System.Data.DataRelation("chromatogram_cvParam", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.chromatogram_IdColumn}, false);
            this.relationchromatogram_cvParam.Nested = true;
            this.Relations.Add(this.relationchromatogram_cvParam);
            // run_cvParam is the last cvParam relation. cvParam is now nested under 23 parents,
            // and the foreign keys that match these relations are added in the same order further
            // down.
            this.relationrun_cvParam = new global::System.Data.DataRelation("run_cvParam", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.run_IdColumn}, false);
            this.relationrun_cvParam.Nested = true;
            this.Relations.Add(this.relationrun_cvParam);
            // The userParam relations repeat the cvParam block parent for parent, with the same 23
            // parents in the same order. Both parameter kinds of an element are therefore written
            // inside the same element and removed together when it is deleted.
            this.relationfileContent_userParam = new global::System.Data.DataRelation("fileContent_userParam", new global::System.Data.DataColumn[] {
                        this.tablefileContent.fileContent_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.fileContent_IdColumn}, false);
            this.relationfileContent_userParam.Nested = true;
            this.Relations.Add(this.relationfileContent_userParam);
            this.relationsourceFile_userParam = new global::System.Data.DataRelation("sourceFile_userParam", new global::System.Data.DataColumn[] {
                        this.tablesourceFile.sourceFile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.sourceFile_IdColumn}, false);
            this.relationsourceFile_userParam.Nested = true;
            this.Relations.Add(this.relationsourceFile_userParam);
            this.relationcontact_userParam = new global::System.Data.DataRelation("contact_userParam", new global::System.Data.DataColumn[] {
                        this.tablecontact.contact_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.contact_IdColumn}, false);
            this.relationcontact_userParam.Nested = true;
            this.Relations.Add(this.relationcontact_userParam);
            // As with cvParam, a group can hold userParam rows directly. They join on
            // referenceableParamGroup_Id and are removed when the group, its list or the mzML row
            // above them is deleted.
            this.relationreferenceableParamGroup_userParam = new global::System.Data.DataRelation("referenceableParamGroup_userParam", new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroup.referenceableParamGroup_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.referenceableParamGroup_IdColumn}, false);
            this.relationreferenceableParamGroup_userParam.Nested = true;
            this.Relations.Add(this.relationreferenceableParamGroup_userParam);
            this.relationsample_userParam = new global::System.Data.DataRelation("sample_userParam", new global::System.Data.DataColumn[] {
                        this.tablesample.sample_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.sample_IdColumn}, false);
            this.relationsample_userParam.Nested = true;
            this.Relations.Add(this.relationsample_userParam);
            this.relationsoftware_userParam = new global::System.Data.DataRelation("software_userParam", new global::System.Data.DataColumn[] {
                        this.tablesoftware.software_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.software_IdColumn}, false);
            this.relationsoftware_userParam.Nested = true;
            this.Relations.Add(this.relationsoftware_userParam);
            this.relationtarget_userParam = new global::System.Data.DataRelation("target_userParam", new global::System.Data.DataColumn[] {
                        this.tabletarget.target_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.target_IdColumn}, false);
            this.relationtarget_userParam.Nested = true;
            this.Relations.Add(this.relationtarget_userParam);
            this.relationscanSettings_userParam = new global::System.Data.DataRelation("scanSettings_userParam", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.scanSettings_IdColumn}, false);
            this.relationscanSettings_userParam.Nested = true;
            this.Relations.Add(this.relationscanSettings_userParam);
            this.relationsource_userParam = new global::System.Data.DataRelation("source_userParam", new global::System.Data.DataColumn[] {
                        this.tablesource.source_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.source_IdColumn}, false);
            this.relationsource_userParam.Nested = true;
            this.Relations.Add(this.relationsource_userParam);
            this.relationanalyzer_userParam = new global::System.Data.DataRelation("analyzer_userParam", new global::System.Data.DataColumn[] {
                        this.tableanalyzer.analyzer_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.analyzer_IdColumn}, false);
            this.relationanalyzer_userParam.Nested = true;
            this.Relations.Add(this.relationanalyzer_userParam);
            this.relationdetector_userParam = new global::System.Data.DataRelation("detector_userParam", new global::System.Data.DataColumn[] {
                        this.tabledetector.detector_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.detector_IdColumn}, false);
            this.relationdetector_userParam.Nested = true;
            this.Relations.Add(this.relationdetector_userParam);
            this.relationinstrumentConfiguration_userParam = new global::System.Data.DataRelation("instrumentConfiguration_userParam", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.instrumentConfiguration_IdColumn}, false);
            this.relationinstrumentConfiguration_userParam.Nested = true;
            this.Relations.Add(this.relationinstrumentConfiguration_userParam);
            this.relationprocessingMethod_userParam = new global::System.Data.DataRelation("processingMethod_userParam", new global::System.Data.DataColumn[] {
                        this.tableprocessingMethod.processingMethod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.processingMethod_IdColumn}, false);
            this.relationprocessingMethod_userParam.Nested = true;
            this.Relations.Add(this.relationprocessingMethod_userParam);
            this.relationscanWindow_userParam = new global::System.Data.DataRelation("scanWindow_userParam", new global::System.Data.DataColumn[] {
                        this.tablescanWindow.scanWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.scanWindow_IdColumn}, false);
            this.relationscanWindow_userParam.Nested = true;
            this.Relations.Add(this.relationscanWindow_userParam);
            // userParam rows on a scan join through scan_Id, just as the scan's cvParam rows do. A
            // scan's two parameter kinds therefore always share a parent and are written inside
            // the same scan element.
            this.relationscan_userParam = new global::System.Data.DataRelation("scan_userParam", new global::System.Data.DataColumn[] {
                        this.tablescan.scan_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.scan_IdColumn}, false);
            this.relationscan_userParam.Nested = true;
            this.Relations.Add(this.relationscan_userParam);
            this.relationscanList_userParam = new global::System.Data.DataRelation("scanList_userParam", new global::System.Data.DataColumn[] {
                        this.tablescanList.scanList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.scanList_IdColumn}, false);
            this.relationscanList_userParam.Nested = true;
            this.Relations.Add(this.relationscanList_userParam);
            this.relationisolationWindow_userParam = new global::System.Data.DataRelation("isolationWindow_userParam", new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.isolationWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.isolationWindow_IdColumn}, false);
            this.relationisolationWindow_userParam.Nested = true;
            this.Relations.Add(this.relationisolationWindow_userParam);
            this.relationselectedIon_userParam = new global::System.Data.DataRelation("selectedIon_userParam", new global::System.Data.DataColumn[] {
                        this.tableselectedIon.selectedIon_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.selectedIon_IdColumn}, false);
            this.relationselectedIon_userParam.Nested = true;
            this.Relations.Add(this.relationselectedIon_userParam);
            this.relationactivation_userParam = new global::System.Data.DataRelation("activation_userParam", new global::System.Data.DataColumn[] {
                        this.tableactivation.activation_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.activation_IdColumn}, false);
            this.relationactivation_userParam.Nested = true;
            this.Relations.Add(this.relationactivation_userParam);
            this.relationbinaryDataArray_userParam = new global::System.Data.DataRelation("binaryDataArray_userParam", new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArray.binaryDataArray_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.binaryDataArray_IdColumn}, false);
            this.relationbinaryDataArray_userParam.Nested = true;
            this.Relations.Add(this.relationbinaryDataArray_userParam);
            this.relationspectrum_userParam = new global::System.Data.DataRelation("spectrum_userParam", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.spectrum_IdColumn}, false);
            this.relationspectrum_userParam.Nested = true;
            this.Relations.Add(this.relationspectrum_userParam);
            this.relationchromatogram_userParam = new global::System.Data.DataRelation("chromatogram_userParam", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.chromatogram_IdColumn}, false);
            this.relationchromatogram_userParam.Nested = true;
            this.Relations.Add(this.relationchromatogram_userParam);
            // run_userParam ends the userParam block. From here on, the relations describe the
            // element tree itself: each parent holds a list table, or a list table holds its
            // items.
            this.relationrun_userParam = new global::System.Data.DataRelation("run_userParam", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.run_IdColumn}, false);
            this.relationrun_userParam.Nested = true;
            this.Relations.Add(this.relationrun_userParam);
            // fileDescription has three children: fileContent above, and sourceFileList and
            // contact here. All three name it through a fileDescription_Id column paired with
            // fileDescription's own fileDescription_Id.
            this.relationfileDescription_sourceFileList = new global::System.Data.DataRelation("fileDescription_sourceFileList", new global::System.Data.DataColumn[] {
                        this.tablefileDescription.fileDescription_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesourceFileList.fileDescription_IdColumn}, false);
            this.relationfileDescription_sourceFileList.Nested = true;
            this.Relations.Add(this.relationfileDescription_sourceFileList);
            // sourceFileList_sourceFile shows the list-to-item pattern that recurs below: the item
            // rows match a list row's own id. A sourceFileList row with id 1 holds every
            // sourceFile row whose sourceFileList_Id is 1.
            this.relationsourceFileList_sourceFile = new global::System.Data.DataRelation("sourceFileList_sourceFile", new global::System.Data.DataColumn[] {
                        this.tablesourceFileList.sourceFileList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesourceFile.sourceFileList_IdColumn}, false);
            this.relationsourceFileList_sourceFile.Nested = true;
            this.Relations.Add(this.relationsourceFileList_sourceFile);
            // contact sits under fileDescription directly, with no list table in between, unlike
            // sourceFile. Deleting a fileDescription therefore reaches contacts in one cascading
            // step and source files in two.
            this.relationfileDescription_contact = new global::System.Data.DataRelation("fileDescription_contact", new global::System.Data.DataColumn[] {
                        this.tablefileDescription.fileDescription_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecontact.fileDescription_IdColumn}, false);
            this.relationfileDescription_contact.Nested = true;
            this.Relations.Add(this.relationfileDescription_contact);
            // referenceableParamGroupList is the mzML child that holds the groups. The groups' own
            // parameters join to them through the referenceableParamGroup relations added in the
            // parameter blocks above.
            this.relationmzML_referenceableParamGroupList = new global::System.Data.DataRelation("mzML_referenceableParamGroupList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupList.mzML_IdColumn}, false);
            this.relationmzML_referenceableParamGroupList.Nested = true;
            this.Relations.Add(this.relationmzML_referenceableParamGroupList);
            this.relationreferenceableParamGroupList_referenceableParamGroup = new global::System.Data.DataRelation("referenceableParamGroupList_referenceableParamGroup", new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupList.referenceableParamGroupList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroup.referenceableParamGroupList_IdColumn}, false);
            this.relationreferenceableParamGroupList_referenceableParamGroup.Nested = true;
            this.Relations.Add(this.relationreferenceableParamGroupList_referenceableParamGroup);
            // sampleList and sample form the same list-to-item pair under mzML that sourceFileList
            // and sourceFile form under fileDescription. Each sample row names its list through
            // sampleList_Id.
            this.relationmzML_sampleList = new global::System.Data.DataRelation("mzML_sampleList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesampleList.mzML_IdColumn}, false);
            this.relationmzML_sampleList.Nested = true;
            this.Relations.Add(this.relationmzML_sampleList);
            this.relationsampleList_sample = new global::System.Data.DataRelation("sampleList_sample", new global::System.Data.DataColumn[] {
                        this.tablesampleList.sampleList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesample.sampleList_IdColumn}, false);
            this.relationsampleList_sample.Nested = true;
            this.Relations.Add(this.relationsampleList_sample);
            // softwareList and software follow the same pattern. software is also a parent of
            // reference and parameter rows through software_Id, so a software row sits in the
            // middle of the tree rather than at a leaf.
            this.relationmzML_softwareList = new global::System.Data.DataRelation("mzML_softwareList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesoftwareList.mzML_IdColumn}, false);
            this.relationmzML_softwareList.Nested = true;
            this.Relations.Add(this.relationmzML_softwareList);
            this.relationsoftwareList_software = new global::System.Data.DataRelation("softwareList_software", new global::System.Data.DataColumn[] {
                        this.tablesoftwareList.softwareList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesoftware.softwareList_IdColumn}, false);
            this.relationsoftwareList_software.Nested = true;
            this.Relations.Add(this.relationsoftwareList_software);
            // scanSettingsList is the mzML child for acquisition settings. Its scanSettings rows
            // have two list children of their own, which makes this the branch with the most list
            // levels under mzML.
            this.relationmzML_scanSettingsList = new global::System.Data.DataRelation("mzML_scanSettingsList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanSettingsList.mzML_IdColumn}, false);
            this.relationmzML_scanSettingsList.Nested = true;
            this.Relations.Add(this.relationmzML_scanSettingsList);
            this.relationscanSettingsList_scanSettings = new global::System.Data.DataRelation("scanSettingsList_scanSettings", new global::System.Data.DataColumn[] {
                        this.tablescanSettingsList.scanSettingsList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettingsList_IdColumn}, false);
            this.relationscanSettingsList_scanSettings.Nested = true;
            this.Relations.Add(this.relationscanSettingsList_scanSettings);
            // scanSettings has two list children: sourceFileRefList here, and targetList two
            // relations on. Both are joined on scanSettings_Id, so a scanSettings row heads two
            // paths of five tables each, counted from mzML.
            this.relationscanSettings_sourceFileRefList = new global::System.Data.DataRelation("scanSettings_sourceFileRefList", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesourceFileRefList.scanSettings_IdColumn}, false);
            this.relationscanSettings_sourceFileRefList.Nested = true;
            this.Relations.Add(this.relationscanSettings_sourceFileRefList);
            // sourceFileRef, unlike sourceFile, has no reference or parameter relations. Its rows
            // are leaves of the tree, joined upward through sourceFileRefList_Id alone.
            this.relationsourceFileRefList_sourceFileRef = new global::System.Data.DataRelation("sourceFileRefList_sourceFileRef", new global::System.Data.DataColumn[] {
                        this.tablesourceFileRefList.sourceFileRefList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesourceFileRef.sourceFileRefList_IdColumn}, false);
            this.relationsourceFileRefList_sourceFileRef.Nested = true;
            this.Relations.Add(this.relationsourceFileRefList_sourceFileRef);
            // targetList is the second list under scanSettings. The target rows below it carry
            // their own reference and parameter rows, unlike the sourceFileRef rows under the
            // first list.
            this.relationscanSettings_targetList = new global::System.Data.DataRelation("scanSettings_targetList", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletargetList.scanSettings_IdColumn}, false);
            this.relationscanSettings_targetList.Nested = true;
            this.Relations.Add(this.relationscanSettings_targetList);
            this.relationtargetList_target = new global::System.Data.DataRelation("targetList_target", new global::System.Data.DataColumn[] {
                        this.tabletargetList.targetList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletarget.targetList_IdColumn}, false);
            this.relationtargetList_target.Nested = true;
            this.Relations.Add(this.relationtargetList_target);
            // instrumentConfigurationList starts the instrument branch: the list, then each
            // configuration, then the componentList and softwareRef rows beneath each
            // configuration.
            this.relationmzML_instrumentConfigurationList = new global::System.Data.DataRelation("mzML_instrumentConfigurationList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfigurationList.mzML_IdColumn}, false);
            this.relationmzML_instrumentConfigurationList.Nested = true;
            this.Relations.Add(this.relationmzML_instrumentConfigurationList);
            this.relationinstrumentConfigurationList_instrumentConfiguration = new global::System.Data.DataRelation("instrumentConfigurationList_instrumentConfiguration", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfigurationList.instrumentConfigurationList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfigurationList_IdColumn}, false);
            this.relationinstrumentConfigurationList_instrumentConfiguration.Nested = true;
            this.Relations.Add(this.relationinstrumentConfigurationList_instrumentConfiguration);
            // componentList hangs under instrumentConfiguration through a single column. Its own
            // componentList_Id is what the next three relations use to join source, analyzer and
            // detector.
            this.relationinstrumentConfiguration_componentList = new global::System.Data.DataRelation("instrumentConfiguration_componentList", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecomponentList.instrumentConfiguration_IdColumn}, false);
            this.relationinstrumentConfiguration_componentList.Nested = true;
            this.Relations.Add(this.relationinstrumentConfiguration_componentList);
            // source, analyzer and detector all take componentList_Id as their child column, each
            // in its own table. A componentList row with id 6 holds every source, analyzer and
            // detector row whose componentList_Id is 6.
            this.relationcomponentList_source = new global::System.Data.DataRelation("componentList_source", new global::System.Data.DataColumn[] {
                        this.tablecomponentList.componentList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesource.componentList_IdColumn}, false);
            this.relationcomponentList_source.Nested = true;
            this.Relations.Add(this.relationcomponentList_source);
            this.relationcomponentList_analyzer = new global::System.Data.DataRelation("componentList_analyzer", new global::System.Data.DataColumn[] {
                        this.tablecomponentList.componentList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableanalyzer.componentList_IdColumn}, false);
            this.relationcomponentList_analyzer.Nested = true;
            this.Relations.Add(this.relationcomponentList_analyzer);
            this.relationcomponentList_detector = new global::System.Data.DataRelation("componentList_detector", new global::System.Data.DataColumn[] {
                        this.tablecomponentList.componentList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledetector.componentList_IdColumn}, false);
            this.relationcomponentList_detector.Nested = true;
            this.Relations.Add(this.relationcomponentList_detector);
            // softwareRef is a leaf joined only by instrumentConfiguration_Id. It is not nested
            // under any other table, so each of its rows is written inside exactly one
            // configuration element.
            this.relationinstrumentConfiguration_softwareRef = new global::System.Data.DataRelation("instrumentConfiguration_softwareRef", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesoftwareRef.instrumentConfiguration_IdColumn}, false);
            this.relationinstrumentConfiguration_softwareRef.Nested = true;
            this.Relations.Add(this.relationinstrumentConfiguration_softwareRef);
            // dataProcessingList, dataProcessing and processingMethod form a three-table chain
            // under mzML. Each table is joined on the id column of the table above it.
            this.relationmzML_dataProcessingList = new global::System.Data.DataRelation("mzML_dataProcessingList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledataProcessingList.mzML_IdColumn}, false);
            this.relationmzML_dataProcessingList.Nested = true;
            this.Relations.Add(this.relationmzML_dataProcessingList);
            this.relationdataProcessingList_dataProcessing = new global::System.Data.DataRelation("dataProcessingList_dataProcessing", new global::System.Data.DataColumn[] {
                        this.tabledataProcessingList.dataProcessingList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledataProcessing.dataProcessingList_IdColumn}, false);
            this.relationdataProcessingList_dataProcessing.Nested = true;
            this.Relations.Add(this.relationdataProcessingList_dataProcessing);
            this.relationdataProcessing_processingMethod = new global::System.Data.DataRelation("dataProcessing_processingMethod", new global::System.Data.DataColumn[] {
                        this.tabledataProcessing.dataProcessing_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprocessingMethod.dataProcessing_IdColumn}, false);
            this.relationdataProcessing_processingMethod.Nested = true;
            this.Relations.Add(this.relationdataProcessing_processingMethod);
            // run is the last mzML child. Everything about spectra and chromatograms hangs below
            // it, through spectrumList and chromatogramList.
            this.relationmzML_run = new global::System.Data.DataRelation("mzML_run", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablerun.mzML_IdColumn}, false);
            this.relationmzML_run.Nested = true;
            this.Relations.Add(this.relationmzML_run);
            // spectrumList is joined to run on run_Id, and run_Id appears in the reference and
            // parameter tables too. run is therefore parent both to its two list tables and to its
            // own reference and parameter rows.
            this.relationrun_spectrumList = new global::System.Data.DataRelation("run_spectrumList", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablespectrumList.run_IdColumn}, false);
            this.relationrun_spectrumList.Nested = true;
            this.Relations.Add(this.relationrun_spectrumList);
            // Example: a spectrum row with spectrumList_Id 3 sits in the spectrumList row whose
            // spectrumList_Id is 3. That list row's run_Id names the run the spectrum belongs to.
            this.relationspectrumList_spectrum = new global::System.Data.DataRelation("spectrumList_spectrum", new global::System.Data.DataColumn[] {
                        this.tablespectrumList.spectrumList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrumList_IdColumn}, false);
            this.relationspectrumList_spectrum.Nested = true;
            this.Relations.Add(this.relationspectrumList_spectrum);
            // spectrum has four list children: scanList here, and precursorList, productList and
            // binaryDataArrayList further on. Each of them is joined on spectrum_Id.
            this.relationspectrum_scanList = new global::System.Data.DataRelation("spectrum_scanList", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanList.spectrum_IdColumn}, false);
            this.relationspectrum_scanList.Nested = true;
            this.Relations.Add(this.relationspectrum_scanList);
            this.relationscanList_scan = new global::System.Data.DataRelation("scanList_scan", new global::System.Data.DataColumn[] {
                        this.tablescanList.scanList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescan.scanList_IdColumn}, false);
            this.relationscanList_scan.Nested = true;
            this.Relations.Add(this.relationscanList_scan);
            // scanWindowList joins on scan_Id, one level below scanList. Windows therefore belong
            // to a single scan rather than to the whole scan list.
            this.relationscan_scanWindowList = new global::System.Data.DataRelation("scan_scanWindowList", new global::System.Data.DataColumn[] {
                        this.tablescan.scan_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanWindowList.scan_IdColumn}, false);
            this.relationscan_scanWindowList.Nested = true;
            this.Relations.Add(this.relationscan_scanWindowList);
            this.relationscanWindowList_scanWindow = new global::System.Data.DataRelation("scanWindowList_scanWindow", new global::System.Data.DataColumn[] {
                        this.tablescanWindowList.scanWindowList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanWindow.scanWindowList_IdColumn}, false);
            this.relationscanWindowList_scanWindow.Nested = true;
            this.Relations.Add(this.relationscanWindowList_scanWindow);
            // precursorList links to spectrum only. Chromatograms reach precursor directly through
            // the chromatogram_precursor relation two steps on, skipping the list level.
            this.relationspectrum_precursorList = new global::System.Data.DataRelation("spectrum_precursorList", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprecursorList.spectrum_IdColumn}, false);
            this.relationspectrum_precursorList.Nested = true;
            this.Relations.Add(this.relationspectrum_precursorList);
            this.relationprecursorList_precursor = new global::System.Data.DataRelation("precursorList_precursor", new global::System.Data.DataColumn[] {
                        this.tableprecursorList.precursorList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprecursor.precursorList_IdColumn}, false);
            this.relationprecursorList_precursor.Nested = true;
            this.Relations.Add(this.relationprecursorList_precursor);
            // precursor is nested under two parents, precursorList and chromatogram, each through
            // its own column. Where a precursor row appears in written XML follows from whichever
            // of precursorList_Id or chromatogram_Id it holds.
            this.relationchromatogram_precursor = new global::System.Data.DataRelation("chromatogram_precursor", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprecursor.chromatogram_IdColumn}, false);
            this.relationchromatogram_precursor.Nested = true;
            this.Relations.Add(this.relationchromatogram_precursor);
            this.relationprecursor_isolationWindow = new global::System.Data.DataRelation("precursor_isolationWindow", new global::System.Data.DataColumn[] {
                        this.tableprecursor.precursor_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.precursor_IdColumn}, false);
            this.relationprecursor_isolationWindow.Nested = true;
            this.Relations.Add(this.relationprecursor_isolationWindow);
            // isolationWindow is likewise nested under two parents: precursor above, and product
            // here. It is joined on precursor_Id and product_Id respectively.
            this.relationproduct_isolationWindow = new global::System.Data.DataRelation("product_isolationWindow", new global::System.Data.DataColumn[] {
                        this.tableproduct.product_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.product_IdColumn}, false);
            this.relationproduct_isolationWindow.Nested = true;
            this.Relations.Add(this.relationproduct_isolationWindow);
            // selectedIonList and activation both hang under precursor on precursor_Id. The three
            // tables below a precursor (isolationWindow, selectedIonList and activation) are all
            // reached through that one key.
            this.relationprecursor_selectedIonList = new global::System.Data.DataRelation("precursor_selectedIonList", new global::System.Data.DataColumn[] {
                        this.tableprecursor.precursor_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableselectedIonList.precursor_IdColumn}, false);
            this.relationprecursor_selectedIonList.Nested = true;
            this.Relations.Add(this.relationprecursor_selectedIonList);
            this.relationselectedIonList_selectedIon = new global::System.Data.DataRelation("selectedIonList_selectedIon", new global::System.Data.DataColumn[] {
                        this.tableselectedIonList.selectedIonList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableselectedIon.selectedIonList_IdColumn}, false);
            this.relationselectedIonList_selectedIon.Nested = true;
            this.Relations.Add(this.relationselectedIonList_selectedIon);
            this.relationprecursor_activation = new global::System.Data.DataRelation("precursor_activation", new global::System.Data.DataColumn[] {
                        this.tableprecursor.precursor_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableactivation.precursor_IdColumn}, false);
            this.relationprecursor_activation.Nested = true;
            this.Relations.Add(this.relationprecursor_activation);
            // productList hangs only under spectrum, while product is reached from a chromatogram
            // directly through chromatogram_product. This mirrors the split used for precursor
            // above.
            this.relationspectrum_productList = new global::System.Data.DataRelation("spectrum_productList", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableproductList.spectrum_IdColumn}, false);
            this.relationspectrum_productList.Nested = true;
            this.Relations.Add(this.relationspectrum_productList);
            this.relationproductList_product = new global::System.Data.DataRelation("productList_product", new global::System.Data.DataColumn[] {
                        this.tableproductList.productList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableproduct.productList_IdColumn}, false);
            this.relationproductList_product.Nested = true;
            this.Relations.Add(this.relationproductList_product);
            this.relationchromatogram_product = new global::System.Data.DataRelation("chromatogram_product", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableproduct.chromatogram_IdColumn}, false);
            this.relationchromatogram_product.Nested = true;
            this.Relations.Add(this.relationchromatogram_product);
            // binaryDataArrayList has two parents, spectrum and chromatogram. Unlike precursor and
            // product, it has no separate list path on the chromatogram side, so the same list
            // table serves both.
            this.relationspectrum_binaryDataArrayList = new global::System.Data.DataRelation("spectrum_binaryDataArrayList", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArrayList.spectrum_IdColumn}, false);
            this.relationspectrum_binaryDataArrayList.Nested = true;
            this.Relations.Add(this.relationspectrum_binaryDataArrayList);
            this.relationchromatogram_binaryDataArrayList = new global::System.Data.DataRelation("chromatogram_binaryDataArrayList", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArrayList.chromatogram_IdColumn}, false);
            this.relationchromatogram_binaryDataArrayList.Nested = true;
            this.Relations.Add(this.relationchromatogram_binaryDataArrayList);
            // binaryDataArray sits under binaryDataArrayList only. Whether a spectrum or a
            // chromatogram owns an array is found through the list row's spectrum_Id or
            // chromatogram_Id.
            this.relationbinaryDataArrayList_binaryDataArray = new global::System.Data.DataRelation("binaryDataArrayList_binaryDataArray", new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArrayList.binaryDataArrayList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArray.binaryDataArrayList_IdColumn}, false);
            this.relationbinaryDataArrayList_binaryDataArray.Nested = true;
            this.Relations.Add(this.relationbinaryDataArrayList_binaryDataArray);
            // run_chromatogramList pairs with run_spectrumList, so a run row is the parent of both
            // its spectrum list and its chromatogram list through the same run_Id value.
            this.relationrun_chromatogramList = new global::System.Data.DataRelation("run_chromatogramList", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablechromatogramList.run_IdColumn}, false);
            this.relationrun_chromatogramList.Nested = true;
            this.Relations.Add(this.relationrun_chromatogramList);
            this.relationchromatogramList_chromatogram = new global::System.Data.DataRelation("chromatogramList_chromatogram", new global::System.Data.DataColumn[] {
                        this.tablechromatogramList.chromatogramList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogramList_IdColumn}, false);
            this.relationchromatogramList_chromatogram.Nested = true;
            this.Relations.Add(this.relationchromatogramList_chromatogram);
            // The index branch starts here, under indexedmzML, beside mzML rather than inside it.
            // The mzML content and its index are therefore two separate subtrees of the same root
            // row.
            this.relationindexedmzML_indexList = new global::System.Data.DataRelation("indexedmzML_indexList", new global::System.Data.DataColumn[] {
                        this.tableindexedmzML.indexedmzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableindexList.indexedmzML_IdColumn}, false);
            this.relationindexedmzML_indexList.Nested = true;
            this.Relations.Add(this.relationindexedmzML_indexList);
            this.relationindexList_index = new global::System.Data.DataRelation("indexList_index", new global::System.Data.DataColumn[] {
                        this.tableindexList.indexList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableindex.indexList_IdColumn}, false);
            this.relationindexList_index.Nested = true;
            this.Relations.Add(this.relationindexList_index);
            // index_offset closes the relations. offset rows join on index_Id, making indexedmzML,
            // indexList, index and offset a four-table chain, with offset the only leaf of that
            // branch.
            this.relationindex_offset = new global::System.Data.DataRelation("index_offset", new global::System.Data.DataColumn[] {
                        this.tableindex.index_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableoffset.index_IdColumn}, false);
            this.relationindex_offset.Nested = true;
            this.Relations.Add(this.relationindex_offset);
            // fkc is reused for every constraint below. Each assignment creates a new constraint
            // object, and rules set after Add still take effect, because the collection holds that
            // same object rather than a copy.
            global::System.Data.ForeignKeyConstraint fkc;
            // The constraint repeats the columns of the relation of the same name. Adding it needs
            // a unique key on the parent column; if the parent table has none, the collection adds
            // one there. No two indexedmzML rows can therefore share an id while constraints are
            // enforced.
            fkc = new global::System.Data.ForeignKeyConstraint("indexedmzML_mzML", new global::System.Data.DataColumn[] {
                        this.tableindexedmzML.indexedmzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablemzML.indexedmzML_IdColumn});
            // The constraint belongs in the collection of the child table, whose column holds the
            // reference. It checks mzML rows against indexedmzML, not the other way round.
            this.tablemzML.Constraints.Add(fkc);
            // With AcceptRejectRule.None, accepting or rejecting changes on a single indexedmzML
            // row leaves the row states of its mzML rows as they are. AcceptChanges on the whole
            // set still reaches every table.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Cascade delete spreads down every link. Deleting the indexedmzML row deletes the
            // mzML rows whose indexedmzML_Id matches, which deletes their cvList, fileDescription
            // and other child rows in turn, until the tree under it is gone.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // Cascade update keeps children attached when a parent id changes. Setting an
            // indexedmzML row's id from 0 to 5 rewrites indexedmzML_Id from 0 to 5 in its mzML
            // rows here, and in its indexList rows through their own constraint.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("mzML_cvList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvList.mzML_IdColumn});
            this.tablecvList.Constraints.Add(fkc);
            // These three settings equal the values a new ForeignKeyConstraint already has:
            // AcceptRejectRule None, DeleteRule Cascade and UpdateRule Cascade. They make the
            // behaviour explicit, and changing one here affects only the mzML_cvList link.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("cvList_cv", new global::System.Data.DataColumn[] {
                        this.tablecvList.cvList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecv.cvList_IdColumn});
            // cv rows are checked against cvList. Adding a cv row whose cvList_Id names no cvList
            // row throws while constraints are enforced, while a cv row with a null cvList_Id is
            // not checked.
            this.tablecv.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("mzML_fileDescription", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablefileDescription.mzML_IdColumn});
            // fileDescription rows get the same check against mzML. With the cascade rules,
            // deleting an mzML row removes its fileDescription, and through the constraints that
            // follow, its fileContent, sourceFileList and contact rows.
            this.tablefileDescription.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fileDescription_fileContent", new global::System.Data.DataColumn[] {
                        this.tablefileDescription.fileDescription_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablefileContent.fileDescription_IdColumn});
            this.tablefileContent.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The next 22 constraints all go on referenceableParamGroupRef, one per parent, in the
            // same order as the relations. Each checks only its own column, so a reference row is
            // validated against the parent whose id it holds.
            fkc = new global::System.Data.ForeignKeyConstraint("fileContent_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablefileContent.fileContent_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.fileContent_IdColumn});
            // A table can hold many foreign keys as long as each has its own name in its
            // constraint collection. The names used here are the relation names, which already
            // differ from one another.
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("sourceFile_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablesourceFile.sourceFile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.sourceFile_IdColumn});
            // A reference row with sourceFile_Id 2 must match a sourceFile row with id 2. Deleting
            // that source file row deletes this reference row through the cascade rule set below.
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("contact_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablecontact.contact_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.contact_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("sample_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablesample.sample_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.sample_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Deleting a sample cascades only to the reference rows whose sample_Id equals its id.
            // Rows tied through other columns are not matched by this constraint.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("software_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablesoftware.software_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.software_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("target_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tabletarget.target_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.target_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // Changing a target's id from 7 to 8 rewrites target_Id from 7 to 8 in its reference
            // rows. The targetList_target constraint is not involved, because the target's own
            // targetList_Id does not change.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("scanSettings_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.scanSettings_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("source_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablesource.source_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.source_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // source_referenceableParamGroupRef is checked against the source table alone, even
            // though analyzer and detector rows sit beside the sources under the same
            // componentList.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("analyzer_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableanalyzer.analyzer_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.analyzer_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("detector_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tabledetector.detector_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.detector_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Deleting a componentList row reaches reference rows in two steps: its detector rows
            // are deleted by componentList_detector, and this rule then removes their references.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("instrumentConfiguration_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.instrumentConfiguration_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // Changing an instrumentConfiguration's id cascades here to its reference rows.
            // Through their own constraints it also reaches the componentList, softwareRef,
            // cvParam and userParam rows that name the configuration.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("processingMethod_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableprocessingMethod.processingMethod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.processingMethod_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("scanWindow_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablescanWindow.scanWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.scanWindow_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // A delete that starts at a run travels through run, spectrumList, spectrum, scanList,
            // scan, scanWindowList and scanWindow before this rule removes the window's reference
            // rows, one cascading constraint per step.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("scan_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablescan.scan_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.scan_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // Deleting a scan removes the reference rows with its scan_Id. Reference rows on its
            // parent scanList carry scanList_Id instead, and they remain until the scanList is
            // deleted.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("scanList_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablescanList.scanList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.scanList_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("isolationWindow_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.isolationWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.isolationWindow_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // An isolationWindow is deleted when either its precursor or its product is deleted.
            // This rule then removes the reference rows joined to that window.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("selectedIon_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableselectedIon.selectedIon_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.selectedIon_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("activation_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tableactivation.activation_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.activation_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("binaryDataArray_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArray.binaryDataArray_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.binaryDataArray_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("spectrum_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.spectrum_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // Deleting a spectrum removes its own reference rows here. Through its list tables it
            // also removes the reference rows of the scans, scan windows, selected ions,
            // activations, isolation windows and binary arrays below it.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("chromatogram_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.chromatogram_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("run_referenceableParamGroupRef", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupRef.run_IdColumn});
            this.tablereferenceableParamGroupRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Changing a run's id from 1 to 2 rewrites run_Id here and, through their own
            // constraints, in the run's spectrumList, chromatogramList, cvParam and userParam
            // rows. Rows further down keep their own link columns, which do not change.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The 23 cvParam constraints start here, in the order of the cvParam relations.
            // referenceableParamGroup_cvParam is the one parent that the reference block lacks.
            fkc = new global::System.Data.ForeignKeyConstraint("fileContent_cvParam", new global::System.Data.DataColumn[] {
                        this.tablefileContent.fileContent_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.fileContent_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Deleting a fileContent row removes the cvParam rows whose fileContent_Id matches it.
            // cvParam rows joined through the fileContent's other columns are unaffected, because
            // cvParam has no column for fileDescription.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("sourceFile_cvParam", new global::System.Data.DataColumn[] {
                        this.tablesourceFile.sourceFile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.sourceFile_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("contact_cvParam", new global::System.Data.DataColumn[] {
                        this.tablecontact.contact_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.contact_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("referenceableParamGroup_cvParam", new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroup.referenceableParamGroup_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.referenceableParamGroup_IdColumn});
            // Deleting a referenceableParamGroup removes the cvParam rows defined in it, but no
            // referenceableParamGroupRef rows, since no constraint joins those two tables.
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("sample_cvParam", new global::System.Data.DataColumn[] {
                        this.tablesample.sample_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.sample_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("software_cvParam", new global::System.Data.DataColumn[] {
                        this.tablesoftware.software_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.software_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("target_cvParam", new global::System.Data.DataColumn[] {
                        this.tabletarget.target_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.target_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("scanSettings_cvParam", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.scanSettings_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("source_cvParam", new global::System.Data.DataColumn[] {
                        this.tablesource.source_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.source_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("analyzer_cvParam", new global::System.Data.DataColumn[] {
                        this.tableanalyzer.analyzer_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.analyzer_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("detector_cvParam", new global::System.Data.DataColumn[] {
                        this.tabledetector.detector_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.detector_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // cvParam rows under a detector are deleted with that detector, whether the delete
            // starts at the detector, its componentList, its instrumentConfiguration, or any row
            // above those.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("instrumentConfiguration_cvParam", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.instrumentConfiguration_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("processingMethod_cvParam", new global::System.Data.DataColumn[] {
                        this.tableprocessingMethod.processingMethod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.processingMethod_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("scanWindow_cvParam", new global::System.Data.DataColumn[] {
                        this.tablescanWindow.scanWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.scanWindow_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("scan_cvParam", new global::System.Data.DataColumn[] {
                        this.tablescan.scan_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.scan_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Changing a scan's id updates scan_Id in its cvParam rows here. Through the scan
            // constraints on the other tables, it also updates its scanWindowList, reference and
            // userParam rows.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("scanList_cvParam", new global::System.Data.DataColumn[] {
                        this.tablescanList.scanList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.scanList_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("isolationWindow_cvParam", new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.isolationWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.isolationWindow_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("selectedIon_cvParam", new global::System.Data.DataColumn[] {
                        this.tableselectedIon.selectedIon_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.selectedIon_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Deleting a selectedIonList removes its selectedIon rows, and this rule then removes
            // each selected ion's cvParam rows.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("activation_cvParam", new global::System.Data.DataColumn[] {
                        this.tableactivation.activation_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.activation_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("binaryDataArray_cvParam", new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArray.binaryDataArray_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.binaryDataArray_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("spectrum_cvParam", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.spectrum_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Spectrum-level cvParam rows are checked against spectrum_Id only. Parameters on a
            // scan of that spectrum are joined by scan_Id and are reached through scanList and
            // scan instead.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("chromatogram_cvParam", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.chromatogram_IdColumn});
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("run_cvParam", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecvParam.run_IdColumn});
            // run_cvParam ends the cvParam block. cvParam now holds 23 foreign keys, one per
            // parent column, and a row passes only if every non-null parent id it holds matches an
            // existing row.
            this.tablecvParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The userParam constraints repeat the cvParam block parent for parent, so the two
            // parameter tables keep the same checks and the same cascades.
            fkc = new global::System.Data.ForeignKeyConstraint("fileContent_userParam", new global::System.Data.DataColumn[] {
                        this.tablefileContent.fileContent_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.fileContent_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("sourceFile_userParam", new global::System.Data.DataColumn[] {
                        this.tablesourceFile.sourceFile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.sourceFile_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("contact_userParam", new global::System.Data.DataColumn[] {
                        this.tablecontact.contact_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.contact_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("referenceableParamGroup_userParam", new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroup.referenceableParamGroup_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.referenceableParamGroup_IdColumn});
            // A userParam row defined inside a group must name an existing referenceableParamGroup
            // row through referenceableParamGroup_Id. Changing the group's id carries it along.
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("sample_userParam", new global::System.Data.DataColumn[] {
                        this.tablesample.sample_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.sample_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("software_userParam", new global::System.Data.DataColumn[] {
                        this.tablesoftware.software_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.software_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("target_userParam", new global::System.Data.DataColumn[] {
                        this.tabletarget.target_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.target_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("scanSettings_userParam", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.scanSettings_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("source_userParam", new global::System.Data.DataColumn[] {
                        this.tablesource.source_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.source_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("analyzer_userParam", new global::System.Data.DataColumn[] {
                        this.tableanalyzer.analyzer_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.analyzer_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("detector_userParam", new global::System.Data.DataColumn[] {
                        this.tabledetector.detector_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.detector_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("instrumentConfiguration_userParam", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.instrumentConfiguration_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("processingMethod_userParam", new global::System.Data.DataColumn[] {
                        this.tableprocessingMethod.processingMethod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.processingMethod_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("scanWindow_userParam", new global::System.Data.DataColumn[] {
                        this.tablescanWindow.scanWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.scanWindow_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("scan_userParam", new global::System.Data.DataColumn[] {
                        this.tablescan.scan_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.scan_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("scanList_userParam", new global::System.Data.DataColumn[] {
                        this.tablescanList.scanList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.scanList_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("isolationWindow_userParam", new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.isolationWindow_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.isolationWindow_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("selectedIon_userParam", new global::System.Data.DataColumn[] {
                        this.tableselectedIon.selectedIon_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.selectedIon_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("activation_userParam", new global::System.Data.DataColumn[] {
                        this.tableactivation.activation_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.activation_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // An activation row has only precursor as its parent. Its userParam rows therefore go
            // whenever a precursor is deleted, whether that precursor came from a precursorList or
            // a chromatogram.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("binaryDataArray_userParam", new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArray.binaryDataArray_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.binaryDataArray_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("spectrum_userParam", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.spectrum_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("chromatogram_userParam", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.chromatogram_IdColumn});
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("run_userParam", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableuserParam.run_IdColumn});
            // run_userParam ends the parameter constraints. The remaining constraints link the
            // structural tables in the order their relations were built.
            this.tableuserParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // From here on, each constraint guards one structural link. Deleting a fileDescription
            // now cascades to sourceFileList here, to contact two constraints on, and to
            // fileContent through the constraint added earlier.
            fkc = new global::System.Data.ForeignKeyConstraint("fileDescription_sourceFileList", new global::System.Data.DataColumn[] {
                        this.tablefileDescription.fileDescription_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesourceFileList.fileDescription_IdColumn});
            this.tablesourceFileList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("sourceFileList_sourceFile", new global::System.Data.DataColumn[] {
                        this.tablesourceFileList.sourceFileList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesourceFile.sourceFileList_IdColumn});
            // A sourceFile row with sourceFileList_Id 1 must match the sourceFileList row with id
            // 1, and is deleted with it. Its reference and parameter rows follow through the
            // constraints above.
            this.tablesourceFile.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fileDescription_contact", new global::System.Data.DataColumn[] {
                        this.tablefileDescription.fileDescription_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecontact.fileDescription_IdColumn});
            this.tablecontact.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("mzML_referenceableParamGroupList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupList.mzML_IdColumn});
            // referenceableParamGroupList takes its rule from mzML. Deleting mzML removes the
            // list, then its groups, then the groups' cvParam and userParam rows.
            this.tablereferenceableParamGroupList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("referenceableParamGroupList_referenceableParamGroup", new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroupList.referenceableParamGroupList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereferenceableParamGroup.referenceableParamGroupList_IdColumn});
            this.tablereferenceableParamGroup.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("mzML_sampleList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesampleList.mzML_IdColumn});
            this.tablesampleList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("sampleList_sample", new global::System.Data.DataColumn[] {
                        this.tablesampleList.sampleList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesample.sampleList_IdColumn});
            // Example: deleting the sampleList row with id 0 deletes the sample rows with
            // sampleList_Id 0. It then deletes the reference, cvParam and userParam rows whose
            // sample_Id matches any of those samples.
            this.tablesample.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("mzML_softwareList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesoftwareList.mzML_IdColumn});
            this.tablesoftwareList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("softwareList_software", new global::System.Data.DataColumn[] {
                        this.tablesoftwareList.softwareList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesoftware.softwareList_IdColumn});
            this.tablesoftware.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("mzML_scanSettingsList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanSettingsList.mzML_IdColumn});
            this.tablescanSettingsList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("scanSettingsList_scanSettings", new global::System.Data.DataColumn[] {
                        this.tablescanSettingsList.scanSettingsList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettingsList_IdColumn});
            // A scanSettings row is checked against scanSettingsList. Deleting it cascades to both
            // its sourceFileRefList and its targetList through the next constraints, and from
            // there to their items.
            this.tablescanSettings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("scanSettings_sourceFileRefList", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesourceFileRefList.scanSettings_IdColumn});
            this.tablesourceFileRefList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("sourceFileRefList_sourceFileRef", new global::System.Data.DataColumn[] {
                        this.tablesourceFileRefList.sourceFileRefList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesourceFileRef.sourceFileRefList_IdColumn});
            // sourceFileRef rows are checked against sourceFileRefList only. Having no children,
            // they end every cascade that reaches them.
            this.tablesourceFileRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("scanSettings_targetList", new global::System.Data.DataColumn[] {
                        this.tablescanSettings.scanSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletargetList.scanSettings_IdColumn});
            this.tabletargetList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("targetList_target", new global::System.Data.DataColumn[] {
                        this.tabletargetList.targetList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletarget.targetList_IdColumn});
            this.tabletarget.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("mzML_instrumentConfigurationList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfigurationList.mzML_IdColumn});
            this.tableinstrumentConfigurationList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("instrumentConfigurationList_instrumentConfiguration", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfigurationList.instrumentConfigurationList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfigurationList_IdColumn});
            // Deleting an instrumentConfigurationList removes its configurations, then each
            // configuration's componentList and softwareRef rows, then the source, analyzer and
            // detector rows under each componentList.
            this.tableinstrumentConfiguration.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("instrumentConfiguration_componentList", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecomponentList.instrumentConfiguration_IdColumn});
            this.tablecomponentList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("componentList_source", new global::System.Data.DataColumn[] {
                        this.tablecomponentList.componentList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesource.componentList_IdColumn});
            // source, analyzer and detector each get their own constraint on componentList_Id.
            // Each of the three tables is therefore checked, and cleaned up, separately when a
            // componentList row changes or is deleted.
            this.tablesource.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("componentList_analyzer", new global::System.Data.DataColumn[] {
                        this.tablecomponentList.componentList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableanalyzer.componentList_IdColumn});
            this.tableanalyzer.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("componentList_detector", new global::System.Data.DataColumn[] {
                        this.tablecomponentList.componentList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledetector.componentList_IdColumn});
            this.tabledetector.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("instrumentConfiguration_softwareRef", new global::System.Data.DataColumn[] {
                        this.tableinstrumentConfiguration.instrumentConfiguration_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesoftwareRef.instrumentConfiguration_IdColumn});
            // softwareRef rows are checked only against instrumentConfiguration. None of these
            // constraints compares their values with any software row.
            this.tablesoftwareRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("mzML_dataProcessingList", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledataProcessingList.mzML_IdColumn});
            this.tabledataProcessingList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("dataProcessingList_dataProcessing", new global::System.Data.DataColumn[] {
                        this.tabledataProcessingList.dataProcessingList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledataProcessing.dataProcessingList_IdColumn});
            this.tabledataProcessing.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("dataProcessing_processingMethod", new global::System.Data.DataColumn[] {
                        this.tabledataProcessing.dataProcessing_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprocessingMethod.dataProcessing_IdColumn});
            // processingMethod is checked against dataProcessing. A processingMethod row with
            // dataProcessing_Id 2 needs a dataProcessing row with id 2, and it is deleted when
            // that row is.
            this.tableprocessingMethod.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("mzML_run", new global::System.Data.DataColumn[] {
                        this.tablemzML.mzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablerun.mzML_IdColumn});
            // run is checked against mzML. Deleting the mzML row removes its runs, and through
            // run_spectrumList and run_chromatogramList below, the spectrum and chromatogram rows
            // beneath them.
            this.tablerun.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("run_spectrumList", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablespectrumList.run_IdColumn});
            this.tablespectrumList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("spectrumList_spectrum", new global::System.Data.DataColumn[] {
                        this.tablespectrumList.spectrumList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrumList_IdColumn});
            // spectrum rows are checked against spectrumList. With cascade update, changing a
            // spectrumList's id from 3 to 4 moves all of its spectrum rows to spectrumList_Id 4
            // without touching their own spectrum_Id.
            this.tablespectrum.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("spectrum_scanList", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanList.spectrum_IdColumn});
            this.tablescanList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("scanList_scan", new global::System.Data.DataColumn[] {
                        this.tablescanList.scanList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescan.scanList_IdColumn});
            // scan rows are checked against scanList. A scan whose scanList_Id is null is not
            // checked by this constraint and is not reached by a scanList delete.
            this.tablescan.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("scan_scanWindowList", new global::System.Data.DataColumn[] {
                        this.tablescan.scan_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanWindowList.scan_IdColumn});
            this.tablescanWindowList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("scanWindowList_scanWindow", new global::System.Data.DataColumn[] {
                        this.tablescanWindowList.scanWindowList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescanWindow.scanWindowList_IdColumn});
            this.tablescanWindow.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("spectrum_precursorList", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprecursorList.spectrum_IdColumn});
            this.tableprecursorList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("precursorList_precursor", new global::System.Data.DataColumn[] {
                        this.tableprecursorList.precursorList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprecursor.precursorList_IdColumn});
            // precursor takes two foreign keys, this one on precursorList_Id and the next on
            // chromatogram_Id. A precursor row is checked only against the parents whose column it
            // fills.
            this.tableprecursor.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("chromatogram_precursor", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprecursor.chromatogram_IdColumn});
            // Deleting a chromatogram removes its precursor rows here. From them it removes their
            // isolationWindow, selectedIonList and activation rows, then the selected ions, and
            // then the reference and parameter rows hung on any of those.
            this.tableprecursor.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("precursor_isolationWindow", new global::System.Data.DataColumn[] {
                        this.tableprecursor.precursor_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.precursor_IdColumn});
            // isolationWindow also takes two foreign keys, on precursor_Id here and product_Id
            // next. A window is deleted when whichever parent it names is deleted.
            this.tableisolationWindow.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("product_isolationWindow", new global::System.Data.DataColumn[] {
                        this.tableproduct.product_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableisolationWindow.product_IdColumn});
            this.tableisolationWindow.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("precursor_selectedIonList", new global::System.Data.DataColumn[] {
                        this.tableprecursor.precursor_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableselectedIonList.precursor_IdColumn});
            this.tableselectedIonList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("selectedIonList_selectedIon", new global::System.Data.DataColumn[] {
                        this.tableselectedIonList.selectedIonList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableselectedIon.selectedIonList_IdColumn});
            this.tableselectedIon.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("precursor_activation", new global::System.Data.DataColumn[] {
                        this.tableprecursor.precursor_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableactivation.precursor_IdColumn});
            // activation rows are checked against precursor. Changing a precursor's id from 5 to 6
            // rewrites precursor_Id in its activation, isolationWindow and selectedIonList rows
            // alike.
            this.tableactivation.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("spectrum_productList", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableproductList.spectrum_IdColumn});
            this.tableproductList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("productList_product", new global::System.Data.DataColumn[] {
                        this.tableproductList.productList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableproduct.productList_IdColumn});
            // product takes two foreign keys, on productList_Id here and chromatogram_Id next,
            // mirroring precursor. Each product row is checked against whichever parent column it
            // fills.
            this.tableproduct.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("chromatogram_product", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableproduct.chromatogram_IdColumn});
            this.tableproduct.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("spectrum_binaryDataArrayList", new global::System.Data.DataColumn[] {
                        this.tablespectrum.spectrum_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArrayList.spectrum_IdColumn});
            // binaryDataArrayList is checked against spectrum here, and against chromatogram by
            // the next constraint. Deleting either parent removes the lists it owns and the
            // binaryDataArray rows in them.
            this.tablebinaryDataArrayList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("chromatogram_binaryDataArrayList", new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogram_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArrayList.chromatogram_IdColumn});
            this.tablebinaryDataArrayList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("binaryDataArrayList_binaryDataArray", new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArrayList.binaryDataArrayList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablebinaryDataArray.binaryDataArrayList_IdColumn});
            // binaryDataArray rows are checked against binaryDataArrayList. Deleting a spectrum
            // reaches them in two steps, first the list and then its arrays, followed by the
            // arrays' reference and parameter rows.
            this.tablebinaryDataArray.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("run_chromatogramList", new global::System.Data.DataColumn[] {
                        this.tablerun.run_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablechromatogramList.run_IdColumn});
            this.tablechromatogramList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("chromatogramList_chromatogram", new global::System.Data.DataColumn[] {
                        this.tablechromatogramList.chromatogramList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablechromatogram.chromatogramList_IdColumn});
            // chromatogram rows are checked against chromatogramList. Changing a
            // chromatogramList's id cascades into chromatogramList_Id only, leaving the
            // chromatogram's own id, and so its precursor, product and array links, as they are.
            this.tablechromatogram.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("indexedmzML_indexList", new global::System.Data.DataColumn[] {
                        this.tableindexedmzML.indexedmzML_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableindexList.indexedmzML_IdColumn});
            // indexList is checked against indexedmzML. Its cascade path never passes through
            // mzML, since no constraint joins the two branches.
            this.tableindexList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("indexList_index", new global::System.Data.DataColumn[] {
                        this.tableindexList.indexList_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableindex.indexList_IdColumn});
            this.tableindex.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("index_offset", new global::System.Data.DataColumn[] {
                        this.tableindex.index_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableoffset.index_IdColumn});
            // offset is the last constraint. offset rows are checked against index, and they are
            // deleted when their index, indexList or indexedmzML row is deleted.
            this.tableoffset.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // The update rule on this final link means that changing an index row's id from 1 to 2
            // rewrites index_Id in every offset row that held 1.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
        }
}
}
