using System;



namespace com.callato.track.ws.tcl
{
    /// <summary>
    /// Error raised by the facade. The message argument becomes the exception's message; the error
    /// code, status code and messages are set afterwards through the setters.
    /// </summary>
    public class TCLFacadeException : Exception
    {
        /// <summary>
        /// Error codes for a refused delete, meant to be compared with getErrorCode().
        /// </summary>
        public static int DELETE_ERROR_NEED_REPLACE = 1;
        public static int DELETE_ERROR_NO_RIGHT_TO_DELETE = 2;
        public static int DELETE_ERROR_NOT_EMPTY_WARNING = 3;
        /// <summary>
        /// Defaults to 0 when never set, which matches none of the delete codes above.
        /// </summary>
        private int errorCode;

        private string statusCode;

        private string[] errorMessages;

        public TCLFacadeException()
        {
        }

        public TCLFacadeException(string message) : base(message)
        {
        }

        /**
         * @return Returns the errorCode.
         */
        public int getErrorCode()
        {
            return errorCode;
        }

        /**
         * @param errorCode
         *            The errorCode to set.
         */
        public void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        /**
         * @return Returns the statusCode.
         */
        public String getStatusCode()
        {
            return statusCode;
        }

        /**
         * @param statusCode
         *            The statusCode to set.
         */
        public void setStatusCode(string statusCode)
        {
            this.statusCode = statusCode;
        }

        /**
         * @return Returns the errorMessages.
         */
        public string[] getErrorMessages()
        {
            return errorMessages;
        }

        /**
         * @param errorMessages
         *            The errorMessages to set.
         */
        public void setErrorMessages(string[] errorMessages)
        {
            this.errorMessages = errorMessages;
        }
    }
}
