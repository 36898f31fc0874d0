/*
 * Login form model: user name and password are required, with messages from GlobalResource, plus a
 * remember-me flag, a role and an error message field.
 */
using System.ComponentModel.DataAnnotations;

namespace evsaNor.Sync.Types.UserAccount
{
    public class GetUser
    {
        public string Id { get; set; }

        [Required(ErrorMessageResourceName = nameof(GlobalResource.ThisFieldIsRequired), ErrorMessageResourceType = typeof(GlobalResource))]
        public string UserName { get; set; }

        /// <summary>
        /// DataType.Password only marks how the value is shown and adds no validation of its own.
        /// </summary>
        [Required(ErrorMessageResourceName = nameof(GlobalResource.ThisFieldIsRequired), ErrorMessageResourceType = typeof(GlobalResource))]
        [DataType(DataType.Password)]
        public string Password { get; set; }

        [Display(Name = "Rememeber me?")]
        public bool RememberMe { get; set; }
        public string UserRole { get; set; }
        public string ErrorMessage { get; set; }
    }
}
