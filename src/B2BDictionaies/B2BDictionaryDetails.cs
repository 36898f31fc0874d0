/*
 * Detailed dictionary entry carrying its type name; unlike B2BDictionary, TypeId is nullable and
 * the deleted marker is a nullable byte, IsRecordDeleted, not a nullable bool.
 */
using System;

namespace evsaNor.Sync.Types.B2BDictionaies
{
    public class B2BDictionaryDetails : BaseComponent
    {
        public Guid Id { get; set; }
        public Guid? FamilyDB { get; set; }
        public Guid? TypeId { get; set; }
        public string NameType { get; set; }
        public int? Lp { get; set; }

        public byte? Default { get; set; }

        public string Shortcut { get; set; }

        public string Note { get; set; }

        public string Value { get; set; }

        public byte? IsActive { get; set; }

        public byte? IsRecordDeleted { get; set; }
        

    }
}
