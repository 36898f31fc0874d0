/*
 * Covers JobRecord progress counting and cancellation, the construction of
 * F4FApplicationException, and small boolean rules on the report, redirect and user types. Each
 * fact builds its own objects, so the facts share no state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using evsaNor.Sync.ConstantValues;
using evsaNor.Sync.Exceptions;
using evsaNor.Sync.Types.Report;
using evsaNor.Sync.Types.UserAccount;
using Xunit;

namespace evsaNor.Sync.Types.Tests
{
    public class JobAndErrorTests
    {
        [Fact]
        public void ProgressWrapsAndStopsAfterCancel()
        {
            var job = new JobRecord { ProgressMin = 0, ProgressMax = 3, JobCancelTOKEN = new CancellationTokenSource() };
            var steps = new List<int>();
            for (int i = 0; i < 4; i++)
            {
                job.Progress();
                steps.Add(job.ProgressValue);
            }
            // With the range 0 to 3, four Progress calls give 1, 2 and 3, and then wrap to 0
            // instead of reaching 4.
            Assert.Equal(new[] { 1, 2, 3, 0 }, steps);

            job.CancelTASK();
            // Once the token is cancelled, Progress throws OperationCanceledException and leaves
            // the value where it was.
            Assert.Throws<OperationCanceledException>(job.Progress);
            Assert.Equal(0, job.ProgressValue);
        }

        [Fact]
        public void ApplicationExceptionUnwrapsTheGivenException()
        {
            var inner = new InvalidOperationException("db");
            var error = new F4FApplicationException(new Exception("save failed", inner), F4FApplicationError.UNKNOWN);

            // The wrapping constructor takes the message and inner exception from the exception it
            // is given, not that exception itself. The string constructor defaults the code to
            // UNKNOWN.
            Assert.Equal("save failed", error.Message);
            Assert.Same(inner, error.InnerException);
            Assert.Equal(F4FApplicationError.UNKNOWN, error.InternalErrorCode);
            Assert.Equal(F4FApplicationError.UNKNOWN, new F4FApplicationException("failed").InternalErrorCode);
        }

        [Fact]
        public void SmallRules()
        {
            Assert.False(new B2BReportExecutionContext().HasAnyRow());
            Assert.False(new B2BReportExecutionContext { Rows = new List<IDictionary>() }.HasAnyRow());
            Assert.True(new B2BReportExecutionContext { Rows = new List<IDictionary> { new Hashtable() } }.HasAnyRow());

            // Only the empty string turns redirecting off; a whitespace-only URL still counts as a
            // redirect.
            Assert.False(new DoProcessInfo { RedirectUrl = "" }.IsToRedirect);
            Assert.True(new DoProcessInfo { RedirectUrl = " " }.IsToRedirect);

            Assert.True(new UserDTO { Id = Guid.Empty }.IsNew);
            Assert.False(new UserDTO { Id = Guid.NewGuid() }.IsNew);
        }
    }
}
