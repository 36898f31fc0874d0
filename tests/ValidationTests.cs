/*
 * Checks Validators.CheckEmail and CheckNRB and the data annotation messages of the account forms.
 * Errors runs every validation attribute on a form, since validateAllProperties is true, and
 * returns only the message texts.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using evsaNor.Sync.Tools;
using evsaNor.Sync.Types.UserAccount;
using Xunit;

namespace evsaNor.Sync.Types.Tests
{
    public class ValidationTests
    {
        private static List<string> Errors(object form)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(form, new ValidationContext(form), results, true);
            return results.Select(r => r.ErrorMessage).ToList();
        }

        [Fact]
        public void CheckEmailNeedsADomainSuffix()
        {
            Assert.True(Validators.CheckEmail("jan.kowalski@bank.pl"));
            // An address whose domain has no dotted suffix is rejected.
            Assert.False(Validators.CheckEmail("jan@localhost"));
            Assert.False(Validators.CheckEmail(""));
        }

        [Fact]
        public void CheckNrbValidatesAndGroupsAPolishNumber()
        {
            string nrb = "61109010140000071219812874";

            Assert.True(Validators.CheckNRB(ref nrb));
            // A valid 26-digit number is rewritten through the ref argument as a PL prefix, then
            // the two check digits, then six groups of four.
            Assert.Equal("PL 61 1090 1014 0000 0712 1981 2874", nrb);
        }

        [Fact]
        public void CheckNrbRules()
        {
            string wrongDigits = "62 1090 1014 0000 0712 1981 2874";
            string foreign = "GB82 WEST 1234 5698 7654 32";
            string blank = "  ";
            string shortNumber = "1234-5678";
            string tooShortForIban = "123456789";

            // Changing the check digits from 61 to 62 makes the checksum fail.
            Assert.False(Validators.CheckNRB(ref wrongDigits));
            Assert.True(Validators.CheckNRB(ref foreign));
            Assert.True(Validators.CheckNRB(ref blank));
            Assert.True(Validators.CheckNRB(ref shortNumber));
            Assert.False(Validators.CheckNRB(ref tooShortForIban));
        }

        [Fact]
        public void NewAccountFormGivesTheResourceTexts()
        {
            var errors = Errors(new B2BNewAccount { Password = "abc" });

            // The password "abc" gives the length message and the missing Email gives the required
            // message. A form with only Email set has no errors, so Password is not required.
            Assert.Equal(2, errors.Count);
            Assert.Contains("To pole jest wymagane.", errors);
            Assert.Contains("Hasło musi mieć od 6 do 12 znaków.", errors);
            Assert.Empty(Errors(new B2BNewAccount { Email = "jan@bank.pl" }));
        }

        [Fact]
        public void LoginFormNeedsNameAndPassword()
        {
            // An empty login form gives two errors, one for each missing field.
            Assert.Equal(2, Errors(new GetUser()).Count);
        }
    }
}
