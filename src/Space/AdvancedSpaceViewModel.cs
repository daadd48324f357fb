/*
 * Extends SpaceViewModel with the details shown for one space: a publish flag, the owner,
 * timestamps, ratings, a location, images, contact details, a favorite id and a scheduled meeting.
 * Every member is a plain get/set pair over a private field, with no validation and no derived
 * values, so whatever the caller assigns is what gets serialized. Reference-typed members start
 * null and numbers start at zero until they are set.
 */
using PrivoRo.Models.Media;
using PrivoRo.Models.Rating;
using PrivoRo.Models.User;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Space
{
    /// <summary>
    /// Under data-contract rules only the [DataMember] properties take part, each under its own
    /// property name, so renaming a property changes its serialized name.
    /// </summary>
    [DataContract]
    public class AdvancedSpaceViewModel : SpaceViewModel
    {
        private bool _Publish;
        private long _UserId;
        private string _OwnerName;
        private DateTimeOffset _CreatedDate;
        private DateTimeOffset _ModifiedDate;
        /// <summary>
        /// AverageRating is a stored float; it is not computed from UserRating or from anything
        /// else in this class.
        /// </summary>
        private float _AverageRating;
        private RatingViewModel _UserRating;
        private UserLocationViewModel _ItemLocation;
        /// <summary>
        /// The setter keeps the list reference it is given, so changes made through the caller's
        /// list are also visible here; null is accepted.
        /// </summary>
        private List<MediaViewModel> _SpaceImageList;
        private UserEmailIdViewModel _ItemEmailDetail;
        private UserPhoneViewModel _ItemPhoneDetail;
        /// <summary>
        /// This long stays 0 when it is not assigned, and this class gives zero no special meaning.
        /// </summary>
        private long _FavoriteId;
        private SpaceScheduleMeetingViewModel _MeetingScheduled;

        [DataMember]
        public bool Publish
        {
            get { return _Publish; }
            set { _Publish = value; }
        }

        [DataMember]
        public long UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        [DataMember]
        public string OwnerName
        {
            get { return _OwnerName; }
            set { _OwnerName = value; }
        }

        [DataMember]
        public DateTimeOffset CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }

        [DataMember]
        public DateTimeOffset ModifiedDate
        {
            get { return _ModifiedDate; }
            set { _ModifiedDate = value; }
        }

        [DataMember]
        public float AverageRating
        {
            get { return _AverageRating; }
            set { _AverageRating = value; }
        }

        [DataMember]
        public RatingViewModel UserRating
        {
            get { return _UserRating; }
            set { _UserRating = value; }
        }

        [DataMember]
        public UserLocationViewModel ItemLocation
        {
            get { return _ItemLocation; }
            set { _ItemLocation = value; }
        }

        [DataMember]
        public List<MediaViewModel> SpaceImageList
        {
            get { return _SpaceImageList; }
            set { _SpaceImageList = value; }
        }

        [DataMember]
        public UserEmailIdViewModel ItemEmailDetail
        {
            get { return _ItemEmailDetail; }
            set { _ItemEmailDetail = value; }
        }

        [DataMember]
        public UserPhoneViewModel ItemPhoneDetail
        {
            get { return _ItemPhoneDetail; }
            set { _ItemPhoneDetail = value; }
        }

        [DataMember]
        public long FavoriteId
        {
            get { return _FavoriteId; }
            set { _FavoriteId = value; }
        }

        [DataMember]
        public SpaceScheduleMeetingViewModel MeetingScheduled
        {
            get { return _MeetingScheduled; }
            set { _MeetingScheduled = value; }
        }
    }
}
