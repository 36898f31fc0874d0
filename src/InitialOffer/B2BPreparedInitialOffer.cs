/*
 * Prepared initial offer holding uploads as ASP.NET Core IFormFile items; its Guid members stay
 * Guid.Empty and its int members stay 0 when never set.
 */
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;

namespace evsaNor.Sync.Types.InitialOffer
{
    public class B2BPreparedInitialOffer
    {
        public Guid InitialOfferId { get; set; }
        public Guid ProductId { get; set; }
        public Guid StatusId { get; set; }
        public Guid PartnerId { get; set; }
        public string Comment { get; set; }
        public int Amount { get; set; }
        public int Rating { get; set; }
        public string RatingComment{ get; set; }
        public List<IFormFile> Files { get; set; }
    }
}
