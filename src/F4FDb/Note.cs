namespace evsaNor.Sync.Types.F4FDb
{
    /// <summary>
    /// Notatki
    /// </summary>
    public class Note : BaseItem
    {
        /// <summary>
        /// Grupa notatek
        /// </summary>
        public ForeignKeyInfo NoteGroupInfo { get; set; }

        /// <summary>
        /// Tytuł
        /// </summary>        
        public string Title { get; set; }

        /// <summary>
        /// Treść
        /// </summary>        
        public string Content { get; set; }

        /// <summary>
        /// Aktywna
        /// </summary>
        public bool Active { get; set; }
    }

   
}
