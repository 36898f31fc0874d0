/*
 * Offer submission: chosen status, target initial offer, status comment and uploaded IFormFile
 * attachments.
 */
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;

namespace evsaNor.Sync.Types.Offer
{
    public class B2BPreparedOffer
    {
        public Guid StatusId{ get; set; }
        public Guid InitialOfferId{ get; set; }
        public string OfferStatusComment{ get; set; }
        public List<IFormFile> Files { get; set; }
    }
}
