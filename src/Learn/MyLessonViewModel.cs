/*
 * Extends AdvancedLessonViewModel with per-item details about the teacher and the viewing user.
 * These are the teacher's user id and two picture URLs, an average rating, a RatingViewModel for
 * the user, and the teacher's email and phone details as nested models.
 */
using System.Runtime.Serialization;
using PrivoRo.Models.Rating;
using PrivoRo.Models.User;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class MyLessonViewModel : AdvancedLessonViewModel
    {
        private string _TeacherProfilePicURL;
        [DataMember]
        public string TeacherProfilePicURL
        {
            get { return _TeacherProfilePicURL; }
            set { _TeacherProfilePicURL = value; }
        }

        private string _TeacherProfilePicURL_T;
        [DataMember]
        public string TeacherProfilePicURL_T
        {
            get { return _TeacherProfilePicURL_T; }
            set { _TeacherProfilePicURL_T = value; }
        }

        /// <summary>
        /// Stored as a float and 0 when unset, so an unrated lesson and a zero average look the
        /// same.
        /// </summary>
        private float _LessonAvgRating;
        [DataMember]
        public float LessonAvgRating
        {
            get { return _LessonAvgRating; }
            set { _LessonAvgRating = value; }
        }


        /// <summary>
        /// A reference to a RatingViewModel that stays null unless set.
        /// </summary>
        private RatingViewModel _UserRating;
        [DataMember]
        public RatingViewModel UserRating
        {
            get { return _UserRating; }
            set { _UserRating = value; }
        }

        private UserEmailIdViewModel _EmailDetail;
        [DataMember]
        public UserEmailIdViewModel EmailDetail
        {
            get { return _EmailDetail; }
            set { _EmailDetail = value; }
        }

        private UserPhoneViewModel _PhoneDetail;
        [DataMember]
        public UserPhoneViewModel PhoneDetail
        {
            get { return _PhoneDetail; }
            set { _PhoneDetail = value; }
        }

        /// <summary>
        /// A long id, the same 64-bit type as the Int64 ids used in the other models here, so
        /// values copy across without conversion.
        /// </summary>
        private long _TeacherUserId;
        [DataMember]
        public long TeacherUserId
        {
            get { return _TeacherUserId; }
            set { _TeacherUserId = value; }
        }


    }
}
