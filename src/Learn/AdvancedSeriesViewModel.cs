/*
 * Extends SeriesViewModel with published and deleted state, audit dates, student counts by request
 * outcome, a location, a topic id and a street name, plus one student's join-request details. Most
 * members are DataMember properties over private backing fields. SeriesStudentsCount and the
 * public fields from JoinedRequestId to DroppedReason have no DataMember attribute. A DataContract
 * serializer therefore leaves them out, and they keep their values only within one process.
 */
using PrivoRo.Models.User;
using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class AdvancedSeriesViewModel : SeriesViewModel
    {
        private Boolean _Published;

        [DataMember]
        public Boolean Published
        {
            get { return _Published; }
            set { _Published = value; }
        }

        /// <summary>
        /// Stored as Int32 rather than DateTime, like the date fields of AdvancedLessonViewModel.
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
        /// ApprovedStudents, PendingStudent and RejectedStudents split students by outcome; nothing
        /// here ties them to a total, so they are only as consistent as the code that sets them.
        /// </summary>
        private Int32 _ApprovedStudents;

        [DataMember]
        public Int32 ApprovedStudents
        {
            get { return _ApprovedStudents; }
            set { _ApprovedStudents = value; }
        }

        private Int32 _PendingStudent;

        [DataMember]
        public Int32 PendingStudent
        {
            get { return _PendingStudent; }
            set { _PendingStudent = value; }
        }

        private Int32 _RejectedStudents;

        [DataMember]
        public Int32 RejectedStudents
        {
            get { return _RejectedStudents; }
            set { _RejectedStudents = value; }
        }

        /// <summary>
        /// Held as a string, not a number, and outside the data contract, so it does not survive a
        /// trip through a DataContract serializer.
        /// </summary>
        private string _SeriesStudentsCount;

        public string SeriesStudentsCount
        {
            get { return _SeriesStudentsCount; }
            set { _SeriesStudentsCount = value; }
        }

        private UserLocationViewModel _SeriesLocation;

        [DataMember]
        public UserLocationViewModel SeriesLocation
        {
            get { return _SeriesLocation; }
            set { _SeriesLocation = value; }
        }

        /// <summary>
        /// These initializers equal the default value of each type, so an object built with new
        /// starts the same as it would without them.
        /// </summary>
        public long JoinedRequestId = 0;
        public int RequestStatus = 0;
        public Int32 RequestDate = 0;
        public Int32 RejectedDate = 0;
        public Int32 ApprovedDate = 0;
        public Int32 DroppedDate = 0;
        public int DroppedType = 0;
        /// <summary>
        /// DroppedByName and DroppedReason start as null, and DroppedBy starts at 0.
        /// </summary>
        public string DroppedByName;
        public long DroppedBy;
        public String DroppedReason;

        private bool _IsDeleted;

        [DataMember]
        public bool IsDeleted
        {
            get { return _IsDeleted; }
            set { _IsDeleted = value; }
        }

        /// <summary>
        /// Null until assigned; it is separate from the int RequestStatus field above, and nothing
        /// in this class keeps the two in step.
        /// </summary>
        private SeriesRequestStatusViewModel _SeriesRequestStatus;

        [DataMember]
        public SeriesRequestStatusViewModel SeriesRequestStatus
        {
            get { return _SeriesRequestStatus; }
            set { _SeriesRequestStatus = value; }
        }

        private Int64 _TopicId;

        [DataMember]
        public Int64 TopicId
        {
            get { return _TopicId; }
            set { _TopicId = value; }
        }

        private string _StreetName;

        [DataMember]
        public string StreetName
        {
            get { return _StreetName; }
            set { _StreetName = value; }
        }
    }
}
