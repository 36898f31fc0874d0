/*
 * Service-execution step data with the same shape as B2BComplaint: status options, optional LP and
 * TypeId.
 */
using evsaNor.Sync.Types.B2BDictionaies;
using System.Collections.Generic;

namespace evsaNor.Sync.Types.Offer
{
    public class B2BExecuteService
    {
        public List<B2BDictionaryDropdown> Statuses { get; set; }
        public int? LP { get; set; }
        public int TypeId { get; set; }
    }
}
