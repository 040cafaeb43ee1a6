/*
 * Checks that IndexedMzMLDataSet reads an indexed mzML file into nested typed rows. It also checks
 * that rows built with its typed Add methods, once written with WriteXml, read back into the same
 * rows. In both tests the mzML tree sits under the single indexedmzML row beside its index list,
 * and offsets are reached through their index rows.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace PSI_Interface.MSData.mzML_DataSet.Tests
{
    public class IndexedMzMLDataSetTests
    {
        [Fact]
        public void ReadXml_PutsTheMzMLUnderTheIndexedRowBesideItsIndex()
        {
            var ds = new IndexedMzMLDataSet();
            ds.ReadXml(TestData.PathOf("small.indexed.mzML"));

            var indexed = Assert.Single(ds.indexedmzML.Rows.Cast<IndexedMzMLDataSet.indexedmzMLRow>());
            Assert.Equal(9999L, indexed.indexListOffset);
            Assert.Equal("0123456789abcdef0123456789abcdef01234567", indexed.fileChecksum);
            // The mzML row's parent is the indexed row itself, so the plain mzML tree hangs inside
            // the indexed wrapper.
            var mzML = indexed.GetmzMLRows().Single();
            Assert.Same(indexed, mzML.indexedmzMLRow);
            var spectra = mzML.GetrunRows().Single().GetspectrumListRows().Single().GetspectrumRows();
            Assert.Equal(new[] { "scan=1", "scan=2" }, spectra.Select(s => s.id));
            // binary holds the decoded bytes: three floats at four bytes each, 12 bytes.
            Assert.Equal(new[] { 10f, 20f, 30f }.SelectMany(BitConverter.GetBytes), spectra[0].GetbinaryDataArrayListRows().Single().GetbinaryDataArrayRows()[1].binary);

            var indexes = indexed.GetindexListRows().Single().GetindexRows();
            Assert.Equal(new[] { "spectrum", "chromatogram" }, indexes.Select(i => i.name));
            var offsets = indexes[0].GetoffsetRows();
            Assert.Equal(new[] { "scan=1", "scan=2" }, offsets.Select(o => o.idRef));
            Assert.Equal(new[] { 4242L, 6789L }, offsets.Select(o => o.offset_Text));
            // The first offset has no scanTime, so it reads as null; the second offset carries
            // 0.6.
            Assert.True(offsets[0].IsscanTimeNull());
            Assert.Equal(0.6, offsets[1].scanTime);
            Assert.Equal(9012L, indexes[1].GetoffsetRows().Single().offset_Text);
        }

        [Fact]
        public void WriteXml_OfRowsAddedWithTypedMethods_ReadsBackToTheSameRows()
        {
            var ds = new IndexedMzMLDataSet();
            // Each Add call takes its parent row last, so the tree is built top-down: the indexed
            // row, then mzML, run, spectrumList and spectrum, then indexList, index and offset.
            var indexed = ds.indexedmzML.AddindexedmzMLRow(1234, "feedface");
            var mzML = ds.mzML.AddmzMLRow(null, "1.1.0", "written", indexed);
            var run = ds.run.AddrunRow("R1", "IC1", null, null, new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc), mzML);
            ds.spectrum.AddspectrumRow("scan=1", null, 0, 0, null, null, ds.spectrumList.AddspectrumListRow(1, "DP1", run));
            var index = ds.index.AddindexRow("spectrum", ds.indexList.AddindexListRow(1, indexed));
            ds.offset.AddoffsetRow(4242, "scan=1", null, 0.5, index);

            var xml = new MemoryStream();
            ds.WriteXml(xml);
            // Rewinds the stream; without this, ReadXml would start at the end and find nothing.
            xml.Position = 0;
            var read = new IndexedMzMLDataSet();
            read.ReadXml(xml);

            Assert.Equal(TestData.Describe(ds), TestData.Describe(read));
            var offset = read.offset[0];
            Assert.Equal(4242L, offset.offset_Text);
            // Walking the parent properties up from the offset reaches the indexed row, so the
            // relations were rebuilt on read.
            Assert.Equal("feedface", offset.indexRow.indexListRow.indexedmzMLRow.fileChecksum);
            Assert.Equal("scan=1", read.indexedmzML[0].GetmzMLRows().Single().GetrunRows().Single().GetspectrumListRows().Single().GetspectrumRows().Single().id);
        }
    }
}
