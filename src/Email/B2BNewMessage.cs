/*
 * Same fields as B2BMultipartFormContentEmail, but attachments are ASP.NET Core IFormFile uploads,
 * which ties this type to the HTTP request pipeline.
 */
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;

namespace evsaNor.Sync.Types.Email
{
    public class B2BNewMessage
    {
        public Guid From { get; set; }
        public List<Guid> To { get; set; }
        public Guid? OfferId { get; set; }
        public string Content { get; set; }
        public string Subject { get; set; }
        public List<IFormFile> Files { get; set; }
    }
}
