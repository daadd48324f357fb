/*
 * Places a lesson's id and name above a list of its series, each of which lists its own students,
 * forming a three-level lesson, series and student tree.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class TaskLessonSeriesStudentViewModel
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
        /// Lesson Name
        /// </summary>
        private string _LessonName;
        [DataMember]
        public string LessonName
        {
            get { return _LessonName; }
            set { _LessonName = value; }
        }

        /// <summary>
        /// Series List 
        /// </summary>
        private List<TaskLessonSeriesViewModel> _SeriesList;
        /// <summary>
        /// Null until set; each element is a TaskLessonSeriesViewModel that holds its own student
        /// list.
        /// </summary>
        [DataMember]
        public List<TaskLessonSeriesViewModel> SeriesList
        {
            get { return _SeriesList; }
            set { _SeriesList = value; }
        }
    }
}
