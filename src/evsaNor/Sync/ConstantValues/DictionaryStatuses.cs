namespace evsaNor.Sync.ConstantValues
{
    /// <summary>
    /// Dictionary statuses of initial offers and offers.
    /// </summary>
    public enum DictionaryStatuses
    {
    }
}
