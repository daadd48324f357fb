/*
 * Bundles a paged list of teacher search results with the category and subcategory tree, so one
 * object carries both.
 */
using PrivoRo.Models.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class FindTeacherBaseViewModel
    {
        /// <summary>
        /// The FindTeacherViewModel list is wrapped in CommonPagingResultContainer rather than
        /// exposed as a bare list.
        /// </summary>
        private CommonPagingResultContainer<List<FindTeacherViewModel>> _TeacherList;

        [DataMember]
        public CommonPagingResultContainer<List<FindTeacherViewModel>> TeacherList
        {
            get { return _TeacherList; }
            set { _TeacherList = value; }
        }

        private List<LearnCategoryViewModel> _CategorySubCategoryList;

        [DataMember]
        public List<LearnCategoryViewModel> CategorySubCategoryList
        {
            get { return _CategorySubCategoryList; }
            set { _CategorySubCategoryList = value; }
        }
    }
}
