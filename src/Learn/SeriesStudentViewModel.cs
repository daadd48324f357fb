/*
 * Describes one student's membership in a series. It holds the join record id, the user's id, name
 * and two picture URLs, and a status. It also holds the dates of each step, drop details and who
 * last modified the record. The dates of each step are Nullable<int>, so unset events are null,
 * while CreatedDate and ModifiedDate are plain Int32 and read 0 when unset. As in the other models
 * here, every member is a DataMember with no validation.
 */
using System;
using System.Runtime.Serialization;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Learn
{
    /// <summary>
    /// Series Student View Model
    /// </summary>
    [DataContract]
    public class SeriesStudentViewModel
    {
        /// <summary>
        /// User Joined Series Id
        /// </summary>
        private long _UserJoinedSeriesId;
        /// <summary>
        /// The key of the join record, separate from UserId, which identifies the person.
        /// SeriesStudentsRequestViewModel and PromoteLessonNotificationViewModel carry the same key
        /// name.
        /// </summary>
        [DataMember]
        public long UserJoinedSeriesId
        {
            get { return _UserJoinedSeriesId; }
            set { _UserJoinedSeriesId = value; }
        }

        /// <summary>
        /// User Id
        /// </summary>
        private long _UserId;
        [DataMember]
        public long UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }


        /// <summary>
        /// User Name
        /// </summary>
        private string _UserName;
        [DataMember]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

         /// <summary>
        /// Profile picture URL
        /// </summary>
        private string _ProfilePicURL;
        [DataMember]
        public string ProfilePicURL
        {
            get { return _ProfilePicURL; }
            set { _ProfilePicURL = value; }
        }

        /// <summary>
        /// Thumbnail profile picture URL
        /// </summary>
        private string _ThumbnailProfilePicURL;
        /// <summary>
        /// Kept apart from ProfilePicURL; each is set on its own, so one may be null while the
        /// other is not.
        /// </summary>
        [DataMember]
        public string ThumbnailProfilePicURL
        {
            get { return _ThumbnailProfilePicURL; }
            set { _ThumbnailProfilePicURL = value; }
        }

        /// <summary>
        /// Status
        /// </summary>
        private Int16 _Status;
        /// <summary>
        /// Int16 here but int in SeriesStudentsRequestViewModel.Status, so a value above 32767 from
        /// there would not fit here without an explicit conversion.
        /// </summary>
        [DataMember]
        public Int16 Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        /// <summary>
        /// Request Date
        /// </summary>
        private Nullable<int> _RequestDate;
        /// <summary>
        /// Nullable here, unlike the Int32 RequestDate in SeriesRequestStatusViewModel, so this
        /// shape allows a student with no request date.
        /// </summary>
        [DataMember]
        public Nullable<int> RequestDate
        {
            get { return _RequestDate; }
            set { _RequestDate = value; }
        }

        /// <summary>
        /// Rejected Date
        /// </summary>
        private Nullable<int> _RejectedDate;
        [DataMember]
        public Nullable<int> RejectedDate
        {
            get { return _RejectedDate; }
            set { _RejectedDate = value; }
        }

        /// <summary>
        /// Approved Date
        /// </summary>
        private Nullable<int> _ApprovedDate;
        [DataMember]
        public Nullable<int> ApprovedDate
        {
            get { return _ApprovedDate; }
            set { _ApprovedDate = value; }
        }

        /// <summary>
        /// Dropped Date
        /// </summary>
        private Nullable<int> _DroppedDate;
        [DataMember]
        public Nullable<int> DroppedDate
        {
            get { return _DroppedDate; }
            set { _DroppedDate = value; }
        }


        /// <summary>
        /// Dropped By
        /// </summary>
        private Nullable<long> _DroppedBy;
        /// <summary>
        /// A Nullable&lt;long&gt; user id that is null unless set, whereas ModifiedBy is a plain
        /// long and reads 0 when unset.
        /// </summary>
        [DataMember]
        public Nullable<long> DroppedBy
        {
            get { return _DroppedBy; }
            set { _DroppedBy = value; }
        }

        /// <summary>
        /// Dropped Reason
        /// </summary>
        private string _DroppedReason;
        [DataMember]
        public string DroppedReason
        {
            get { return _DroppedReason; }
            set { _DroppedReason = value; }
        }

        /// <summary>
        /// Created Date
        /// </summary>
        private Int32 _CreatedDate;
        /// <summary>
        /// A plain Int32, so it cannot be null and defaults to 0.
        /// </summary>
        [DataMember]
        public Int32 CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }

        /// <summary>
        /// Modified Date
        /// </summary>
        private Int32 _ModifiedDate;
        [DataMember]
        public Int32 ModifiedDate
        {
            get { return _ModifiedDate; }
            set { _ModifiedDate = value; }
        }

        /// <summary>
        /// Modified By
        /// </summary>
        private long _ModifiedBy;
        [DataMember]
        public long ModifiedBy
        {
            get { return _ModifiedBy; }
            set { _ModifiedBy = value; }
        }
    }
}
