/*
 * One series entry in the lesson, series and student tree, holding its id and name, its students
 * as a list of TaskSeriesStudentViewModel, and a separate StudentList string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class TaskLessonSeriesViewModel
    {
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
        /// Series Name
        /// </summary>
        private string _SeriesName;
        [DataMember]
        public string SeriesName
        {
            get { return _SeriesName; }
            set { _SeriesName = value; }
        }

        /// <summary>
        /// It has no DataMember attribute, so DataContractSerializer neither writes nor reads it;
        /// it keeps its value only on the in-memory object.
        /// </summary>
        private string _StudentList;
        public string StudentList
        {
            get { return _StudentList; }
            set { _StudentList = value; }
        }

        /// <summary>
        /// Series Student List 
        /// </summary>
        private List<TaskSeriesStudentViewModel> _SeriesStudentList;
        /// <summary>
        /// The serialized form of the students; nothing here derives it from StudentList or the
        /// reverse.
        /// </summary>
        [DataMember]
        public List<TaskSeriesStudentViewModel> SeriesStudentList
        {
            get { return _SeriesStudentList; }
            set { _SeriesStudentList = value; }
        }
    }
}
