/*
 * Links a transaction Guid to a marker element reference held as ForeignKeyInfo.
 */
using System;

namespace evsaNor.Sync.Types.F4FDb
{
    public class TransactionMarkerElem : BaseItem
    {
        public Guid IdTransaction { get; set; }
        public ForeignKeyInfo MarkElemInfo { get; set; }
    }
}
