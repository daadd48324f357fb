/*
 * Returns the students of a series in three separately paged lists, together with the status of
 * one join request. All three lists share the SeriesStudentViewModel shape. The code that fills
 * them, not this class, decides which students go into which list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Learn
{
    /// <summary>
    /// Series Student Response View Model
    /// </summary>
    [DataContract]
    public class SeriesStudentResponseViewModel
    {
        /// <summary>
        /// Each container pages on its own, so the paging state of one says nothing about the other
        /// two.
        /// </summary>
        private CommonPagingResultContainer<List<SeriesStudentViewModel>> _SeriestStudents;
        [DataMember]
        public CommonPagingResultContainer<List<SeriesStudentViewModel>> SeriestStudents
        {
            get { return _SeriestStudents; }
            set { _SeriestStudents = value; }
        }
        private CommonPagingResultContainer<List<SeriesStudentViewModel>> _SeriestPendingStudents;
        [DataMember]
        public CommonPagingResultContainer<List<SeriesStudentViewModel>> SeriestPendingStudents
        {
            get { return _SeriestPendingStudents; }
            set { _SeriestPendingStudents = value; }
        }
        private CommonPagingResultContainer<List<SeriesStudentViewModel>> _SeriestRejectedStudents;
        [DataMember]
        public CommonPagingResultContainer<List<SeriesStudentViewModel>> SeriestRejectedStudents
        {
            get { return _SeriestRejectedStudents; }
            set { _SeriestRejectedStudents = value; }
        }

        /// <summary>
        /// A single SeriesRequestStatusViewModel rather than a list; it stays null unless set.
        /// </summary>
        private SeriesRequestStatusViewModel _SeriesRequestStatus;
        [DataMember]
        public SeriesRequestStatusViewModel SeriesRequestStatus
        {
            get { return _SeriesRequestStatus; }
            set { _SeriesRequestStatus = value; }
        }
    }
}
