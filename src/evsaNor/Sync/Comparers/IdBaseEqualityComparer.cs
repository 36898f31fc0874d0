/*
 * Two IdBase items are equal only when both are non-null and their Ids match, so two nulls count
 * as unequal; the hash comes from the Id's string form.
 */
using evsaNor.Sync.Types;
using System.Collections.Generic;

namespace evsaNor.Sync.Comparers
{
    public class IdBaseEqualityComparer : IEqualityComparer<IdBase>
    {
        public bool Equals(IdBase x, IdBase y)
        {
            bool res = false;

            if (x != null && y != null)
            {
                res = x.Id == y.Id;
            }

            return res;
        }

        public int GetHashCode(IdBase obj)
        {
            return obj.Id.ToString().GetHashCode();
        }
    }
}
