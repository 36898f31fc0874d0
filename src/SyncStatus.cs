/*
 * Synchronisation states; DataContract and EnumMember let the values serialize by name, and
 * Nothing is the default zero value.
 */
using System.Runtime.Serialization;

namespace evsaNor.Sync.Types
{
    [DataContract]
    public enum SyncStatus
    {
        [EnumMember]
        Nothing,
        [EnumMember]
        InProgress,
        [EnumMember]
        Error,
        [EnumMember]
        Accepted,
        [EnumMember]
        Canceled,
    }
}
