/*
 * Core user profile record: identity, names, password and account state, personal details, contact
 * strings, three profile picture strings with an update time, and device fields. Every property
 * passes straight through to its backing field without validation, so values such as Birthday or
 * Deleted are stored exactly as assigned. UserViewModel derives from this class, so the members
 * marked here are also serialized as part of that larger contract. IPAddress is the only property
 * without [DataMember], and LastName is the only field with an initializer.
 */
using PrivoRo.Models.Common;
using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.User
{
    [DataContract]
    public class UserBasicInfoViewModel
    {
        #region Declaration

        /// <summary>
        /// Ids and codes are longs that stay 0 until they are assigned.
        /// </summary>
        private long _UserID;
        private string _UserName;
        private string _Salutation;
        private string _FirstName;
        private string _MiddleName;
        /// <summary>
        /// LastName starts as a non-null empty string on objects built with new, while every other
        /// string starts null; deserialization that bypasses constructors does not run this
        /// initializer.
        /// </summary>
        private string _LastName = string.Empty;
        /// <summary>
        /// Password is a plain [DataMember] string, so it is written out with the rest of the
        /// contract whenever this object is serialized.
        /// </summary>
        private string _Password;
        private UserAccountType _AccountType;
        private bool _IsAccountVerified;
        private string _ServiceToken;
        /// <summary>
        /// Deleted is an int, not a bool, so values other than 0 and 1 pass through unchanged; this
        /// type gives the values no meaning.
        /// </summary>
        private int _Deleted;
        /// <summary>
        /// Birthday is kept as text; no date parsing or format rule is applied here.
        /// </summary>
        private string _Birthday;
        /// <summary>
        /// Gender is nullable, so null is a valid state distinct from every enum member.
        /// </summary>
        private Gender? _Gender;
        private string _PreferedLanguage;
        private long _UserCode;
        private string _Brief;
        private string _IPAddress;
        private string _FacebookId;
        private string _Email;
        private string _Mobile;
        private string _Phone;
        private string _Designation;
        private string _ProfilePic;
        private string _ProfilePic_T;
        private string _ProfilePic_S;
        /// <summary>
        /// This field is nullable, so null means no update time was set; the three picture strings
        /// are not checked against it.
        /// </summary>
        private Nullable<DateTime> _ProfilePicUpdatedDate;
        private string _DeviceToken;
        private string _DeviceType;
        #endregion

        /// <summary>
        /// Because this property has no [DataMember], it is left out when the [DataContract] type
        /// is serialized, so its value exists only within the process that set it.
        /// </summary>
        public string IPAddress
        {
            get
            {
                return _IPAddress;
            }
            set
            {
                _IPAddress = value;
            }
        }


        [DataMember]
        public long UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                _UserID = value;
            }
        }
        /// <summary>
        /// UserName and UserID are independent members; setting one neither looks up nor changes
        /// the other.
        /// </summary>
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
        public string Salutation
        {
            get
            {
                return _Salutation;
            }
            set
            {
                _Salutation = value;
            }
        }


        /// <summary>
        /// First, middle and last names are kept apart, and no full-name string is built from them
        /// here.
        /// </summary>
        [DataMember]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                _FirstName = value;
            }
        }


        [DataMember]
        public string MiddleName
        {
            get
            {
                return _MiddleName;
            }
            set
            {
                _MiddleName = value;
            }
        }

        [DataMember]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                _LastName = value;
            }
        }

        [DataMember]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
            }
        }

        /// <summary>
        /// AccountType holds the enum's zero value when it is not assigned.
        /// </summary>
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
        /// <summary>
        /// IsAccountVerified is a stored flag; nothing in this class derives it from the email or
        /// phone fields.
        /// </summary>
        [DataMember]
        public bool IsAccountVerified
        {
            get
            {
                return _IsAccountVerified;
            }
            set
            {
                _IsAccountVerified = value;
            }
        }
        /// <summary>
        /// ServiceToken is a plain serialized string, held and returned exactly as set.
        /// </summary>
        [DataMember]
        public string ServiceToken
        {
            get
            {
                return _ServiceToken;
            }
            set
            {
                _ServiceToken = value;
            }
        }

        [DataMember]
        public int Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                _Deleted = value;
            }
        }
        [DataMember]
        public string Birthday
        {
            get
            {
                return _Birthday;
            }
            set
            {
                _Birthday = value;
            }
        }
        [DataMember]
        public Gender? Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                _Gender = value;
            }
        }

        /// <summary>
        /// PreferedLanguage is free text and is not tied to a culture type.
        /// </summary>
        [DataMember]
        public string PreferedLanguage
        {
            get
            {
                return _PreferedLanguage;
            }
            set
            {
                _PreferedLanguage = value;
            }
        }
        [DataMember]
        public long UserCode
        {
            get
            {
                return _UserCode;
            }
            set
            {
                _UserCode = value;
            }
        }
        [DataMember]
        public string Brief
        {
            get
            {
                return _Brief;
            }
            set
            {
                _Brief = value;
            }
        }

        /// <summary>
        /// FacebookId is stored as a string, so ids stay as text without numeric conversion.
        /// </summary>
        [DataMember]
        public string FacebookId
        {
            get
            {
                return _FacebookId;
            }
            set
            {
                _FacebookId = value;
            }
        }
        /// <summary>
        /// Get or Set teh small profile pic 
        /// </summary>
        [DataMember]
        public string ProfilePic
        {
            get
            {
                return _ProfilePic;
            }
            set
            {
                _ProfilePic = value;
            }
        }
        /// <summary>
        /// Get or Set the thumb profile picture
        /// </summary>
        [DataMember]
        public string ProfilePic_T
        {
            get
            {
                return _ProfilePic_T;
            }
            set
            {
                _ProfilePic_T = value;
            }
        }

        /// <summary>
        /// Get or set the profile originl picture
        /// </summary>
        [DataMember]
        public string ProfilePic_S
        {
            get
            {
                return _ProfilePic_S;
            }
            set
            {
                _ProfilePic_S = value;
            }
        }

        [DataMember]
        public Nullable<DateTime> ProfilePicUpdatedDate
        {
            get
            {
                return _ProfilePicUpdatedDate;
            }
            set
            {
                _ProfilePicUpdatedDate = value;
            }
        }

        /// <summary>
        /// Email, Mobile and Phone are single strings; the lists of addresses and numbers are held
        /// in UserViewModel.
        /// </summary>
        [DataMember]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                _Email = value;
            }
        }

        [DataMember]
        public string Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                _Mobile = value;
            }
        }

        [DataMember]
        public string Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                _Phone = value;
            }
        }

        [DataMember]
        public string Designation
        {
            get
            {
                return _Designation;
            }
            set
            {
                _Designation = value;
            }
        }
        /// <summary>
        /// DeviceToken and DeviceType are free strings, and DeviceType is not limited to the
        /// members of an enum.
        /// </summary>
        [DataMember]
        public string DeviceToken
        {
            get
            {
                return _DeviceToken;
            }
            set
            {
                _DeviceToken = value;
            }
        }
        [DataMember]
        public string DeviceType
        {
            get
            {
                return _DeviceType;
            }
            set
            {
                _DeviceType = value;
            }
        }
    }
}
