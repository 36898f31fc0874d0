/*
 * Identifies a family database by its Guid and its name.
 */
using System;

namespace evsaNor.Sync.Types.UserAccount
{
    public class FamilyDbDetails
    {
        public Guid idDB { get; set; }
        public string sDBName { get; set; }
    }
}
