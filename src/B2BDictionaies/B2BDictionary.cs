/*
 * Dictionary entry shape: each entry has its own Id and a TypeId naming its dictionary type, with
 * nullable order, default, active and deleted markers, plus value text.
 */
using System;

namespace evsaNor.Sync.Types.B2BDictionaies
{
   public class B2BDictionary : BaseComponent
   {
        public Guid Id { get; set; }
        public Guid? FamilyDB { get; set; }
        public bool? RecordDeleted { get; set; }
        public Guid TypeId { get; set; }

        public int? Lp { get; set; }

        public byte? Default { get; set; }

        public string Shortcut { get; set; }

        public string Note { get; set; }
        public string Value { get; set; }

        public byte? IsActive { get; set; }
        public string TypeName { get; set; }
   }

}
