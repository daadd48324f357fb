/*
 * Splits a user's lessons into two separately paged sets, active lessons and all other lessons,
 * and adds a paged task list. The three containers are independent, so each carries its own page
 * of results and may be null when not filled.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class MyLessonDetailViewModel
    {
        /// <summary>
        /// Active Lessons /// </summary>
        private CommonPagingResultContainer<List<MyLessonViewModel>> _ActiveLessons;
        [DataMember]
        public CommonPagingResultContainer<List<MyLessonViewModel>> ActiveLessons
        {
            get { return _ActiveLessons; }
            set { _ActiveLessons = value; }
        }

        /// <summary>
        /// All Other Lessons /// </summary>
        private CommonPagingResultContainer<List<MyLessonViewModel>> _AllOtherLessons;
        /// <summary>
        /// Uses the same element type as ActiveLessons, so one item shape serves both sets; this
        /// class does not decide which lessons go into which set.
        /// </summary>
        [DataMember]
        public CommonPagingResultContainer<List<MyLessonViewModel>> AllOtherLessons
        {
            get { return _AllOtherLessons; }
            set { _AllOtherLessons = value; }
        }

        /// <summary>
        /// My Tasks /// </summary>
        private CommonPagingResultContainer<List<TaskViewModel>> _MyTasks;
        [DataMember]
        public CommonPagingResultContainer<List<TaskViewModel>> MyTasks
        {
            get { return _MyTasks; }
            set { _MyTasks = value; }
        }
    }
}
