/*
 * Application exception that carries an F4FApplicationError code; constructors given no code set
 * it to UNKNOWN.
 */
using evsaNor.Sync.ConstantValues;
using System;

namespace evsaNor.Sync.Exceptions
{
    public class F4FApplicationException : Exception
    {
        public F4FApplicationError InternalErrorCode { get; private set; }


        public F4FApplicationException() : base()
        {
            InternalErrorCode = F4FApplicationError.UNKNOWN;
        }

        public F4FApplicationException(string msg) : base(msg)
        {
            InternalErrorCode = F4FApplicationError.UNKNOWN;
        }

        public F4FApplicationException(string msg, F4FApplicationError error) : base(msg)
        {
            InternalErrorCode = error;
        }

        /// <summary>
        /// Takes ex's message and ex's own InnerException as the inner exception, so ex itself and
        /// its stack trace are not kept in the chain.
        /// </summary>
        public F4FApplicationException(Exception ex, F4FApplicationError error) : base(ex.Message, ex.InnerException)
        {
            InternalErrorCode = error;
        }


    }
}
