using System;

namespace evsaNor.Sync.Types.F4FDb
{
    /// <summary>
    /// The content of a document within a family database, together with its sync status.
    /// </summary>
    public class DocumentContent
    {
        public Guid Id { get; set; }

        /// <summary>
        /// ID Transakcji
        /// </summary>
        public Guid? TransactionId { get; set; }

        /// <summary>
        /// Nazwa pliku
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Baza rodziny
        /// </summary>
        public Guid FamilyDB { get; set; }

        /// <summary>
        /// Status dokumentu
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// Hash kontragentu pliku
        /// </summary>
        public string ContentHash { get; set; }

        /// <summary>
        /// Kontent w daje
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// Synchronizacja
        /// </summary>
        public bool Synchronization { get; set; }
    }
}
