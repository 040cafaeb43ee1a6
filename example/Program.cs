using System;
using System.Xml;
using PSI_Interface.MSData.mzML_DataSet;

// Loads an .mzML or indexed .mzML file into the dataset that fits its root element and prints
// each spectrum's id, index and defaultArrayLength, then, for an indexed file, every offset.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <file.mzML>");
    return 1;
}

string root;
using (var reader = XmlReader.Create(args[0]))
{
    reader.MoveToContent();
    root = reader.LocalName;
}

MzMLDataSet data = root == "indexedmzML" ? new IndexedMzMLDataSet() : new MzMLDataSet();
data.ReadXml(args[0]);

foreach (MzMLDataSet.spectrumRow spectrum in data.spectrum)
{
    Console.WriteLine($"spectrum {spectrum.id} index {spectrum.index} defaultArrayLength {spectrum.defaultArrayLength}");
}
if (data is IndexedMzMLDataSet indexed)
{
    foreach (IndexedMzMLDataSet.offsetRow offset in indexed.offset)
    {
        Console.WriteLine($"offset {offset.idRef} {offset.offset_Text}");
    }
}
return 0;
