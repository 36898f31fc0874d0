/*
 * Named item with an optional decimal value.
 */
namespace evsaNor.Sync.Types.F4FDb
{
    public class Wealth : NamedBaseItem
    {
        public decimal? Value { get; set; }
    }
}
