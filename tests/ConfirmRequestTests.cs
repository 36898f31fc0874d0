/*
 * Checks how the mail confirmation requests pick a template, a recipient and a data payload. The
 * data change request is built once and its requestType is switched in place, so one object shows
 * both routings. The other request kinds share one user and are checked through the common
 * B2BEmailConfirmRequest base.
 */
using System;
using evsaNor.Sync.ConstantValues;
using evsaNor.Sync.Types.EmailSender;
using evsaNor.Sync.Types.UserAccount;
using Xunit;

namespace evsaNor.Sync.Types.Tests
{
    public class ConfirmRequestTests
    {
        private static readonly B2BUser User = new B2BUser { Email = "old@bank.pl" };

        [Fact]
        public void DataChangeGoesToOldOrNewAddressByType()
        {
            var request = new ChangeRegDataConfirmRequest
            {
                user = User,
                requestType = B2BUserRequestType.RegisterDataChangeOldMail,
                changeRegData = new B2BUpdateAccount { Email = "new@bank.pl", FirstName = "Jan", LastName = "Nowak" },
            };

            // With RegisterDataChangeOldMail the mail goes to the user's current Email, not to the
            // new address in changeRegData.
            Assert.Equal("ChangeRegDataOldMailTemplate.html", request.TemplateName());
            Assert.Equal("old@bank.pl", request.EmailTo());

            request.requestType = B2BUserRequestType.RegisterDataChange;
            Assert.Equal("ChangeRegDataTemplate.html", request.TemplateName());
            Assert.Equal("new@bank.pl", request.EmailTo());
            // {{email}} appears twice in the template, and both occurrences are expected to be
            // replaced.
            Assert.Equal("new@bank.pl Jan Nowak new@bank.pl", request.ReplaceDataTemplate("{{email}} {{imie}} {{nazwisko}} {{email}}"));
            // The fields are expected to be joined with ### in the order email, first name, last
            // name.
            Assert.Equal("new@bank.pl###Jan###Nowak", request.PrepareData());
        }

        [Fact]
        public void OtherRequestsGoToTheUserWithNoData()
        {
            var fileId = Guid.NewGuid();
            Assert.Equal(fileId.ToString(), new OveralDataConfirmRequest { idFileData = fileId }.PrepareData());

            foreach (B2BEmailConfirmRequest request in new B2BEmailConfirmRequest[] { new ResetPassConfirmRequest(), new DeleteAccountConfirmRequest(), new DeleteDataConfirmRequest() })
            {
                request.user = User;
                Assert.Equal("old@bank.pl", request.EmailTo());
                Assert.Equal("", request.PrepareData());
            }
        }
    }
}
