/*
 * Carries the core of one task. It holds the task id, the ids of the lesson and series the task
 * belongs to, a title, and start and due dates as ints. It also holds a list of sample links and
 * the assignee ids. Every property is a plain get/set DataMember.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Threading.Tasks;

namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class TaskBasicViewModel
    {
         /// <summary>
        /// Task Id
        /// </summary>
        private Int64 _TaskId;
        [DataMember]
        public Int64 TaskId
        {
            get { return _TaskId; }
            set { _TaskId = value; }
        }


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
        /// Task Title
        /// </summary>
        private string _Title;
        [DataMember]
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }

        /// <summary>
        /// Task Start Date
        /// </summary>
        private int _StartDate;
        /// <summary>
        /// Both dates are plain ints that default to 0; nothing here requires DueDate to fall after
        /// StartDate.
        /// </summary>
        [DataMember]
        public int StartDate
        {
            get { return _StartDate; }
            set { _StartDate = value; }
        }

        /// <summary>
        /// Task Due Date
        /// </summary>
        private int _DueDate;
        [DataMember]
        public int DueDate
        {
            get { return _DueDate; }
            set { _DueDate = value; }
        }

        /// <summary>
        /// Sample Links
        /// </summary>
        private List<String> _SampleLinks;
        /// <summary>
        /// A list reference that is null until assigned; null and an empty list are different
        /// states once serialized.
        /// </summary>
        [DataMember]
        public List<String> SampleLinks
        {
            get { return _SampleLinks; }
            set { _SampleLinks = value; }
        }

           /// <summary>
        /// Assigned To User Ids
        /// </summary>
        private string _AssignToIds;
        /// <summary>
        /// Assignees are held as one string rather than a list like SampleLinks, and the format
        /// inside that string is not defined here.
        /// </summary>
        [DataMember]
        public string AssignToIds
        {
            get { return _AssignToIds; }
            set { _AssignToIds = value; }
        }
    }
}
