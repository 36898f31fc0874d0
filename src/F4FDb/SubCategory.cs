/*
 * Named, grouped record type adding no members to its base.
 */
namespace evsaNor.Sync.Types.F4FDb
{
    public class SubCategory : NamedGroupedBaseItem
    {
    }
}
