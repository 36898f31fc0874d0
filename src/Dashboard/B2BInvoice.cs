/*
 * Invoice with dates, number, partner name, email and a Summary amount, plus line items in
 * DataInvoice; this class does not total the lines into Summary.
 */
using System;
using System.Collections.Generic;

namespace evsaNor.Sync.Types.Dashboard
{
    public class B2BInvoice
    {
        public List<B2BDataInvoice> DataInvoice { get; set; }
        public DateTime CreateInvoiceDate { get; set; }
        public DateTime PaymentDate { get; set; }
        public string InvoiceNumber { get; set; }
        public string PartnerName { get; set; }
        public string Email { get; set; }
        public decimal Summary { get; set; }
    }
}
