namespace evsaNor.Sync.Types
{
    /// <summary>
    /// A status of an offer.
    /// </summary>
    public class B2BOfferStatus
    {
    }
}
