/*
 * Settlement request that refers to offers only by Id and carries the invoice number, both dates
 * and the Summary amount.
 */
using System;
using System.Collections.Generic;

namespace evsaNor.Sync.Types.Dashboard
{
    public class B2BInvoiceToSettlement
    {
        public List<Guid> Offers { get; set; }
        public DateTime CreateInvoiceDate { get; set; }
        public DateTime PaymentDate { get; set; }
        public string InvoiceNumber { get; set; }
        public decimal Summary { get; set; }
    }
}
