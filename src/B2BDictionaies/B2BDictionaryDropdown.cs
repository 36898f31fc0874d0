/*
 * Id and status name pair, the same shape as B2BDictionaryDefs.
 */
using System;

namespace evsaNor.Sync.Types.B2BDictionaies
{
    public class B2BDictionaryDropdown
    {
        public Guid Id { get; set; }
        public string StatusName { get; set; }
   
    }

   
}
