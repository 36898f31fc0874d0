/*
 * Time entry for one date linking a project, a user and a settlement status, with optional
 * planned, recorded and settled times as doubles, a counter and a description.
 */
using System;


namespace evsaNor.Sync.Types.F4FDb
{
    public class WorkTime : BaseItem
    {
        public ForeignKeyInfo ProjectInfo { get; set; }
        public ForeignKeyInfo UserInfo { get; set; }
        public ForeignKeyInfo StatusSettledInfo { get; set; }
        public DateTime Date { get; set; }
        public double? TimePlan { get; set; }
        public double? Time { get; set; }
        public double? TimeSettled { get; set; }
        public long? Counter { get; set; }
        public string Desctiption { get; set; }
    }
}
