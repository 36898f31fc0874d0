/*
 * User record on a named base item, with email, first name, surname and two boolean flags.
 */
namespace evsaNor.Sync.Types.F4FDb
{
    public class UserDb : NamedBaseItem
    {
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string SurName { get; set; }
        public bool Start { get; set; }
        public bool License { get; set; }
    }
}
