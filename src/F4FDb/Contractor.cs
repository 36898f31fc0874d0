namespace evsaNor.Sync.Types.F4FDb
{
    /// <summary>
    /// A business partner of the user, with an optional map place.
    /// </summary>
    public class Contractor : NamedGroupedBaseItem
    {
        /// <summary>
        /// Dostawca
        /// </summary>
        public bool Supplier { get; set; }

        /// <summary>
        /// Zleceniodawca
        /// </summary>
        public bool Receiver { get; set; }

        /// <summary>
        /// Numer konta
        /// </summary>
        public string AccountNumber { get; set; }

        /// <summary>
        /// Kategoria
        /// </summary>
        public ForeignKeyInfo CategoryInfo { get; set; }

        /// <summary>
        /// Data urodzenia
        /// </summary>
        public int BirdthYear { get; set; }

        /// <summary>
        /// Płeć
        /// </summary>
        public int Gender { get; set; }

        /// <summary>
        /// Kategoria statystyczna
        /// </summary>
        public int CategoryStat { get; set; }

        /// <summary>
        /// Set only when a place has been linked.
        /// </summary>
        public double? Latitude { get; set; }

        public double? Longitude { get; set; }

        public string PlaceId { get; set; }

        /// <summary>
        /// The place data stored as JSON text.
        /// </summary>
        public string PlaceJson { get; set; }
    }
}
