/*
 * Base record carrying only a decimal Amount that may be null.
 */
namespace evsaNor.Sync.Types.F4FDb
{
    public class TransactionGroup : BaseItem
    {
        public decimal? Amount { get; set; }
    }
}
