/*
 * Pairs an authentication token string with an expiry held as a DateTime.
 */
using PrivoRo.Models.Common;
using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.User
{
    [DataContract]
    public class SignUpSignInResult
    {
        private string _AuthenticationToken;
        /// <summary>
        /// When it is not set, ExpiryDate is DateTime.MinValue, and a DateTime carries a Kind
        /// rather than an offset.
        /// </summary>
        private DateTime _ExpiryDate;

        [DataMember]
        public string AuthenticationToken
        {
            get { return _AuthenticationToken; }
            set { _AuthenticationToken = value; }
        }

        [DataMember]
        public DateTime ExpiryDate
        {
            get { return _ExpiryDate; }
            set { _ExpiryDate = value; }
        }
    }
}
