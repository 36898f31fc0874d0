/*
 * Named, grouped record type with nothing beyond NamedGroupedBaseItem.
 */
namespace evsaNor.Sync.Types.F4FDb
{
    public class MarkerElem : NamedGroupedBaseItem
    {
    }
}
