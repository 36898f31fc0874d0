namespace evsaNor.Sync.Types.F4FDb
{
    /// <summary>
    /// A dictionary entry with a value and its display colours.
    /// </summary>
    public class Dictionary : NamedGroupedBaseItem
    {
        /// <summary>
        /// Wartość
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Kolejność wyświetlania
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// Domyślny
        /// </summary>
        public byte Deflaut { get; set; }

        /// <summary>
        /// Kolor czcionki
        /// </summary>
        public int ForeColor { get; set; }

        /// <summary>
        /// Kolor tła
        /// </summary>
        public int BackColor { get; set; }
    }
}
