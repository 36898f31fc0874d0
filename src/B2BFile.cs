namespace evsaNor.Sync.Types
{
    /// <summary>
    /// A file already stored with an offer.
    /// </summary>
    public class B2BFile
    {
    }
}
