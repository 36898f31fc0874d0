/*
 * Equality for grouped named items: both must be non-null, and then either their Ids match, or
 * their parent group names, their names and their RecordDeleted values all match.
 */
using evsaNor.Sync.Types;
using System;
using System.Collections.Generic;

namespace evsaNor.Sync.Comparers
{
    public class NameGroupBaseEqualityComparer : IEqualityComparer<NamedGroupedBaseItem>
    {
        public bool Equals(NamedGroupedBaseItem x, NamedGroupedBaseItem y)
        {
            bool res = false;

            if (x != null && y != null)
            {
                // Since && binds tighter than ||, matching Ids alone suffice; names compare after
                // ToUpper and Trim, so " Foo" and "FOO" match.
                res = x.Id == y.Id || 
                      x.ParentGroup.Name.ToUpper().Trim() == y.ParentGroup.Name.ToUpper().Trim() && 
                      x.Name.ToUpper().Trim() == y.Name.ToUpper().Trim() && 
                      x.RecordDeleted == y.RecordDeleted;
            }

            return res;
        }

        public int GetHashCode(NamedGroupedBaseItem obj)
        {
            // Items equal by name may differ in Id, so all share one hash and Equals decides.
            return 0;
        }
    }
}
