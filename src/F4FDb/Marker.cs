/*
 * Named record type that adds no members to NamedBaseItem.
 */
namespace evsaNor.Sync.Types.F4FDb
{
    public class Marker : NamedBaseItem
    {
    }
}
