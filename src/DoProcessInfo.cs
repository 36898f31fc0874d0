/*
 * Carries a redirect target and message; a redirect is signalled only when RedirectUrl is
 * non-empty.
 */
using Newtonsoft.Json;

namespace evsaNor.Sync.Types
{
    public class DoProcessInfo
	{ 
		public string RedirectUrl {get; set; }
		public string InternalMessage { get; set; }
  		public bool IsToRedirect{ get{ return !string.IsNullOrEmpty(RedirectUrl); } }
    }
}
