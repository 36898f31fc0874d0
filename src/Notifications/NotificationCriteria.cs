/*
 * Filter for selecting notifications by user, family database, a from/to date range, the two push
 * flags and a status list held as a single string. Every field is nullable or a string, so any
 * criterion can be left unset.
 */
using System;

namespace evsaNor.Sync.Types.Notifications
{
    public class NotificationCriteria
    {
        public Guid? UserId { get; set; }
        public Guid? FamilyDb { get; set; }
        public DateTime? dtFrom { get; set; }
        public DateTime? dtTo { get; set; }

        public byte? PushMobile { get; set; }
        public byte? PushWin { get; set; }
        
        public string StatusList { get; set; }
        }
}
