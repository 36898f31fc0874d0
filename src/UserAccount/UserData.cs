/*
 * Holds only a user's login as a string.
 */
namespace evsaNor.Sync.Types.UserAccount
{
    public class UserData
    {
        public string Login { get; set; }
    }
}
