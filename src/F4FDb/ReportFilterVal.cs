using System;

namespace evsaNor.Sync.Types.F4FDb
{
    /// <summary>
    /// A filter value set on a report field.
    /// </summary>
    public class ReportFilterVal : BaseItem
    {
        /// <summary>
        /// Pole raportu
        /// </summary>
        public Guid ReportFieldId { get; set; }

        /// <summary>
        /// Typ
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Wartość
        /// </summary>
        public string Value { get; set; }
    }
}
