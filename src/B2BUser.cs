namespace evsaNor.Sync.Types
{
    /// <summary>
    /// A portal user; confirmation mails go to its Email by default.
    /// </summary>
    public class B2BUser
    {
        public string Email { get; set; }
    }
}
