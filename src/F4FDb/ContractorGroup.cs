namespace evsaNor.Sync.Types.F4FDb
{
    /// <summary>
    /// A named group of contractors.
    /// </summary>
    public class ContractorGroup : NamedGroupedBaseItem
    {
    }
}
