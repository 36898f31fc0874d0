/*
 * New-account request checked through data annotations whose messages come from GlobalResource,
 * plus a role Guid and the source application.
 */
using System;
using evsaNor.Sync.ConstantValues;
using System.ComponentModel.DataAnnotations;

namespace evsaNor.Sync.Types.UserAccount
{
    public class B2BNewAccount
    {
        public string UserName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }

        /// <summary>
        /// StringLength treats null as valid, so Password may be left out; a given value must be 6
        /// to 12 characters, and only Email is marked required.
        /// </summary>
        [StringLength(12, MinimumLength = 6, ErrorMessageResourceName = nameof(GlobalResource.PasswordValidationMessage), ErrorMessageResourceType = typeof(GlobalResource))]
        public string Password { get; set; }

        [Required(ErrorMessageResourceName = nameof(GlobalResource.ThisFieldIsRequired), ErrorMessageResourceType = typeof(GlobalResource))]
        public string Email { get; set; }

        public Guid RoleId { get; set; }

        public eF4FApp SourceApp
        {
            get;set;
        }
    }
}
