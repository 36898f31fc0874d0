namespace evsaNor.Sync.Types
{
    /// <summary>
    /// A product as a partner offers it.
    /// </summary>
    public class B2BPartnerProduct
    {
    }
}
