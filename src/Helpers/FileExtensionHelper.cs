namespace JaldeMex.Automation.SoMachineBasic.Common.CommonResources.Helpers
{
    /// <summary>
    /// Used to get common file filters for the Open dialog
    /// </summary>
    public static class FileExtensionHelper
    {
        /// <summary>
        /// All project extension filter
        /// </summary>
        public const string AllProjectExtensionFilter = "|*.smbp;*.smbe;*.twd;*.xpr;*.xar";

        /// <summary>
        /// The CSV extension filter
        /// </summary>
        public const string CsvExtensionFilter = "|*.csv";

        /// <summary>
        /// The TXT extension filter
        /// </summary>
        public const string TxtExtensionFilter = "|*.txt";
        
        /// <summary>
        /// The PDF extension filter
        /// </summary>
        public const string PdfExtensionFilter = "|*.pdf";

        /// <summary>
        /// The Compressed Master File Wizard filter
        /// </summary>
        public const string MfwExtensionFilter = "|*.mfw";

        /// <summary>
        /// SoMachine Basic project extension filter
        /// </summary>
        public const string ProjectExtensionFilter = "|*.smbp";

        /// <summary>
        /// SoMachine Basic sample project extension filter
        /// (Samples are read-Only)
        /// </summary>
        public const string SampleExtensionFilter = "|*.smbe";


        /// <summary>
        /// The SoMachine Basic export extension filter
        /// </summary>
        public const string ExportExtensionFilter = "|*.smbf";

        /// <summary>
        /// The SoMachine Basic backup extension filter
        /// </summary>
        public const string BackupExtensionFilter = "|*.smbk";


        /// <summary>
        /// Twido project extension filter
        /// </summary>
        public const string TwidoProjectExtensionFilter = "|*.xpr";

        /// <summary>
        /// TwidoSoft project extension filter
        /// </summary>
        public const string TwidoSoftProjectExtensionFilter = "|*.twd";

        /// <summary>
        /// TwidoXar project extension filter
        /// </summary>
        public const string TwidoXarProjectExtensionFilter = "|*.xar";

        /// <summary>
        /// The export display page direct XML extension filter
        /// </summary>
        public const string ExportDisplayPageExtensionFilter = "|*.xml";

        /// <summary>
        /// Used for saving and export HMI images
        /// </summary>
        public const string ImageExtensionFilter = "|*.jpg;*.gif;*.bmp;*.png;*.jpeg";
    }
}
