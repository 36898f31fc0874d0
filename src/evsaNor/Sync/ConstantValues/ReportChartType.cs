namespace evsaNor.Sync.ConstantValues
{
    /// <summary>
    /// Chart type of a report's series.
    /// </summary>
    public enum ReportChartType
    {
    }
}
