using System;

namespace evsaNor.Sync.Types.F4FDb
{
    /// <summary>
    /// A currency with its exchange rate and the date of that rate.
    /// </summary>
    public class CurrencyDb : NamedBaseItem
    {
        /// <summary>
        /// Nazwa rozszerzona
        /// </summary>
        public string NameLong { get; set; }

        /// <summary>
        /// Kurs wymiany
        /// </summary>
        public decimal? RateOfExchange { get; set; }

        /// <summary>
        /// Data kursu wymiany
        /// </summary>
        public DateTime? DateROE { get; set; }

        /// <summary>
        /// Język wersji
        /// </summary>
        public string LangId { get; set; }

        /// <summary>
        /// Kolejność wyświetlania
        /// </summary>
        public int Order { get; set; }
    }
}
