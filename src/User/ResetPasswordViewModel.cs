/*
 * Carries a user name, a password and a token in one request. The password is an ordinary
 * [DataMember] string, so it is serialized exactly as given, with no hashing or checks in this
 * type.
 */
using PrivoRo.Models.Common;
using System.Runtime.Serialization;

namespace PrivoRo.Models.User
{
    [DataContract]
    public class ResetPasswordViewModel
    {
        private string _UserName;
        private string _Password;
        private string _Token;

        [DataMember]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        [DataMember]
        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        [DataMember]
        public string Token
        {
            get { return _Token; }
            set { _Token = value; }
        }
    }
}
