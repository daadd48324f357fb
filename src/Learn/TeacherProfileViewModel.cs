/*
 * Describes a teacher profile: its own id, the owning user's id, a name, a brief text, an optional
 * TeachingSince value, an expertise id, ids of contact email and phone records, a private-lesson
 * setting, a skill list and two profile picture URLs. Every property is a bare get/set with no
 * checks. Every property except IPAddress is a DataMember, so IPAddress never enters or leaves
 * through the serialized contract.
 */
namespace PrivoRo.Models.Learn
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using PrivoRo.Models.Common;
    using PrivoRo.Models.ForSale;

    [DataContract]
    public class TeacherProfileViewModel
    {
        /// <summary>
        /// Profile id and user id are separate values; nothing here links them.
        /// </summary>
        private long _TeacherProfileId;
        private long _UserId;
        private string _TeacherName;
        private string _Brief;
        /// <summary>
        /// Nullable, so an unknown value serializes as null rather than zero.
        /// </summary>
        private int? _TeachingSince;
        private int _ExpertiseId;
        /// <summary>
        /// Contacts are linked by id, not embedded; zero is the unset default.
        /// </summary>
        private long _ContactEmailId;
        private long _ContactPhoneId;
        /// <summary>
        /// Typed as IsYesNo rather than bool; an unset field holds that type's default value.
        /// </summary>
        private IsYesNo _IsOpenForPrivateLesson;
        private string _IPAddress;
        /// <summary>
        /// Starts null, not empty; each TeacherSkillViewModel carries its own category and
        /// subcategory ids.
        /// </summary>
        private List<TeacherSkillViewModel> _Skills;

        private string _ProfilePicURL;
        /// <summary>
        /// A second URL kept independently of ProfilePicURL; setting one does not fill the other.
        /// </summary>
        private string _ProfilePicURL_T;

        [DataMember]
        public long TeacherProfileId
        {
            get
            {
                return _TeacherProfileId;
            }

            set
            {
                _TeacherProfileId = value;
            }
        }

        [DataMember]
        public long UserId
        {
            get
            {
                return _UserId;
            }

            set
            {
                _UserId = value;
            }
        }

        [DataMember]
        public string TeacherName
        {
            get
            {
                return _TeacherName;
            }

            set
            {
                _TeacherName = value;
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

        [DataMember]
        public int? TeachingSince
        {
            get
            {
                return _TeachingSince;
            }

            set
            {
                _TeachingSince = value;
            }
        }

        [DataMember]
        public int ExpertiseId
        {
            get
            {
                return _ExpertiseId;
            }

            set
            {
                _ExpertiseId = value;
            }
        }

        [DataMember]
        public long ContactEmailId
        {
            get
            {
                return _ContactEmailId;
            }

            set
            {
                _ContactEmailId = value;
            }
        }

        [DataMember]
        public long ContactPhoneId
        {
            get
            {
                return _ContactPhoneId;
            }

            set
            {
                _ContactPhoneId = value;
            }
        }

        [DataMember]
        public IsYesNo IsOpenForPrivateLesson
        {
            get
            {
                return _IsOpenForPrivateLesson;
            }

            set
            {
                _IsOpenForPrivateLesson = value;
            }
        }

        /// <summary>
        /// Has no DataMember attribute, so under the data contract it is neither written out nor
        /// read from an incoming payload. It can only be set in code and stays null after
        /// deserialization.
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
        public List<TeacherSkillViewModel> Skills
        {
            get
            {
                return _Skills;
            }

            set
            {
                _Skills = value;
            }
        }

        [DataMember]
        public string ProfilePicURL
        {
            get
            {
                return _ProfilePicURL;
            }

            set
            {
                _ProfilePicURL = value;
            }
        }

        [DataMember]
        public string ProfilePicURL_T
        {
            get
            {
                return _ProfilePicURL_T;
            }

            set
            {
                _ProfilePicURL_T = value;
            }
        }
    }
}
