/*
 * Opened message content with sender and date, the IsSeenCount number and attachments as
 * B2BFormFileToEmail items; it carries no message Id.
 */
using System;
using System.Collections.Generic;

namespace evsaNor.Sync.Types.Email
{
    public class B2BReadMessage
    {
        public string Subject { get; set; }
        public string Content { get; set; }
        public string From { get; set; }
        public DateTime Date { get; set; }

        public int IsSeenCount { get; set; }

        public List<B2BFormFileToEmail> Files { get; set; }
    }
}
