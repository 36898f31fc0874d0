/*
 * Account and role shapes for user management: a listing row, an editable account with its assents
 * and role choices, a role pair, and a request that assigns a user to a partner.
 */
using System;
using System.Collections.Generic;

namespace evsaNor.Sync.Types.UserAccount
{
    /// <summary>
	/// Pobranie konta
	/// PartnerPersonWithAccountList
	/// </summary>
	public class B2BGetAccounts
	{
		/// <summary>
		/// A string here, but a Guid in B2BGetAccountToUpdate and AssignPartnerCriteria.
		/// </summary>
		public string UserId { get; set; }
		public string Email { get; set; }
		public string RoleName { get; set; }
		public string PartnerName { get; set; }
	}

	/// <summary>
	/// PartnerUpdate
	/// UserList
	/// </summary>
	public class B2BGetAccountToUpdate
	{
		public Guid UserId { get; set; }
		public string UserName { get; set; }
		public string Email { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public bool DeleteRequest { get; set; }
		/// <summary>
		/// A string, like B2BGetRoles.RoleId, so the selected role can be compared with the entries
		/// in Roles.
		/// </summary>
		public string RoleId { get; set; }
		public List<B2BDictionaryAssent> Assents { get; set; }
		public List<B2BGetRoles> Roles { get; set; }
	}

	/// <summary>
	/// Identity Roles
	/// </summary>
	public class B2BGetRoles
	{
		public string RoleId { get; set; }
		public string RoleName { get; set; }
	}

	public class AssignPartnerCriteria
	{
		public Guid UserId { get;set; }
		public Guid PartnerId {get;set;}        
	}
}
