/*
 * Trial device registration data: device id, creation date and device type string.
 */
using System;

namespace evsaNor.Sync.Types.UserAccount
{
    public class TrialDeviceToRegistry
    {
        public string idDevice { get; set; }
        public DateTime CreateDate { get; set; }
        public string DevType { get; set; }
    }
}
