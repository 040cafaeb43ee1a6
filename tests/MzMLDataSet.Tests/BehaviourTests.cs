/*
 * Checks what the typed sets add on top of a plain DataSet: typed row events, cascading deletes,
 * constraint errors, Clone and Copy, XmlSerializer round trips, and runtime serialization through
 * GetObjectData and the serialization constructor. Every test loads a sample file through Read,
 * whose type argument picks the set class. Most tests run the same checks over both the plain and
 * the indexed set, so the derived class is held to the same rules. Whole sets are compared through
 * TestData.Describe, which turns each row and its parent chain into text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Xunit;

namespace PSI_Interface.MSData.mzML_DataSet.Tests
{
    public class BehaviourTests
    {
        /// <summary>
        /// Builds the set with new() so the type argument picks the schema, then fills it from the
        /// named file in the test output's data folder.
        /// </summary>
        private static T Read<T>(string name) where T : MzMLDataSet, new()
        {
            var ds = new T();
            ds.ReadXml(TestData.PathOf(name));
            return ds;
        }

        [Fact]
        public void TypedRowEvents_FireWithTheTypedRowAndAction()
        {
            var ds = Read<MzMLDataSet>("small.mzML");
            var seen = new List<string>();
            // Each handler records the action and the typed Row the event args carry, so the list
            // shows both the order of events and the typed row type.
            ds.spectrum.spectrumRowChanging += (s, e) => seen.Add("changing " + e.Action + " " + e.Row.id);
            ds.spectrum.spectrumRowChanged += (s, e) => seen.Add("changed " + e.Action + " " + e.Row.id);
            ds.spectrum.spectrumRowDeleting += (s, e) => seen.Add("deleting " + e.Action + " " + e.Row.id);
            // Logs RowState instead of the id: the row was added and never accepted, so Delete
            // removes it outright and leaves it Detached.
            ds.spectrum.spectrumRowDeleted += (s, e) => seen.Add("deleted " + e.Action + " " + e.Row.RowState);

            // Adding raises one changing/changed pair with Add, setting a column raises one pair
            // with Change, and Delete raises one deleting/deleted pair, which makes six entries in
            // all.
            var added = ds.spectrum.AddspectrumRow("scan=3", null, 2, 0, null, null, ds.spectrumList[0]);
            added.defaultArrayLength = 5;
            added.Delete();

            Assert.Equal(new[] {
                "changing Add scan=3", "changed Add scan=3",
                "changing Change scan=3", "changed Change scan=3",
                "deleting Delete scan=3", "deleted Delete Detached" }, seen);
        }

        [Fact]
        public void RemovingASpectrum_CascadesToItsChildrenOnly()
        {
            var ds = Read<MzMLDataSet>("small.mzML");
            // first is scan=1; every row nested under it should go with it, while scan=2 and the
            // chromatogram keep their rows.
            var first = ds.spectrum[0];
            // cvParam rows hang under many tables, so the count is taken before the removal and
            // checked as a difference afterwards.
            int cvParams = ds.cvParam.Select().Length;

            ds.spectrum.RemovespectrumRow(first);

            Assert.Equal("scan=2", ds.spectrum.Select().Cast<MzMLDataSet.spectrumRow>().Single().id);
            Assert.Single(ds.scanList.Select());
            Assert.Single(ds.scan.Select());
            Assert.Empty(ds.scanWindow.Select());
            // Two lists remain, one for scan=2 and one for the chromatogram, each with two arrays,
            // which gives the 2 and the 4.
            Assert.Equal(2, ds.binaryDataArrayList.Select().Length);
            Assert.Equal(4, ds.binaryDataArray.Select().Length);
            // Eight cvParam rows sat at some depth inside scan=1's subtree and are removed with
            // it.
            Assert.Equal(cvParams - 8, ds.cvParam.Select().Length);
            Assert.Equal(2, ds.spectrum[0].GetbinaryDataArrayListRows().Single().GetbinaryDataArrayRows().Length);

            // Deleting the chromatogram takes its array list too, leaving only scan=2's list;
            // Select returns current rows only, so deleted rows drop out of these counts.
            ds.chromatogram[0].Delete();
            Assert.Empty(ds.chromatogram.Select());
            Assert.Single(ds.binaryDataArrayList.Select());
        }

        [Fact]
        public void Constraints_RefuseAnOrphanAndAMissingRequiredValue()
        {
            var ds = Read<MzMLDataSet>("small.mzML");

            // NewscanRow gives a row outside the table; pointing it at a scanList key that no row
            // has makes the add break the foreign key.
            var orphan = ds.scan.NewscanRow();
            orphan.scanList_Id = 999;
            Assert.Throws<InvalidConstraintException>(() => ds.scan.AddscanRow(orphan));

            // One of the null arguments goes to a column that admits no null, so the add itself
            // throws.
            Assert.Throws<NoNullAllowedException>(() => ds.cvParam.AddcvParamRow("MS", null, "", "ms level", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, ds.spectrum[0], null, null));
            // Copying scan=1's key into the new row's key column raises ConstraintException,
            // because that column admits no duplicates.
            Assert.Throws<ConstraintException>(() => ds.spectrum.AddspectrumRow("scan=9", null, 9, 0, null, null, null).spectrum_Id = ds.spectrum[0].spectrum_Id);
        }

        [Fact]
        public void CloneAndCopy_GiveTheSameClassWithTheirOwnTables()
        {
            // Both classes go through the loop, so the indexed set must also clone and copy to its
            // own type.
            foreach (MzMLDataSet ds in new MzMLDataSet[] { Read<MzMLDataSet>("small.mzML"), Read<IndexedMzMLDataSet>("small.indexed.mzML") })
            {
                var clone = (MzMLDataSet)ds.Clone();
                var copy = (MzMLDataSet)ds.Copy();
                // Clone and Copy must rebuild the typed class, with its typed properties bound to
                // the new set's own tables.
                Assert.IsType(ds.GetType(), clone);
                Assert.IsType(ds.GetType(), copy);
                Assert.Same(clone.Tables["spectrum"], clone.spectrum);
                Assert.Same(copy.Tables["cvParam"], copy.cvParam);
                // Clone copies only the schema; Copy also copies the rows.
                Assert.Empty(clone.spectrum);
                Assert.Equal(TestData.Describe(ds), TestData.Describe(copy));
                Assert.Equal("scan=2", copy.spectrum[1].id);
                // Adding to the copy leaves the source at two spectra, which shows the copy owns
                // its rows.
                copy.spectrum.AddspectrumRow("scan=3", null, 2, 0, null, null, copy.spectrumList[0]);
                Assert.Equal(2, ds.spectrum.Count);
            }
            // The offset table and the index_offset relation exist only in the indexed set, so
            // they are checked once more on a copy of it.
            var indexed = (IndexedMzMLDataSet)Read<IndexedMzMLDataSet>("small.indexed.mzML").Copy();
            Assert.Same(indexed.Tables["offset"], indexed.offset);
            Assert.Equal(4242L, indexed.offset[0].offset_Text);
            Assert.Same(indexed.Relations["index_offset"], indexed.offset.ParentRelations[0]);

            var table = Read<MzMLDataSet>("small.mzML").spectrum;
            // Copy and Clone on a typed table also return the typed class, with Copy keeping the
            // rows and Clone keeping none.
            var tableCopy = Assert.IsType<MzMLDataSet.spectrumDataTable>(table.Copy());
            Assert.Equal("scan=1", tableCopy[0].id);
            Assert.Empty(Assert.IsType<MzMLDataSet.spectrumDataTable>(table.Clone()));
        }

        [Fact]
        public void XmlSerializer_RoundTripsBothSetsAndATypedTable()
        {
            // XmlSerializer goes through the set's own XML writing and reading; the round trip
            // must give back the same class and the same rows.
            foreach (MzMLDataSet ds in new MzMLDataSet[] { Read<MzMLDataSet>("small.mzML"), Read<IndexedMzMLDataSet>("small.indexed.mzML") })
            {
                var back = RoundTrip(ds);
                Assert.IsType(ds.GetType(), back);
                Assert.Equal(TestData.Describe(ds), TestData.Describe(back));
                Assert.Same(back.Tables["binaryDataArray"], back.binaryDataArray);
                // The bytes are checked through the typed binary property, in addition to the
                // Base64 form that Describe compares.
                Assert.Equal(ds.binaryDataArray[3].binary, back.binaryDataArray[3].binary);
            }
            var indexed = RoundTrip(Read<IndexedMzMLDataSet>("small.indexed.mzML"));
            Assert.Equal("chromatogram", indexed.index[1].name);

            // A table is serialized on its own: one inside a set with nested relations is not written by DataTable itself.
            var table = RoundTrip((MzMLDataSet.userParamDataTable)Read<MzMLDataSet>("small.mzML").userParam.Copy());
            // The rows come back in file order, with the type column intact.
            Assert.Equal(new[] { "origin", "operator", "note" }, table.Rows.Cast<MzMLDataSet.userParamRow>().Select(r => r.name));
            Assert.Equal("xsd:string", table[0].type);
        }

        private static T RoundTrip<T>(T value)
        {
            // The serializer is built for the runtime type, so an IndexedMzMLDataSet passed as
            // MzMLDataSet is written and read as itself, and the cast back to T holds.
            var serializer = new XmlSerializer(value.GetType());
            var text = new StringWriter();
            serializer.Serialize(text, value);
            return (T)serializer.Deserialize(new StringReader(text.ToString()));
        }

        [Theory]
        [InlineData(SchemaSerializationMode.IncludeSchema)]
        [InlineData(SchemaSerializationMode.ExcludeSchema)]
        public void RuntimeSerialization_RebuildsTheSameClassAndRows(SchemaSerializationMode mode)
        {
            foreach (MzMLDataSet ds in new MzMLDataSet[] { Read<MzMLDataSet>("small.mzML"), Read<IndexedMzMLDataSet>("small.indexed.mzML") })
            {
                // IncludeSchema puts the schema into the serialized data and ExcludeSchema leaves
                // it out; either way the rebuilt set must hold the same rows.
                ds.SchemaSerializationMode = mode;
                var context = new StreamingContext(StreamingContextStates.All);
                var info = new SerializationInfo(ds.GetType(), new FormatterConverter());
#pragma warning disable SYSLIB0050
                ds.GetObjectData(info, context);
#pragma warning restore SYSLIB0050
                // Invokes the non-public constructor that runtime deserialization uses, passing
                // the same info and context.
                var back = (MzMLDataSet)ds.GetType().GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(SerializationInfo), typeof(StreamingContext) }, null).Invoke(new object[] { info, context });

                Assert.IsType(ds.GetType(), back);
                Assert.Equal(TestData.Describe(ds), TestData.Describe(back));
                Assert.Same(back.Tables["spectrum"], back.spectrum);
                Assert.Equal("scan=2", back.spectrum[1].id);
                if (back is IndexedMzMLDataSet indexed)
                {
                    Assert.Equal(9012L, indexed.offset[2].offset_Text);
                }
            }
        }
    }
}
