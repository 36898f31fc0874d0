/*
 * Named parameter record tied to a user, holding StrVal and ByteVal, both typed as string.
 */
namespace evsaNor.Sync.Types.F4FDb
{
    public class ParamDb : NamedBaseItem
    {
        public ForeignKeyInfo UserInfo { get; set; }

        public string StrVal{ get; set; }
      
        public string ByteVal{ get; set; }
    }
}
