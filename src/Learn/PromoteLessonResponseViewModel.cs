/*
 * Pairs a lesson's details in the MyLessonViewModel shape with a FindTeacherViewModel for its
 * teacher in a single response. Both are plain references that stay null unless set.
 */
using System.Runtime.Serialization;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class PromoteLessonResponseViewModel
    {
        /// <summary>
        /// Lesson Detail
        /// </summary>
        private MyLessonViewModel _LessonDetail;
        [DataMember]
        public MyLessonViewModel LessonDetail
        {
            get { return _LessonDetail; }
            set { _LessonDetail = value; }
        }

        /// <summary>
        /// Teacher Detail
        /// </summary>
        private FindTeacherViewModel _TeacherDetail;
        [DataMember]
        public FindTeacherViewModel TeacherDetail
        {
            get { return _TeacherDetail; }
            set { _TeacherDetail = value; }
        }
    }
}
