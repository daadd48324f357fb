/*
 * Holds an SMS send outcome as a success flag, an int error code and a message. Unlike the other
 * models it has no DataContract attributes, and nothing ties the error fields to the Success
 * value.
 */
namespace PrivoRo.Models.SMS
{
    public class SMSSendResult
    {
        private bool _Success;
        private int _ErrorCode;
        private string _ErrorMessage;

        public bool Success
        {
            get { return _Success; }
            set { _Success = value; }
        }

        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        public string ErrorMessage
        {
            get { return _ErrorMessage; }
            set { _ErrorMessage = value; }
        }

        
    }
}
