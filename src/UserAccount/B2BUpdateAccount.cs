/*
 * Account update request for the user identified by UserId, with the same validated fields as a
 * new account plus a Processed flag.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace evsaNor.Sync.Types.UserAccount
{
    public class B2BUpdateAccount
    {
        public Guid UserId { get; set; }

        public string UserName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }

        /// <summary>
        /// A null Password passes StringLength, so it can be left out; a supplied value must be 6
        /// to 12 characters long.
        /// </summary>
        [StringLength(12, MinimumLength = 6, ErrorMessageResourceName = nameof(GlobalResource.PasswordValidationMessage), ErrorMessageResourceType = typeof(GlobalResource))]
        public string Password { get; set; }

        [Required(ErrorMessageResourceName =nameof(GlobalResource.ThisFieldIsRequired), ErrorMessageResourceType =typeof(GlobalResource))]
        public string Email { get; set; }

        public Guid RoleId { get; set; }

        public bool Processed { get; set; }
    }
}
