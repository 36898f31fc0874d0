/*
 * Groups a global consent flag with a list of individual consent entries.
 */
using System.Collections.Generic;

namespace evsaNor.Sync.Types.Assent
{
    public class B2BUserAssentExtList
    {
        public bool AssentGlobal { get; set; }
        public List<B2BUserAssentExt> listAssent { get; set; }
    }
}
