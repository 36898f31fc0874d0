/*
 * Pairs an offer Id with its human-readable offer number.
 */
using System;

namespace evsaNor.Sync.Types.Email
{
   public class B2BOfferNumbers
   {
        public Guid OfferId { get; set; }
        public string OfferNumber { get; set; }
   }
}
