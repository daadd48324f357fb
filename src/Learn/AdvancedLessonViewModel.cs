/*
 * Extends LesssonViewModel with audit dates and ids, a teacher name and id, published and deleted
 * flags, an average rating, the lesson's series and its SoundCloud and YouTube media. Each member
 * is a DataMember property over a private backing field, so a DataContract serializer carries all
 * of them. The getters and setters do no checks, so values arrive exactly as the caller or the
 * deserializer left them. Until assigned, reference members are null, numbers are 0 and flags are
 * false.
 */
using PrivoRo.Models.Media;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class AdvancedLessonViewModel : LesssonViewModel
    {
        /// <summary>
        /// CreatedDate and ModifiedDate are 32-bit integers, not DateTime values, so the code that
        /// fills them and the code that reads them must agree on what the number means.
        /// </summary>
        private Int32 _CreatedDate;

        [DataMember]
        public Int32 CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }

        private Int32 _ModifiedDate;

        [DataMember]
        public Int32 ModifiedDate
        {
            get { return _ModifiedDate; }
            set { _ModifiedDate = value; }
        }

        /// <summary>
        /// CreatedById and ModifiedById are Int64, the same 64-bit type as the long TeacherId
        /// below.
        /// </summary>
        private Int64 _CreatedById;

        [DataMember]
        public Int64 CreatedById
        {
            get { return _CreatedById; }
            set { _CreatedById = value; }
        }

        private Int64 _ModifiedById;

        [DataMember]
        public Int64 ModifiedById
        {
            get { return _ModifiedById; }
            set { _ModifiedById = value; }
        }


        private string _TeacherName;
        [DataMember]
        public string TeacherName
        {
            get { return _TeacherName; }
            set { _TeacherName = value; }
        }

        private Boolean _Published;

        [DataMember]
        public Boolean Published
        {
            get { return _Published; }
            set { _Published = value; }
        }



        /// <summary>
        /// Null until assigned, so code that reads it checks for null before iterating; the two
        /// media lists below behave the same way.
        /// </summary>
        private List<AdvancedSeriesViewModel> _SeriesList;

        [DataMember]
        public List<AdvancedSeriesViewModel> SeriesList
        {
            get { return _SeriesList; }
            set { _SeriesList = value; }
        }

        /// <summary>
        /// A float keeps about seven significant digits, so an average is not exact: 4.35f is
        /// stored as 4.3499999…
        /// </summary>
        private float _AvgRating;
        [DataMember]
        public float AvgRating
        {
            get { return _AvgRating; }
            set { _AvgRating = value; }
        }

        private long _TeacherId;
        [DataMember]
        public long TeacherId
        {
            get { return _TeacherId; }
            set { _TeacherId = value; }
        }

        private bool _IsDeleted;

        [DataMember]
        public bool IsDeleted
        {
            get { return _IsDeleted; }
            set { _IsDeleted = value; }
        }

        /// <summary>
        /// Despite the Ids suffix, each entry is a full SoundCloudTrackViewModel record, not a bare
        /// id string.
        /// </summary>
        private List<SoundCloudTrackViewModel> _SoundCloudTrackIds;

        [DataMember]
        public List<SoundCloudTrackViewModel> SoundCloudTrackIds
        {
            get { return _SoundCloudTrackIds; }
            set { _SoundCloudTrackIds = value; }
        }

        /// <summary>
        /// As with the SoundCloud list, each entry is a whole YouTubeVideoViewModel, not just an
        /// id.
        /// </summary>
        private List<YouTubeVideoViewModel> _YouTubeVideoIds;

        [DataMember]
        public List<YouTubeVideoViewModel> YouTubeVideoIds
        {
            get { return _YouTubeVideoIds; }
            set { _YouTubeVideoIds = value; }
        }



    }
}
