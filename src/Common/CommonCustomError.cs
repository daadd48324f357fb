using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Common
{
    /// <summary>
    /// This class is the error class. It contains the error code and error text.
    /// </summary>
    [DataContract]
    public class CommonCustomError
    {

        /// <summary>
        /// Carried inside CommonServiceResponse.Error_value. Both fields default to 0 and null.
        /// </summary>
        private Int32 _ErrorCode;
        [DataMember]
        public Int32 ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        private String _ErrorText;
        [DataMember]
        public String ErrorText
        {
            get { return _ErrorText; }
            set { _ErrorText = value; }
        }


    }
}
