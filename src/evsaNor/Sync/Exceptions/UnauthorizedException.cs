/*
 * Exception with the fixed message "Permission error" and no other data.
 */
using System;

namespace evsaNor.Sync.Exceptions
{
    public class UnauthorizedException : Exception
    {
        public UnauthorizedException() : base("Permission error") 
        {
        }
    }
}
