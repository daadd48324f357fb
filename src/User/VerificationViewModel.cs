/*
 * Carries a user id, a user name, a VerificationType and a verification token string, each stored
 * as given.
 */
using PrivoRo.Models.Common;
using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.User
{
    [DataContract]
    public class VerificationViewModel
    {
        /// <summary>
        /// UserId and UserName are separate members, so a request can carry one, both or neither,
        /// and this type does not check that they refer to the same user.
        /// </summary>
        private long _UserId;
        private string _UserName;
        private VerificationType _Type;
        private string _VerificationToken;

        [DataMember]
        public long UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        [DataMember]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        [DataMember]
        public VerificationType Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        [DataMember]
        public string VerificationToken
        {
            get { return _VerificationToken; }
            set { _VerificationToken = value; }
        }
    }
}
