namespace evsaNor.Sync.Types.F4FDb
{
    /// <summary>
    /// A synced transaction record.
    /// </summary>
    public class Transaction : BaseItem
    {
    }
}
