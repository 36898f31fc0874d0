/*
 * Each class describes one kind of account confirmation email. The abstract base holds the request
 * type and the user; every subclass supplies a fixed subject, an HTML template file name and a
 * link label. EmailTo chooses the recipient, ReplaceDataTemplate fills placeholders in the loaded
 * template, and PrepareData yields extra payload text; the base defaults are the user's email, the
 * template unchanged and an empty string.
 */
using System;

namespace evsaNor.Sync.Types.EmailSender
{
   public abstract class B2BEmailConfirmRequest
   {
        public ConstantValues.B2BUserRequestType requestType { get; set; }
        public B2BUser user { get; set; }

        public abstract string Subject();  
        public abstract string TemplateName();
        public abstract string LinkName();
        /// <summary>
        /// Requires user to be set; every subclass except ChangeRegDataConfirmRequest keeps this
        /// default.
        /// </summary>
        public virtual string EmailTo() { return user.Email; }
        /// <summary>
        /// Only ChangeRegDataConfirmRequest and OveralDataConfirmRequest override this; the other
        /// subclasses return an empty string.
        /// </summary>
        public virtual string PrepareData() { return ""; }
        public virtual string ReplaceDataTemplate(string template) { return template; }
    }

   public class ResetPassConfirmRequest : B2BEmailConfirmRequest
   {
        public override string Subject() 
        {
            return "Zmiana hasła konta Fin4Family";
        }
        public override string TemplateName() 
        {
            return "ChangePasswordTemplate.html";
        }
        public override string LinkName() 
        {
            return "Zmień hasło";
        }
   }

   public class ChangeRegDataConfirmRequest : B2BEmailConfirmRequest
   {
        /// <summary>
        /// Holds the requested new email and names; it must be set before EmailTo,
        /// ReplaceDataTemplate or PrepareData runs.
        /// </summary>
        public evsaNor.Sync.Types.UserAccount.B2BUpdateAccount changeRegData { get; set; }

        public override string Subject()
        {
            return "Zmiana danych konta Fin4Family";
        }
        public override string TemplateName()
        {
            string f = "ChangeRegDataTemplate.html";
            // RegisterDataChangeOldMail selects the old-mail template; every other request type
            // gets the default template.
            if (requestType == ConstantValues.B2BUserRequestType.RegisterDataChangeOldMail)
            {
                f = "ChangeRegDataOldMailTemplate.html";
            }
            return f;
        }
        public override string LinkName()
        {
            return "Zmień dane";
        }
        /// <summary>
        /// With RegisterDataChangeOldMail the mail goes to the user's current address, otherwise to
        /// the new address in changeRegData.
        /// </summary>
        public override string EmailTo()
        {
            string f = changeRegData.Email;
            if (requestType == ConstantValues.B2BUserRequestType.RegisterDataChangeOldMail)
            {
                f = user.Email;
            }
            return f; 
        }

        public override string ReplaceDataTemplate(string template)
        {
            // Replaces every occurrence of the three placeholders with the new email, first name
            // and last name, in that order.
            return template.Replace("{{email}}", changeRegData.Email).Replace("{{imie}}", changeRegData.FirstName).Replace("{{nazwisko}}", changeRegData.LastName);
        }

        public override string PrepareData()
        {
            return string.Format("{0}###{1}###{2}", changeRegData.Email, changeRegData.FirstName, changeRegData.LastName);
        }

    }

    public class DeleteAccountConfirmRequest : B2BEmailConfirmRequest
    {
        public override string Subject()
        {
            return "Potwierdzenie usunięcia konta Fin4Family";
        }
        public override string TemplateName()
        {
            return "DeleteAccountTemplate.html";
        }
        public override string LinkName()
        {
            return "Usuń konto";
        }
    }

    public class DeleteDataConfirmRequest : B2BEmailConfirmRequest
    {
        public override string Subject() 
        {
            return "Potwierdzenie usunięcia danych z konta Fin4Family";
        }
        public override string TemplateName() 
        {
            return "DeleteUserDataTemplate.html";
        }
         public override string LinkName()
        {
            return "Usuń dane";
        }
    }

       public class OveralDataConfirmRequest : B2BEmailConfirmRequest
   {
        public Guid idFileData { get; set; }
        public override string Subject() 
        {
            return "Dane z konta Fin4Family";
        }
        public override string TemplateName() 
        {
            return "PrepareUserDataTemplate.html";
        }
          public override string LinkName()
        {
            return "Pobierz dane";
        }

          public override string PrepareData()
          {
              // Returns the Guid in its default format: 32 hex digits grouped 8-4-4-4-12 with
              // hyphens.
              return idFileData.ToString();
          }
   }
}
