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
    [global::System.Xml.Serialization.XmlRootAttribute("MzMLDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MzMLDataSet : global::System.Data.DataSet {

	#region Delegates
        
        public delegate void userParamRowChangeEventHandler(object sender, userParamRowChangeEvent e);
        
        public delegate void sourceFileListRowChangeEventHandler(object sender, sourceFileListRowChangeEvent e);
        
        public delegate void sourceFileRowChangeEventHandler(object sender, sourceFileRowChangeEvent e);
        
        public delegate void softwareListRowChangeEventHandler(object sender, softwareListRowChangeEvent e);
        
        public delegate void softwareRowChangeEventHandler(object sender, softwareRowChangeEvent e);
        
        public delegate void softwareRefRowChangeEventHandler(object sender, softwareRefRowChangeEvent e);
        
        public delegate void sampleListRowChangeEventHandler(object sender, sampleListRowChangeEvent e);
        
        public delegate void sampleRowChangeEventHandler(object sender, sampleRowChangeEvent e);
        
        public delegate void sourceRowChangeEventHandler(object sender, sourceRowChangeEvent e);
        
        public delegate void scanSettingsListRowChangeEventHandler(object sender, scanSettingsListRowChangeEvent e);
        
        public delegate void scanSettingsRowChangeEventHandler(object sender, scanSettingsRowChangeEvent e);
        
        public delegate void targetListRowChangeEventHandler(object sender, targetListRowChangeEvent e);
        
        public delegate void targetRowChangeEventHandler(object sender, targetRowChangeEvent e);
        
        public delegate void sourceFileRefListRowChangeEventHandler(object sender, sourceFileRefListRowChangeEvent e);
        
        public delegate void sourceFileRefRowChangeEventHandler(object sender, sourceFileRefRowChangeEvent e);
        
        public delegate void scanWindowListRowChangeEventHandler(object sender, scanWindowListRowChangeEvent e);
        
        public delegate void scanWindowRowChangeEventHandler(object sender, scanWindowRowChangeEvent e);
        
        public delegate void scanListRowChangeEventHandler(object sender, scanListRowChangeEvent e);
        
        public delegate void scanRowChangeEventHandler(object sender, scanRowChangeEvent e);
        
        public delegate void spectrumListRowChangeEventHandler(object sender, spectrumListRowChangeEvent e);
        
        public delegate void spectrumRowChangeEventHandler(object sender, spectrumRowChangeEvent e);
        
        public delegate void selectedIonListRowChangeEventHandler(object sender, selectedIonListRowChangeEvent e);
        
        public delegate void selectedIonRowChangeEventHandler(object sender, selectedIonRowChangeEvent e);
        
        public delegate void runRowChangeEventHandler(object sender, runRowChangeEvent e);
	#endregion
    }
}
