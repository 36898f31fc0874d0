using System;

namespace evsaNor.Sync.Types.F4FDb
{
    /// <summary>
    /// An attached file. Its content is sent as text.
    /// </summary>
    public class Document : BaseItem
    {
        /// <summary>
        /// Typ
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// ID Transakcji
        /// </summary>
        public Guid? TransactionId { get; set; }

        /// <summary>
        /// Nazwa pliku
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Rozszerzenie pliku
        /// </summary>
        public string Ext { get; set; }

        /// <summary>
        /// Data dodania
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// Kontent w daje
        /// </summary>
        public string Content { get; set; }
      
        /// <summary>
        /// Komentarz
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// Hash zawartości pliku
        /// </summary>
        public string ContentHash { get; set; }
    }
}
