namespace evsaNor.Sync.ConstantValues
{
    /// <summary>
    /// Error codes of the application.
    /// </summary>
    public enum F4FApplicationError
    {
        UNKNOWN
    }
}
