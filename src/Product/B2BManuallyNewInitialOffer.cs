/*
 * Request to create an initial offer by hand for a client and product; the partner product and
 * both DictionaryStatuses values may be null when not given.
 */
using System;

namespace evsaNor.Sync.Types.Product
{
    public class B2BManuallyNewInitialOffer
    {
        public Guid ClientId { get; set; }
        public Guid ProductId { get; set; }
        public Nullable<Guid> PartnerProductId { get; set; }
        public string Comment { get; set; }
        public Nullable<ConstantValues.DictionaryStatuses> StatusIdInitialOffer { get; set; }
        public Nullable<ConstantValues.DictionaryStatuses> StatusIdOffer { get; set; }
    }
}
