namespace evsaNor.Sync.Types
{
    /// <summary>
    /// Base of the synced records; its Id and RecordDeleted come from IdBase.
    /// </summary>
    public class BaseItem : IdBase
    {
    }
}
