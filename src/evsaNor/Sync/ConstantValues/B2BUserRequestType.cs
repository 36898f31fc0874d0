namespace evsaNor.Sync.ConstantValues
{
    /// <summary>
    /// Kind of a request confirmed by mail.
    /// </summary>
    public enum B2BUserRequestType
    {
        /// <summary>
        /// Data change; the mail goes to the new address.
        /// </summary>
        RegisterDataChange,
        /// <summary>
        /// Data change; the mail goes to the current address.
        /// </summary>
        RegisterDataChangeOldMail
    }
}
