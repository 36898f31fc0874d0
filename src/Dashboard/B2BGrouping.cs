/*
 * Named group holding a list of per-employee dashboard elements.
 */
using System.Collections.Generic;

namespace evsaNor.Sync.Types.Dashboard
{
    public class B2BGrouping
    {
        public string GroupName { get; set; }
        public List<B2BDashboardPerEmployee> Elements { get; set; }
    }
}
