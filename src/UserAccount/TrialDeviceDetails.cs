/*
 * Carries only the creation date of a trial device.
 */
using System;

namespace evsaNor.Sync.Types.UserAccount
{
    public class TrialDeviceDetails 
    {
        public DateTime CreateDate { get; set; }
    }
}
