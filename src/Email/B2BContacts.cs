using System.Collections.Generic;

namespace evsaNor.Sync.Types.Email
{
   /// <summary>
   /// Mailbox contact list with the unread count and the offers allowed to make contact.
   /// </summary>
   public class B2BContacts
   {
        /// <summary>
        /// Liczba nieprzeczytanych maili
        /// </summary>
        public int IsSeenCount { get; set; }

        /// <summary>
        /// Lista emaili
        /// </summary>
        public List<B2BContact> Emails { get; set; }

        /// <summary>
        /// Lista numerów ofert, które mogą kontaktować się z naszą ofertą
        /// </summary>
        public List<B2BOfferNumbers> Offers { get; set; }
    }
}
