/*
 * User record with a name, password, e-mail and list of role names, on top of BaseItem.
 */
using System;
using System.Collections.Generic;

namespace evsaNor.Sync.Types.UserAccount
{
    public class UserDTO : BaseItem
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public string EMail { get; set; }
        /// <summary>
        /// True while Id is still Guid.Empty, so newness needs no stored flag.
        /// </summary>
        public bool IsNew
        {
            get
            {
                return Id == Guid.Empty;
            }
        }

        public List<string> Roles { get; set; }
    }
}
