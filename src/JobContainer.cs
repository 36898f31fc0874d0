using System;
using System.Collections.Generic;

namespace evsaNor.Sync.Types
{
    /// <summary>
    /// Task that is saved in Job Queue
    /// </summary>
    public class JobQueueContext
    { 
        /// <summary>
        /// Id of job
        /// Used by clients to check status of long term action
        /// </summary>
        public Guid JobId { get; set; }

        /// <summary>
        /// Result of long term action
        /// </summary>
        public object Result { get; set; }

        /// <summary>
        /// Api location where user can check status of job
        /// </summary>
        public string JobApiLocation { get; set; }

        /// <summary>
        /// Task status
        /// </summary>
        public System.Threading.Tasks.TaskStatus Status { get; set; }


        /// <summary>
        /// Error code that occured during executing task 
        /// </summary>
        public ConstantValues.F4FApplicationError ErrCode { get; set; }

        /// <summary>
        /// Error description that occured during executing task
        /// </summary>
        public string ErrMessage { get; set; }

        /// <summary>
        /// Min progress value
        /// </summary>
        public int ProgressMin { get; set; }

        /// <summary>
        /// Max progress value
        /// </summary>
        public int ProgressMax { get; set; }

        /// <summary>
        /// Current progress position
        /// </summary>
        public int ProgressValue { get; set; }

    }

    /// <summary>
    /// Record that is stored in memmory
    /// </summary>
    public class JobRecord
    {
        /// <summary>
        /// Task
        /// </summary>
        public System.Threading.Tasks.Task JOB { get; set; }

        /// <summary>
        /// Cancellation token
        /// </summary>
        public System.Threading.CancellationTokenSource JobCancelTOKEN { get; set; }

        /// <summary>
        /// Min progress value
        /// </summary>
        public int ProgressMin { get; set; }

        /// <summary>
        /// Max progress value
        /// </summary>
        public int ProgressMax { get; set; }

        /// <summary>
        /// Current progress position
        /// </summary>
        public int ProgressValue { get; set; }



        /// <summary>
        /// Method is used to cancel a jog
        /// Implementation of method should not interrupt D-Tree engine operation cause of DB corrups!
        /// </summary>
        public void CancelTASK()
        {
            // Throws if JobCancelTOKEN was never set; cancellation only takes effect where the job
            // checks the token, as Progress does.
            JobCancelTOKEN.Cancel();
            
        }


        /// <summary>
        /// Call once per work step; it throws OperationCanceledException after CancelTASK, so
        /// cancellation surfaces at step boundaries.
        /// </summary>
        public void Progress()
        {
            // Checked before advancing, so a cancelled job never records one more step.
            JobCancelTOKEN.Token.ThrowIfCancellationRequested();

            // ProgressValue wraps instead of stopping at the top.
            ProgressValue++;

            // Example: Min 0, Max 3 gives 1, 2, 3, 0, 1 …; the value never rests above
            // ProgressMax.
            if (ProgressValue > ProgressMax)
                ProgressValue = ProgressMin;
        }

    }
}
