/*
 * A status id and name pair, as listed in B2BCaseContainer.Statuses.
 */
using System;

namespace evsaNor.Sync.Types.Workflow
{
    public class B2BStrategy
	{
		public Guid StatusId { get; set; }
		public string StatusName { get; set; }
	}
}
