/*
 * Complaint text tied to an offer through its initial offer Id.
 */
using System;

namespace evsaNor.Sync.Types.Dashboard
{
    public class B2BReportComplaint 
    {
        public Guid InitialOfferId { get; set; }
        public string Description { get; set; }
    }
}
