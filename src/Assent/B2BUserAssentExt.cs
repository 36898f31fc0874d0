/*
 * Extends the dictionary consent entry with a display name and description.
 */
namespace evsaNor.Sync.Types.Assent
{
    public class B2BUserAssentExt : B2BDictionaryAssent
    {
        public string Name { get; set; }
        public string Description { get; set; }

    }
}
