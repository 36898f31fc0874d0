/*
 * Assigns a family database to a device; idDB may be null.
 */
using System;

namespace evsaNor.Sync.Types.UserAccount
{
    public class UpdateFamilyDb
    {
        public string typDevice { get; set; }
        public string idDevice { get; set; }
        public Guid? idDB { get; set; }
        public string sDBName { get; set; }
    }
}
