/*
 * Result pairing a message Id with a message text.
 */
using System;

namespace evsaNor.Sync.Types.Email
{
    public class B2BResponse
    {
        public Guid MessageId { get; set; }
        public string Message { get; set; }
    }
}
