/*
 * Base record whose constructor gives each instance a fresh random Guid, which the setter can
 * overwrite.
 */
using System;

namespace evsaNor.Sync.Types
{
  	public class IdBase{
        public IdBase(){
            Id=Guid.NewGuid();
        }
        public Guid Id{get;set;}
        public Guid FamilyDB{get;set;}
        public bool RecordDeleted{get;set;}
    }
}
