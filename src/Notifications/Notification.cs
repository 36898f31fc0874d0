/*
 * Notification payload: tags, title, text, a transaction id held as a string, and a URL.
 */
namespace evsaNor.Sync.Types.Notifications
{
    public class Notification
    {
        public string[] Tags { get; set; }

        public string Title { get; set; }

        public string Content { get; set; }

        public string TransactionId { get; set; }

        public string Url{ get; set; }
    }
}
