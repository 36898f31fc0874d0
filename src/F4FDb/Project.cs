namespace evsaNor.Sync.Types.F4FDb
{
    /// <summary>
    /// A project with planned and settled time, and references to its status, contractor and user.
    /// </summary>
    public class Project : NamedBaseItem
    {
        /// <summary>
        /// Status
        /// </summary>
        public ForeignKeyInfo StatusInfo { get; set; }

        /// <summary>
        /// Komentarz
        /// </summary>
        public string Comments { get; set; }

        /// <summary>
        /// Kontrahent
        /// </summary>
        public ForeignKeyInfo ContractorInfo { get; set; }

        /// <summary>
        /// Użytkownik
        /// </summary>
        public ForeignKeyInfo UserInfo { get; set; }

        /// <summary>
        /// Czas planowany
        /// </summary>
        public double? TimePlan { get; set; }

        /// <summary>
        /// Nowy czas planowany
        /// </summary>
        public double? TimeNewPlan { get; set; }

        /// <summary>
        /// Czas rozliczony
        /// </summary>
        public double? TimeSettled { get; set; }

    }
}
