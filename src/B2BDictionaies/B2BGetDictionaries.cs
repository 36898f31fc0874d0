/*
 * Bundles a list of dictionary entries with the list of their type definitions.
 */
using System.Collections.Generic;

namespace evsaNor.Sync.Types.B2BDictionaies
{
    public class B2BGetDictionaries
    {
        public List<B2BDictionary> Dictionaries { get; set; }
        public List<B2BDictionaryDefs> Types { get; set; }
    }
}
