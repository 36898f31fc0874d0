/*
 * Message summary list with an IsSeenCount number kept alongside it.
 */
using System.Collections.Generic;

namespace evsaNor.Sync.Types.Email
{
    public class B2BMailBox
    {
        public int IsSeenCount { get; set; }
        public List<B2BGetMessages> Emails { get; set; }
    }
}
