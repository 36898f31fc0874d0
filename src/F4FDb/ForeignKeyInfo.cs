/*
 * Holds a reference to another record as a string Id with its Name and Group.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace evsaNor.Sync.Types.F4FDb
{    
    public class ForeignKeyInfo
    {               
        public string Id { get; set; }
        public string Name { get; set; }
        public string Group { get; set; }
    }
}
