namespace evsaNor.Sync.Types.F4FDb
{
    /// <summary>
    /// A saved report with its pivot and chart layouts stored as XML.
    /// </summary>
    public class ReportDb : NamedGroupedBaseItem
    {
        public ForeignKeyInfo ParentInfo { get; set; }
        public ForeignKeyInfo UserInfo { get; set; }

        /// <summary>
        /// Pokaż tablicę krzyżową
        /// </summary>
        public byte ShowPivot { get; set; }

        /// <summary>
        /// Pokaż wykres
        /// </summary>
        public byte ShowChart { get; set; }

        /// <summary>
        /// Okres
        /// </summary>
        public string Period { get; set; }

        /// <summary>
        /// Prefilter and Counter are stored as they are given.
        /// </summary>
        public string Prefilter { get; set; }

        public int Counter { get; set; }

        /// <summary>
        /// Plik XML tablicy krzyżowej
        /// </summary>
        public string PivotXml { get; set; }

        /// <summary>
        /// Plik XML wykresu
        /// </summary>
        public string ChartXml { get; set; }
    }
}
