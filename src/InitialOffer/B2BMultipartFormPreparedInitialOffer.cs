/*
 * Prepared initial offer sent as a multipart form: it has every member of B2BPreparedInitialOffer,
 * but its attachments are B2BFormFile items instead of IFormFile, and it adds StatusForOffer.
 */
using System;
using System.Collections.Generic;

namespace evsaNor.Sync.Types.InitialOffer
{
    public class B2BMultipartFormPreparedInitialOffer
    {
        public Guid InitialOfferId { get; set; }
        public Guid ProductId { get; set; }
        public Guid StatusId { get; set; }
        public Guid PartnerId { get; set; }
        public string Comment { get; set; }
        public int Amount { get; set; }
        public int Rating { get; set; }
        public string RatingComment { get; set; }
        public List<Types.B2BFormFile> Files { get; set; }
        public Guid StatusForOffer { get; set; }
    }
}
