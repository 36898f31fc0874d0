namespace evsaNor.Sync.ConstantValues
{
    /// <summary>
    /// Main status of an offer.
    /// </summary>
    public enum OfferMainStatus
    {
    }
}
