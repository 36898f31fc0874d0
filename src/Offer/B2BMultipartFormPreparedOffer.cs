/*
 * Prepared offer sent as a multipart form: status, initial offer, comment and B2BFormFile
 * attachments, plus a decimal Value that B2BPreparedOffer lacks.
 */
using System;
using System.Collections.Generic;

namespace evsaNor.Sync.Types.Offer
{
    public class B2BMultipartFormPreparedOffer
    {
        public Guid StatusId{ get; set; }
        public Guid InitialOfferId{ get; set; }
        public string OfferStatusComment{ get; set; }
        public List<Types.B2BFormFile> Files { get; set; }
        public decimal Value { get; set; }
    }
}
