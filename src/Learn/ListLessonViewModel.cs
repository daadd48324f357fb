/*
 * Groups the data for one lesson-listing result: a category list, a teacher profile, and separate
 * paged containers for lessons and for tasks. Each member is a plain reference property, so any of
 * them may be null if the producer leaves it unset.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class ListLessonViewModel
    {
        /// <summary>
        /// Category List 
        /// </summary>
        private List<LearnCategoryViewModel> _CategorySubCategoryList;
        [DataMember]
        public List<LearnCategoryViewModel> CategorySubCategoryList
        {
            get { return _CategorySubCategoryList; }
            set { _CategorySubCategoryList = value; }
        }

        private TeacherProfileViewModel _TeacherProfileDetail;
        [DataMember]
        public TeacherProfileViewModel TeacherProfileDetail
        {
            get { return _TeacherProfileDetail; }
            set { _TeacherProfileDetail = value; }
        }

        /// <summary>
        /// A paging wrapper around a list of AdvancedLessonViewModel; TaskList uses the same
        /// container type, so lessons and tasks are paged independently.
        /// </summary>
        private CommonPagingResultContainer<List<AdvancedLessonViewModel>> _LessonList;
        [DataMember]
        public CommonPagingResultContainer<List<AdvancedLessonViewModel>> LessonList
        {
            get { return _LessonList; }
            set { _LessonList = value; }
        }
        private CommonPagingResultContainer<List<TaskViewModel>> _TaskList;
        [DataMember]
        public CommonPagingResultContainer<List<TaskViewModel>> TaskList
        {
            get { return _TaskList; }
            set { _TaskList = value; }
        }
    }
}
