/*
 * Typed user attribute linked to a user: an int Type plus string, int and date value slots.
 */
using System;

namespace evsaNor.Sync.Types.F4FDb
{
    public class UserAttribute : BaseItem
    {
        public ForeignKeyInfo UserInfo { get; set; }
        public int Type { get; set; }
        public string ValStr { get; set; }
        public int? ValInt { get; set; }
        public DateTime? ValDate { get; set; }
    }
}
