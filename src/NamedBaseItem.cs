/*
 * Adds a name, a description and an active flag to BaseItem; the grouped variant also links to a
 * parent group through ForeignKeyInfo.
 */
using evsaNor.Sync.Types.F4FDb;
using System.ComponentModel.DataAnnotations;

#pragma warning disable
namespace evsaNor.Sync.Types
{
	public class NamedBaseItem : BaseItem
	{        
		public string Name { get; set; }
		public string Description { get; set; }
		public bool Active { get; set; }
	} 

	public class NamedGroupedBaseItem : NamedBaseItem
	{
		public ForeignKeyInfo ParentGroup{get;set;}
	}
}
