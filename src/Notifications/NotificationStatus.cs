/*
 * Status change for one notification, keyed by NotificationId, with an optional date and an
 * optional family database id.
 */
using System;

namespace evsaNor.Sync.Types.Notifications
{
    public class NotificationStatus
    {
        public Guid NotificationId { get; set; }
        public DateTime? Date { get; set; }
        public byte Status { get; set; }
        public Guid? FamilyDb { get; set; }
    }
}
