using System;

namespace evsaNor.Sync.Types.F4FDb
{
    /// <summary>
    /// A finance account belonging to a user, with its currency and its contractor.
    /// </summary>
    public class Account : NamedGroupedBaseItem
    {
        /// <summary>
        /// Waluta
        /// </summary>
        public ForeignKeyInfo CurrencyInfo { get; set; }

        /// <summary>
        /// Data otwarcia
        /// </summary>
        public DateTime? EstablishmentDate { get; set; }

        /// <summary>
        /// Kontrahent
        /// </summary>
        public ForeignKeyInfo ContractorInfo { get; set; }

        /// <summary>
        /// Numer konta
        /// </summary>
        public string AccountNumber { get; set; }

        /// <summary>
        /// Limit kredytu
        /// </summary>
        public decimal? Limit { get; set; }

        /// <summary>
        /// Kolejność wyświetlania
        /// </summary>
        public int? Order { get; set; }

        /// <summary>
        /// Data Weryfikacji
        /// </summary>
        public DateTime? VerificationDate { get; set; }

        /// <summary>
        /// Dostępność
        /// </summary>
        public bool Availability { get; set; }

        /// <summary>
        /// Opis2
        /// </summary>
        public string Description2 { get; set; }        
    }
}
