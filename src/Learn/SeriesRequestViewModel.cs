/*
 * Carries one action on a student's place in a series: lesson, series, student and student-series
 * ids, the kind of request as a SeriesRequest value, and a drop message.
 */
using PrivoRo.Models.Common;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class SeriesRequestViewModel
    {
        private long _LessonId;

        [DataMember]
        public long LessonId
        {
            get { return _LessonId; }
            set { _LessonId = value; }
        }

        private long _SeriesId;

        [DataMember]
        public long SeriesId
        {
            get { return _SeriesId; }
            set { _SeriesId = value; }
        }

        private long _StudentUserId;

        [DataMember]
        public long StudentUserId
        {
            get { return _StudentUserId; }
            set { _StudentUserId = value; }
        }

        /// <summary>
        /// StudentSeriesId is stored separately from SeriesId and StudentUserId; this class does
        /// not work it out from them.
        /// </summary>
        private long _StudentSeriesId;

        [DataMember]
        public long StudentSeriesId
        {
            get { return _StudentSeriesId; }
            set { _StudentSeriesId = value; }
        }

        /// <summary>
        /// RequestType is outside the data contract, so a DataContract serializer neither writes
        /// nor reads it; a deserialized instance holds the enum's 0 value here.
        /// </summary>
        private SeriesRequest _RequestType;

        public SeriesRequest RequestType
        {
            get { return _RequestType; }
            set { _RequestType = value; }
        }

        private string _DroppedMessage;

        [DataMember]
        public string DroppedMessage
        {
            get { return _DroppedMessage; }
            set { _DroppedMessage = value; }
        }
    }
}
