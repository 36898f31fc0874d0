namespace evsaNor.Sync.ConstantValues
{
    /// <summary>
    /// The app an account is created from.
    /// </summary>
    public enum eF4FApp
    {
    }
}
