/*
 * Holds filter values for finding tasks: a status code, a lesson id, a series id and a task id.
 * Every member is a value type, so an unset field arrives as 0 rather than null, and the class
 * itself cannot tell the two apart.
 */
using System;
using System.Runtime.Serialization;
using System.Threading.Tasks;

namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class TaskFilterViewModel
    {
        /// <summary>
        /// Status
        /// </summary>
        private int _Status;
        /// <summary>
        /// An int code whose values are not defined in this class.
        /// </summary>
        [DataMember]
        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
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
        /// Task Id
        /// </summary>
        private Int64 _TaskId;
        [DataMember]
        public Int64 TaskId
        {
            get { return _TaskId; }
            set { _TaskId = value; }
        }
    }
}
