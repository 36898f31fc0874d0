/*
 * Message to send, with sender and recipients as Guids, an optional offer Id, and attachments as
 * B2BFormFile items instead of IFormFile.
 */
using System;
using System.Collections.Generic;

namespace evsaNor.Sync.Types.Email
{
    public class B2BMultipartFormContentEmail
    {
        public Guid From { get; set; }
        public List<Guid> To { get; set; }
        public string Content { get; set; }
        public string Subject { get; set; }
        public Guid? OfferId { get; set; }
        public List<B2BFormFile> Files { get; set; }
    }
}
