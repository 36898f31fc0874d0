/*
 * Outgoing email with sender and recipient as plain strings and an optional related offer Id.
 */
using System;

namespace evsaNor.Sync.Types.Email
{
    public class B2BEmailRequest
    {
        public Guid? OfferId { get; set; }
        public string From { get; set; }
        public string To { get; set; }
        public string Content { get; set; }
        public string Subject { get; set; }
    }
}
