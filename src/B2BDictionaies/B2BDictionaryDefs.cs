/*
 * Pairs an Id with a name; B2BGetDictionaries uses it for its type list.
 */
using System;

namespace evsaNor.Sync.Types.B2BDictionaies
{
    public class B2BDictionaryDefs
    {
        public Guid Id { get; set; }
        public string StatusName { get; set; }
   }
}
