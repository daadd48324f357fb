/*
 * Pairs a user name with a UserAccountType; AccountType falls back to the enum's zero value when
 * it is not supplied.
 */
using PrivoRo.Models.Common;
using System.Runtime.Serialization;

namespace PrivoRo.Models.User
{
    [DataContract]
    public class UserVerificationViewModel
    {
        /// <summary>
        /// Both members are stored without checks, so an empty or null user name is accepted.
        /// </summary>
        private string _UserName;
        private UserAccountType _AccountType;

        [DataMember]
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                _UserName = value;
            }
        }

        [DataMember]
        public UserAccountType AccountType
        {
            get
            {
                return _AccountType;
            }
            set
            {
                _AccountType = value;
            }
        }
    }
}
