/*
 * A stored notification with a byte type and status, a date, tags, a title, content and a URL. It
 * has optional family database, user, task and transaction ids, plus push bytes for Windows and
 * mobile.
 */
using System;

namespace evsaNor.Sync.Types.Notifications
{
    public class NotificationDb
    {
        public Guid Id { get; set; }
        public byte NotificationType { get; set; }
        public Guid? FamilyDb { get; set; }
        public Guid? UserId { get; set; }

        public Guid? TaskId { get; set; }
        public DateTime Date { get; set; }
        public byte Status { get; set; }
        public string Tags { get; set; }

        public string Title { get; set; }
        public string Content { get; set; }
        public string Url { get; set; }

        public Guid? TransactionId { get; set; }

        // [DB] - Tu (SERVER) nie definiujemy wartości: 
        public byte PushWin { get; set; }
        public byte PushMobile { get; set; }
    }
}
