using evsaNor.Sync.Types;
using System;
using System.Collections.Generic;

namespace evsaNor.Sync.Comparers
{
    public class NameBaseEqualityComparer : IEqualityComparer<NamedBaseItem>
    {
        public bool Equals(NamedBaseItem x, NamedBaseItem y)
        {
            bool res = false;

            if (x != null && y != null)
            {
                // && binds tighter than ||: equal when the Ids match, or when the names match
                // ignoring case and outer spaces and the RecordDeleted values match. Example: "
                // Food" equals "FOOD". Both names must be non-null.
                res = x.Id == y.Id ||  x.Name.ToUpper().Trim() == y.Name.ToUpper().Trim() && x.RecordDeleted == y.RecordDeleted;
            }

            return res;
        }

        public int GetHashCode(NamedBaseItem obj)
        {
            // Items equal by name may differ in Id, so all share one hash and Equals decides.
            return 0;
        }
    }
}
