namespace evsaNor.Sync.ConstantValues
{
    /// <summary>
    /// What a report gives: rows or a single value.
    /// </summary>
    public enum TypeOfReportResult
    {
    }
}
