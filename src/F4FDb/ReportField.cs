namespace evsaNor.Sync.Types.F4FDb
{
    /// <summary>
    /// A field placed in an area of a report's layout.
    /// </summary>
    public class ReportField : BaseItem
    {
        /// <summary>
        /// Raport
        /// </summary>
        public ForeignKeyInfo ReportInfo { get; set; }

        /// <summary>
        /// Nazwa
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Obszar
        /// </summary>
        public byte Area { get; set; }

        /// <summary>
        /// Pozycja w obszarze
        /// </summary>
        public int AreaPos { get; set; }

        /// <summary>
        /// Typ filtra
        /// </summary>
        public byte FilterType { get; set; }

        /// <summary>
        /// Filtruj puste
        /// </summary>
        public byte FilterEmpty { get; set; }
    }
}
