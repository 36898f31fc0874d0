/*
 * Named, grouped record type adding no members to NamedGroupedBaseItem.
 */
namespace evsaNor.Sync.Types.F4FDb
{
    public class CategoryGroup : NamedGroupedBaseItem
    {
    }
}
