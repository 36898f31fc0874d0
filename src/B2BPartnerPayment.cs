namespace evsaNor.Sync.Types
{
    /// <summary>
    /// A payment type of a partner.
    /// </summary>
    public class B2BPartnerPayment
    {
    }
}
