/*
 * Generic response envelope made of an integer Result code, an optional CommonCustomError with a
 * code and text, and a payload of type T. Which Result values mean success, and which of
 * Error_value or Result_value gets filled, is left to the code that builds it.
 */
using System;
using System.Runtime.Serialization;
namespace PrivoRo.Models.Common
{
    [DataContract]
    public class CommonServiceResponse<T>
    {
        /// <summary>
        /// Gets or sets the results.
        /// </summary>
        /// <value>The results.</value>
        private Int32 _Result;
        [DataMember]
        public Int32 Result
        {
            get { return _Result; }
            set { _Result = value; }
        }


        private CommonCustomError _Error_value;
        [DataMember]
        public CommonCustomError Error_value
        {
            get { return _Error_value; }
            set { _Error_value = value; }
        }

        private T _Result_value;
        [DataMember]
        public T Result_value
        {
            get { return _Result_value; }
            set { _Result_value = value; }
        }




    }
}
