namespace evsaNor.Sync.Types
{
    /// <summary>
    /// An employee of a partner.
    /// </summary>
    public class B2BPartnerEmployee
    {
    }
}
