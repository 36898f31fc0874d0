/*
 * Outcome of running a report: column names, rows as dictionaries, the label and data column
 * names, chart settings, result and chart types, and a scalar value and colour.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using evsaNor.Sync.ConstantValues;

namespace evsaNor.Sync.Types.Report
{
    public class B2BReportExecutionContext
    {
        public string[] Columns { get; set; }

        public IList<IDictionary> Rows { get; set; }

        public string LabelColumn { get; set; }
        public string DataColumn { get; set; }        
        public string ChartConfig { get; set; }

        public Guid ReportId { get; set; }

        public TypeOfReportResult TypeOfResult { get; set; }

        public ReportChartType SeriesChartType { get; set; }

        public string ReportName { get; set; }

        public int LP { get; set; }

        /// <summary>
        /// Returns false both when Rows is null and when it is empty, so callers need no separate
        /// null check before reading rows.
        /// </summary>
        public bool HasAnyRow() => Rows != null && Rows.Any();        

        public object ScalarValue { get; set; }
        public object ScalarColor { get; set; }
    }
}
