/*
 * Declares two small data contracts. One holds a student's id and name as listed under a series,
 * and the other holds the three ids that a lesson-promotion notification carries. Both are plain
 * get/set DataMembers whose ids are value types that default to 0.
 */
using System;
using System.Runtime.Serialization;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class TaskSeriesStudentViewModel
    {
        /// <summary>
        /// Student Id
        /// </summary>
        private Int64 _StudentId;
        [DataMember]
        public Int64 StudentId
        {
            get { return _StudentId; }
            set { _StudentId = value; }
        }

        /// <summary>
        /// Student Name
        /// </summary>
        private string _StudentName;
        [DataMember]
        public string StudentName
        {
            get { return _StudentName; }
            set { _StudentName = value; }
        }
    }

    /// <summary>
    /// Unlike PromoteLessonResponseViewModel, this class carries only ids, with no nested lesson or
    /// teacher objects.
    /// </summary>
    [DataContract]
    public class PromoteLessonNotificationViewModel
    {
        /// <summary>
        /// Lesson Id
        /// </summary>
        private Int64 _LessonId;
        [DataMember]
        public Int64 LessonId
        {
            get { return _LessonId; }
            set { _LessonId = value; }
        }

        /// <summary>
        /// Series Id
        /// </summary>
        private Int64 _SeriesId;
        [DataMember]
        public Int64 SeriesId
        {
            get { return _SeriesId; }
            set { _SeriesId = value; }
        }

        /// <summary>
        /// User Joined Series Id
        /// </summary>
        private Int64 _UserJoinedSeriesId;
        /// <summary>
        /// Int64 here and long on SeriesStudentViewModel.UserJoinedSeriesId; in C# these are the
        /// same type, so values pass between them unchanged.
        /// </summary>
        [DataMember]
        public Int64 UserJoinedSeriesId
        {
            get { return _UserJoinedSeriesId; }
            set { _UserJoinedSeriesId = value; }
        }
    }
}
