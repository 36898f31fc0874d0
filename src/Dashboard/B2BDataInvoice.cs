/*
 * One invoice line: the partner, the offer by Id and number, its product name, amount and status.
 */
using System;

namespace evsaNor.Sync.Types.Dashboard
{
    public class B2BDataInvoice
   {
        public Guid PartnerId { get; set; }
        public string OfferNumber { get; set; }
        public string ProductName { get; set; }
        public decimal Amount { get; set; }
        public string Status { get; set; }
        public Guid OfferId { get; set; }
   }
}
