namespace evsaNor.Sync.Types
{
    /// <summary>
    /// A file attached to a mail.
    /// </summary>
    public class B2BFormFileToEmail
    {
    }
}
