/*
 * One phone entry: an id, a number, a country code, and flags marking it primary and verified.
 */
using PrivoRo.Models.Common;
using System.Runtime.Serialization;

namespace PrivoRo.Models.User
{
    [DataContract]
    public class UserPhoneViewModel
    {
        private long _PhoneID;
        /// <summary>
        /// PhoneNumber and CountryCode are separate strings that this type never joins, so the
        /// number is stored exactly as given.
        /// </summary>
        private string _PhoneNumber;
        /// <summary>
        /// Both flags default to false and are set independently of each other.
        /// </summary>
        private bool _IsPrimary;
        private bool _IsVerified;
        private string _CountryCode;

        [DataMember]
        public long PhoneID
        {
            get { return _PhoneID; }
            set { _PhoneID = value; }
        }

        [DataMember]
        public string PhoneNumber
        {
            get { return _PhoneNumber; }
            set { _PhoneNumber = value; }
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

        [DataMember]
        public string CountryCode
        {
            get { return _CountryCode; }
            set { _CountryCode = value; }
        }
    }
}
