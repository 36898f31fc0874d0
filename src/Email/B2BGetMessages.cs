/*
 * Mailbox list entry: message Id, sender, partial content, subject, date and a read flag.
 */
using System;

namespace evsaNor.Sync.Types.Email
{
   public class B2BGetMessages
   {
       public Guid MessageId { get; set; }
       public string From { get; set; }
       public string PartContent { get; set; }
       public string Subject { get; set; }
       public DateTime Date { get; set; }
       public bool IsSeen { get; set; }
   }
}
