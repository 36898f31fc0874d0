/*
 * Product data sent as a multipart form, with attachments as B2BFormFile items and free-text name,
 * description and analysis fields. Nullable members let an absent value be told apart from zero or
 * false, while Discount is not nullable and defaults to 0.
 */
using evsaNor.Sync.Types.F4FDb;
using System;
using System.Collections.Generic;

namespace evsaNor.Sync.Types.Product
{
    public class B2BMultipartFormContentProduct
    {
        public Guid Id{ get; set; }
        public bool? Active { get; set; }
        public string Name{ get; set; }
        public string WinSQL{ get; set; }
        public string Analysis{ get; set; }
        /// <summary>
        /// Partner and client each have a payment type Guid and a value; either part of each pair
        /// may be null.
        /// </summary>
        public Guid? PartnerPaymentType{ get; set; }
        public decimal? PartnerPaymentValue{ get; set; }
        public Guid? ClientPaymentType { get; set; }
        public decimal? ClientPaymentValue { get; set; }
        public string Description{ get; set; }
        public string DescriptionDetails { get; set; }
        public List<Types.B2BFormFile> Files { get; set; }
        public Guid? StrategyId { get; set; }
        public string Abbreviation { get; set; }
        public int Discount { get; set; }
    }
}
