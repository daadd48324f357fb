/*
 * Extends UserBasicInfoViewModel with the full profile: lists of emails, phones, addresses, bands
 * and skills; creation and modification times; a beats-and-notification detail object; per-area
 * counts and ratings; an overall rating, a producer id and a record rating. Every member is a
 * stored value with a plain getter and setter. No count is derived from a list and no rating is
 * computed from another, so callers must fill each one. Lists start null and numbers start at
 * zero.
 */
using PrivoRo.Models.Beats;
using PrivoRo.Models.Common;
using PrivoRo.Models.Patronage;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.User
{
    /// <summary>
    /// With DataContractSerializer, the base class's data members come first in the output,
    /// followed by this class's members in alphabetical order, since none of them sets an explicit
    /// Order.
    /// </summary>
    [DataContract]
    public class UserViewModel : UserBasicInfoViewModel
    {

        /// <summary>
        /// Each list setter stores the reference it receives, so the caller and this object share
        /// one list, and additions made through either are seen by both.
        /// </summary>
        private List<UserEmailIdViewModel> _EmailList;
        private List<UserPhoneViewModel> _PhoneList;
        private List<UserLocationViewModel> _AddressList;
        /// <summary>
        /// Unlike the timestamps in AdvancedSpaceViewModel, these are nullable, so null stands for
        /// a missing time instead of DateTimeOffset.MinValue.
        /// </summary>
        private Nullable<DateTimeOffset> _CreatedDate;
        private Nullable<DateTimeOffset> _ModifiedDate;
        private BeatsAndNotificationViewModel _BeatsAndNotificationDetail;
        /// <summary>
        /// Used for carete for sale count
        /// </summary>
        private int _ForSaleCount;
        /// <summary>
        /// Used for band count
        /// </summary>
        private int _BandCount;
        /// <summary>
        /// Used for space count 
        /// </summary>
        private int _SpaceCount;
        /// <summary>
        /// Used for learn count
        /// </summary>
        private int _LearnCount;
        /// <summary>
        /// Used for read count
        /// </summary>
        private int _ReadCount;
        /// <summary>
        /// Used for sale rating 
        /// </summary>
        private float _ForSaleRating;
        /// <summary>
        /// Used bor band rating
        /// </summary>
        private float _BandRating;
        /// <summary>
        /// Used for space rating
        /// </summary>
        private float _SpaceRating;
        /// <summary>
        /// Used for learn teaching rating
        /// </summary>
        private float _LearnTeachingRating;
        /// <summary>
        /// Used for learn learnign rating
        /// </summary>
        private float _LearnLearningRating;
        /// <summary>
        /// Used for read rating
        /// </summary>
        private float _ReadRating;
        /// <summary>
        /// Used for overall rating 
        /// </summary>
        private float _UserOverallRating;
        /// <summary>
        /// PlayCount and PlayRating pair a count with a rating for one more area, in the same way
        /// as the other count and rating fields.
        /// </summary>
        private int _PlayCount;
        private float _PlayRating;
        /// <summary>
        /// Check producer id 
        /// </summary>
        private long _ProducerId;
        /// <summary>
        /// Used for record rating 
        /// </summary>
        private float _RecordRating;
        /// <summary>
        /// The band list and BandCount are set separately, so they can disagree unless the caller
        /// keeps them in step; for example, a list of 3 entries with BandCount left at 0 serializes
        /// both values as they are.
        /// </summary>
        private List<UserBandViewModel> _UserBandList;

        /// <summary>
        /// SkillMaster gets no default instance, like the other lists, so it returns null until it
        /// is assigned.
        /// </summary>
        private List<ArtistSkillViewModel> _SkillMaster;
        
        [DataMember]
        public List<UserBandViewModel> UserBandList
        {
            get
            {
                return _UserBandList;
            }
            set
            {
                _UserBandList = value;
            }
        }
        /// <summary>
        /// Get or Set the list of email address
        /// </summary>
        [DataMember]
        public List<UserEmailIdViewModel> EmailList
        {
            get
            {
                return _EmailList;
            }
            set
            {
                _EmailList = value;
            }
        }

        /// <summary>
        /// Get or set the list of phone number
        /// </summary>
        [DataMember]
        public List<UserPhoneViewModel> PhoneList
        {
            get
            {
                return _PhoneList;
            }
            set
            {
                _PhoneList = value;
            }
        }

        /// <summary>
        /// Get or Set the list of address information
        /// </summary>
        [DataMember]
        public List<UserLocationViewModel> AddressList
        {
            get
            {
                return _AddressList;
            }
            set
            {
                _AddressList = value;
            }
        }
        /// <summary>
        /// CreatedDate and ModifiedDate are independent; nothing here checks that ModifiedDate is
        /// not earlier than CreatedDate.
        /// </summary>
        [DataMember]
        public Nullable<DateTimeOffset> CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                _CreatedDate = value;
            }
        }
        [DataMember]
        public Nullable<DateTimeOffset> ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                _ModifiedDate = value;
            }
        }
        /// <summary>
        /// BeatsAndNotificationDetail is a single nested object and is null until it is set.
        /// </summary>
        [DataMember]
        public BeatsAndNotificationViewModel BeatsAndNotificationDetail
        {
            get
            {
                return _BeatsAndNotificationDetail;
            }
            set
            {
                _BeatsAndNotificationDetail = value;
            }
        }
        /// <summary>
        /// Counts are ints that stay 0 when unset, so a zero in the output cannot tell a real zero
        /// from a count that was never filled.
        /// </summary>
        [DataMember]
        public int ForSaleCount
        {
            get
            {
                return _ForSaleCount;
            }
            set
            {
                _ForSaleCount = value;
            }
        }
        [DataMember]
        public int BandCount
        {
            get
            {
                return _BandCount;
            }
            set
            {
                _BandCount = value;
            }
        }
        [DataMember]
        public int SpaceCount
        {
            get
            {
                return _SpaceCount;
            }
            set
            {
                _SpaceCount = value;
            }
        }
        [DataMember]
        public int LearnCount
        {
            get
            {
                return _LearnCount;
            }
            set
            {
                _LearnCount = value;
            }
        }
        [DataMember]
        public int ReadCount
        {
            get
            {
                return _ReadCount;
            }
            set
            {
                _ReadCount = value;
            }
        }
        /// <summary>
        /// Ratings are floats with no range check, so any value, including a negative one or NaN,
        /// is stored as assigned.
        /// </summary>
        [DataMember]
        public float ForSaleRating
        {
            get
            {
                return _ForSaleRating;
            }
            set
            {
                _ForSaleRating = value;
            }
        }
        [DataMember]
        public float BandRating
        {
            get
            {
                return _BandRating;
            }
            set
            {
                _BandRating = value;
            }
        }
        [DataMember]
        public float SpaceRating
        {
            get
            {
                return _SpaceRating;
            }
            set
            {
                _SpaceRating = value;
            }
        }
        [DataMember]
        public float LearnTeachingRating
        {
            get
            {
                return _LearnTeachingRating;
            }
            set
            {
                _LearnTeachingRating = value;
            }
        }
        [DataMember]
        public float LearnLearningRating
        {
            get
            {
                return _LearnLearningRating;
            }
            set
            {
                _LearnLearningRating = value;
            }
        }
        [DataMember]
        public float ReadRating
        {
            get
            {
                return _ReadRating;
            }
            set
            {
                _ReadRating = value;
            }
        }
        /// <summary>
        /// UserOverallRating is its own field and is not averaged from the per-area ratings; for
        /// example, a ForSaleRating of 4 and a BandRating of 2 leave it at 0 unless it is set.
        /// </summary>
        [DataMember]
        public float UserOverallRating
        {
            get
            {
                return _UserOverallRating;
            }
            set
            {
                _UserOverallRating = value;
            }
        }
        [DataMember]
        public int PlayCount
        {
            get
            {
                return _PlayCount;
            }
            set
            {
                _PlayCount = value;
            }
        }
        [DataMember]
        public float PlayRating
        {
            get
            {
                return _PlayRating;
            }
            set
            {
                _PlayRating = value;
            }
        }
        /// <summary>
        /// ProducerId is a long that stays 0 when not assigned, and this class gives zero no
        /// meaning.
        /// </summary>
        [DataMember]
        public long ProducerId
        {
            get
            {
                return _ProducerId;
            }
            set
            {
                _ProducerId = value;
            }
        }
        /// <summary>
        /// RecordRating is stored like the other ratings but has no matching count field in this
        /// class.
        /// </summary>
        [DataMember]
        public float RecordRating
        {
            get
            {
                return _RecordRating;
            }
            set
            {
                _RecordRating = value;
            }
        }
        /// <summary>
        /// Get or Set the list of skill 
        /// </summary>
        [DataMember]
        public List<ArtistSkillViewModel> SkillMaster
        {
            get
            {
                return _SkillMaster;
            }
            set
            {
                _SkillMaster = value;
            }
        }
    }
}
