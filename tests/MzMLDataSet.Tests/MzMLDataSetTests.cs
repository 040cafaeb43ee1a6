/*
 * Checks that MzMLDataSet places each element of the small sample file in its typed table, linked
 * to its parent. It also checks that rows added through the typed Add methods survive a WriteXml
 * and ReadXml round trip. The read test walks down from the single mzML row through the Get...Rows
 * child accessors. Along the way it checks attributes as typed values (Uri, ulong, DateTime,
 * decoded bytes) and absent attributes through the Is...Null methods. The write test builds a
 * small tree top-down, passing each Add call its parent row, then compares the read-back set with
 * TestData.Describe.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace PSI_Interface.MSData.mzML_DataSet.Tests
{
    public class MzMLDataSetTests
    {
        [Fact]
        public void ReadXml_LandsEveryElementInItsTypedTable()
        {
            var ds = new MzMLDataSet();
            ds.ReadXml(TestData.PathOf("small.mzML"));

            var mzML = Assert.Single(ds.mzML.Rows.Cast<MzMLDataSet.mzMLRow>());
            Assert.Equal("1.1.0", mzML.version);
            Assert.Equal("small", mzML.id);
            // An attribute missing from the file reads as null, which is tested with the Is...Null
            // method.
            Assert.True(mzML.IsaccessionNull());
            var cvs = mzML.GetcvListRows().Single().GetcvRows();
            Assert.Equal(new[] { "MS", "UO" }, cvs.Select(cv => cv.id));
            // URI columns come back as Uri values rather than strings.
            Assert.Equal(new Uri("http://example.org/uo.obo"), cvs[1].URI);
            Assert.True(cvs[1].IsversionNull());

            var fileDescription = mzML.GetfileDescriptionRows().Single();
            Assert.Equal("MS:1000580", fileDescription.GetfileContentRows().Single().GetcvParamRows().Single().accession);
            var sourceFile = fileDescription.GetsourceFileListRows().Single().GetsourceFileRows().Single();
            Assert.Equal(new Uri("file:///data/"), sourceFile.location);
            Assert.Equal("A. Tester", fileDescription.GetcontactRows().Single().GetcvParamRows().Single().value);
            Assert.Equal("CommonParams", mzML.GetreferenceableParamGroupListRows().Single().GetreferenceableParamGroupRows().Single().id);
            Assert.Equal("lab", mzML.GetsampleListRows().Single().GetsampleRows().Single().GetuserParamRows().Single().value);
            Assert.Equal("2.0.5", mzML.GetsoftwareListRows().Single().GetsoftwareRows().Single().version);
            var scanSettings = mzML.GetscanSettingsListRows().Single().GetscanSettingsRows().Single();
            Assert.Equal("RAW1", scanSettings.GetsourceFileRefListRows().Single().GetsourceFileRefRows().Single()._ref);
            Assert.Equal("1000", scanSettings.GettargetListRows().Single().GettargetRows().Single().GetcvParamRows().Single().value);

            var ic = mzML.GetinstrumentConfigurationListRows().Single().GetinstrumentConfigurationRows().Single();
            Assert.Equal("SS1", ic.scanSettingsRef);
            Assert.Equal("CommonParams", ic.GetreferenceableParamGroupRefRows().Single()._ref);
            var components = ic.GetcomponentListRows().Single();
            // Component order reads as an integer: 1 for the source and 3 for the detector.
            Assert.Equal(1, components.GetsourceRows().Single().order);
            Assert.Equal("orbitrap", components.GetanalyzerRows().Single().GetcvParamRows().Single().name);
            Assert.Equal(3, components.GetdetectorRows().Single().order);
            Assert.Equal("Acq", ic.GetsoftwareRefRows().Single()._ref);
            var method = mzML.GetdataProcessingListRows().Single().GetdataProcessingRows().Single().GetprocessingMethodRows().Single();
            // processingMethod order reads as a ulong, hence 1UL.
            Assert.Equal(1UL, method.order);
            Assert.Equal("Acq", method.softwareRef);

            var run = mzML.GetrunRows().Single();
            // The value is converted to UTC before comparing, so the check does not depend on the
            // kind or zone of the DateTime that was read.
            Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc), run.startTimeStamp.ToUniversalTime());
            Assert.Equal("tester", run.GetuserParamRows().Single().value);
            var spectrumList = run.GetspectrumListRows().Single();
            Assert.Equal("DP1", spectrumList.defaultDataProcessingRef);
            var spectra = spectrumList.GetspectrumRows();
            Assert.Equal(new[] { "scan=1", "scan=2" }, spectra.Select(s => s.id));
            // index is unsigned, so it is compared as ulong.
            Assert.Equal(new ulong[] { 0, 1 }, spectra.Select(s => s.index));
            Assert.Equal(3, spectra[0].defaultArrayLength);
            // The typed parent property returns the same row object that the list query gave.
            Assert.Same(spectrumList, spectra[1].spectrumListRow);

            var scan = spectra[0].GetscanListRows().Single().GetscanRows().Single();
            Assert.Equal("IC1", scan.instrumentConfigurationRef);
            Assert.Equal("minute", scan.GetcvParamRows().Single().unitName);
            Assert.Equal("100", scan.GetscanWindowListRows().Single().GetscanWindowRows().Single().GetcvParamRows().Single().value);
            var arrays = spectra[0].GetbinaryDataArrayListRows().Single().GetbinaryDataArrayRows();
            // 32 is the Base64 length of 24 bytes, which is three doubles of eight bytes each: 24
            // / 3 × 4 = 32.
            Assert.Equal(32UL, arrays[0].encodedLength);
            Assert.True(arrays[0].IsarrayLengthNull());
            // binary holds the decoded bytes and is compared against the same doubles as
            // BitConverter lays them out.
            Assert.Equal(new[] { 100.5, 200.25, 300.125 }.SelectMany(BitConverter.GetBytes), arrays[0].binary);
            Assert.Equal(new[] { 10f, 20f, 30f }.SelectMany(BitConverter.GetBytes), arrays[1].binary);
            // The intensity array's second cvParam is the one that names it.
            Assert.Equal("intensity array", arrays[1].GetcvParamRows()[1].name);

            Assert.Equal("fragment scan", spectra[1].GetuserParamRows().Single().value);
            var precursor = spectra[1].GetprecursorListRows().Single().GetprecursorRows().Single();
            Assert.Equal("scan=1", precursor.spectrumRef);
            Assert.Equal("445.3", precursor.GetisolationWindowRows().Single().GetcvParamRows().Single().value);
            Assert.Equal("445.34", precursor.GetselectedIonListRows().Single().GetselectedIonRows().Single().GetcvParamRows().Single().value);
            Assert.Equal("MS:1000133", precursor.GetactivationRows().Single().GetcvParamRows().Single().accession);
            Assert.Equal("300", spectra[1].GetproductListRows().Single().GetproductRows().Single().GetisolationWindowRows().Single().GetcvParamRows().Single().value);

            var chromatogram = run.GetchromatogramListRows().Single().GetchromatogramRows().Single();
            Assert.Equal("TIC", chromatogram.id);
            Assert.Equal(new[] { 1000f, 2000f }.SelectMany(BitConverter.GetBytes), chromatogram.GetbinaryDataArrayListRows().Single().GetbinaryDataArrayRows()[1].binary);
            // Array lists have parents of two kinds; two of them hang under spectra, and the
            // chromatogram's list has a null spectrumRow.
            Assert.Equal(2, ds.binaryDataArrayList.Rows.Cast<MzMLDataSet.binaryDataArrayListRow>().Count(l => l.spectrumRow != null));
        }

        [Fact]
        public void WriteXml_OfRowsAddedWithTypedMethods_ReadsBackToTheSameRows()
        {
            var ds = new MzMLDataSet();
            var mzML = ds.mzML.AddmzMLRow(null, "1.1.0", "written", null);
            // Each parent row is added before its child and passed as the last argument, so the
            // child's key column points at it.
            ds.cv.AddcvRow("MS", "Mass spectrometry ontology", "4.1.0", new Uri("http://example.org/psi-ms.obo"), ds.cvList.AddcvListRow(1, mzML));
            var run = ds.run.AddrunRow("R1", "IC1", "RAW1", null, new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc), mzML);
            var spectrum = ds.spectrum.AddspectrumRow("scan=1", null, 0, 2, null, null, ds.spectrumList.AddspectrumListRow(1, "DP1", run));
            // Among the many parent arguments, only the spectrum is given, so this cvParam hangs
            // under scan=1.
            ds.cvParam.AddcvParamRow("MS", "MS:1000511", "1", "ms level", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, spectrum, null, null);
            var arrays = ds.binaryDataArrayList.AddbinaryDataArrayListRow(1, spectrum, null);
            // Two doubles give 16 bytes.
            var bytes = new[] { 100.5, 200.25 }.SelectMany(BitConverter.GetBytes).ToArray();
            // The 2 and the 24 agree with two values and with the 24-character Base64 text of 16
            // bytes (6 groups of 4).
            var array = ds.binaryDataArray.AddbinaryDataArrayRow(2, null, 24, bytes, arrays);
            // This userParam is attached to the binary data array, not to the spectrum.
            ds.userParam.AdduserParamRow("note", null, "first", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, array, null, null, null);
            ds.chromatogram.AddchromatogramRow("TIC", 0, 2, null, ds.chromatogramList.AddchromatogramListRow(1, "DP1", run));

            var xml = new MemoryStream();
            ds.WriteXml(xml);
            // Rewinds the stream so ReadXml reads from the start of what was written.
            xml.Position = 0;
            var read = new MzMLDataSet();
            read.ReadXml(xml);

            Assert.Equal(TestData.Describe(ds), TestData.Describe(read));
            var readArray = read.binaryDataArray[0];
            Assert.Equal(bytes, readArray.binary);
            // The parent properties on the read row lead back to the spectrum, so the nested
            // relations were both written and read.
            Assert.Equal("scan=1", readArray.binaryDataArrayListRow.spectrumRow.id);
            Assert.Equal("first", readArray.GetuserParamRows().Single().value);
        }
    }
}
