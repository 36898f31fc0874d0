namespace evsaNor.Sync.Types
{
    /// <summary>
    /// One consent of a user.
    /// </summary>
    public class B2BDictionaryAssent
    {
    }
}
