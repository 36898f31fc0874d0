namespace evsaNor.Sync.Types
{
    /// <summary>
    /// Common base of the B2B contracts.
    /// </summary>
    public class BaseComponent
    {
    }
}
