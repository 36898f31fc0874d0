/*
 * One row of an offer proposition list for a partner, joining an initial offer with its product,
 * status, user, creation time and client price.
 */
using System;

namespace evsaNor.Sync.Types.InitialOffer
{
    public class B2BGetPropositionForPartner
    {
        public Guid UserId { get; set; }
        public string ProductName { get; set; }
        public string ProductAbbreviation{ get; set; }
        public string StatusName { get; set; }
        public string Comment { get; set; }
        public int? LP { get; set; }
        public Guid InitialOfferId { get; set; }
        public string UserName { get; set; }
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// ClientPrice may be null, while Discount always has a value and defaults to 0.
        /// </summary>
        public decimal? ClientPrice { get; set; }
        public int Discount { get; set; }
    }
}
