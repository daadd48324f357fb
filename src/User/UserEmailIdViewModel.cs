/*
 * One email address entry, with its id and two flags marking it primary and verified.
 */
using PrivoRo.Models.Common;
using System.Runtime.Serialization;

namespace PrivoRo.Models.User
{
    [DataContract]
    public class UserEmailIdViewModel
    {
        private long _EmailAddressID;
        private string _EmailAddress;
        /// <summary>
        /// Both flags default to false and are independent of each other; nothing in this type
        /// ensures that only one entry in a list, such as UserViewModel.EmailList, is marked
        /// primary.
        /// </summary>
        private bool _IsPrimary;
        private bool _IsVerified;

        [DataMember]
        public long EmailAddressID
        {
            get { return _EmailAddressID; }
            set { _EmailAddressID = value; }
        }

        [DataMember]
        public string EmailAddress
        {
            get { return _EmailAddress; }
            set { _EmailAddress = value; }
        }

        [DataMember]
        public bool IsPrimary
        {
            get { return _IsPrimary; }
            set { _IsPrimary = value; }
        }

        [DataMember]
        public bool IsVerified
        {
            get { return _IsVerified; }
            set { _IsVerified = value; }
        }
    }
}
