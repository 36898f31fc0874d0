/*
 * Report definition stored as separate query text parts, together with chart, colour, result-type,
 * role and ordering settings.
 */
using evsaNor.Sync.ConstantValues;
using System;

namespace evsaNor.Sync.Types.Report
{
    public class B2BReport : Types.BaseComponent
    {
        /// <summary>
        /// Each new instance starts with a fresh random Id instead of Guid.Empty; any later
        /// assignment to Id replaces it.
        /// </summary>
        public B2BReport()
        {
            Id = Guid.NewGuid();
        }
        public Guid Id { get; set; }
        public bool Active { get; set; }
        public string RepName { get; set; }
        public string RepDeclare { get; set; }
        public string RepSelect { get; set; }
        public string RepFrom { get; set; }
        public string RepWhere { get; set; }
        public string RepOrderBy { get; set; }
        public string RepSqlGroupBy { get; set; }
        /// <summary>
        /// RepType is a raw byte, separate from the enum-typed result and chart settings below.
        /// </summary>
        public byte RepType { get; set; }
        public string RepDataColumn { get; set; }
        public string RepLabelColumn { get; set; }
        public string RepColor { get; set; }
        public TypeOfReportResult RepTypeOfResult { get; set; }
        public ReportChartType RepSeriesChartType { get; set; }
        public Guid UserRole { get; set; }
        public int RepOrdinalNumber{ get; set; }
    }
}
