/*
 * Password change or reset request: user id, current password, new password with its confirmation,
 * and a reset token, all strings.
 */
namespace evsaNor.Sync.Types.UserAccount
{
    public class ChangePasswordCriteria
    {
        public string UserId { get; set; }
        public string CurrentPassword { get; set; }
        public string NewPassword { get; set; }
        public string ConfirmNewPassword { get; set; }
        public string ResetPasswordToken { get; set; }
    }
}
