/*
 * Pairs a user Id, held as a string, with an email address.
 */
namespace evsaNor.Sync.Types.Email
{
   public class B2BContact
   {
        public string UserId { get; set; }
        public string Email { get; set; }
   }
}
