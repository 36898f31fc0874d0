/*
 * Byte constants numbering six consent categories from 1 to 6; no category uses zero.
 */
namespace evsaNor.Sync.Types.Assent
{
    public class AssentTypes
    {
        public const byte AssentGlobal = 1;
        public const byte AssentCommercialInformation = 2;
        public const byte AssentProfiling = 3;
        public const byte AssentNotifications = 4;
        public const byte AssentProduct = 5;
        public const byte AssentPartner = 6;
    }
}
