/*
 * Extends TeacherProfileViewModel with what a teacher search result carries: a count of active
 * lessons, teaching locations, an average rating, email and phone details and a distance value.
 * Each is a DataMember property over a private backing field.
 */
using PrivoRo.Models.Common;
using PrivoRo.Models.User;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class FindTeacherViewModel : TeacherProfileViewModel
    {
        private Int32 _ActiveLessonCount;

        [DataMember]
        public Int32 ActiveLessonCount
        {
            get { return _ActiveLessonCount; }
            set { _ActiveLessonCount = value; }
        }

        /// <summary>
        /// Null until assigned; each entry is a TeacherLocationViewModel.
        /// </summary>
        private List<TeacherLocationViewModel> _Locations;

        [DataMember]
        public List<TeacherLocationViewModel> Locations
        {
            get { return _Locations; }
            set { _Locations = value; }
        }

        private float _AvgRating;
        [DataMember]
        public float AvgRating
        {
            get { return _AvgRating; }
            set { _AvgRating = value; }
        }

        /// <summary>
        /// EmailDetail and PhoneDetail are whole UserEmailIdViewModel and UserPhoneViewModel
        /// objects, so everything they hold is serialized with each result, and both are null until
        /// assigned.
        /// </summary>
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
        /// A float whose unit is not fixed here; it stays 0 unless set, and that cannot be told
        /// apart from a real zero.
        /// </summary>
        private float _Distance;
        [DataMember]
        public float Distance
        {
            get { return _Distance; }
            set { _Distance = value; }
        }

    }
}
