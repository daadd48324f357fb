/*
 * Carries three values about the students of one series: a series id, an int status code and a
 * join record id. All three are value types and default to 0 when unset.
 */
using System.Runtime.Serialization;

namespace PrivoRo.Models.Learn
{
    /// <summary>
    /// Series Students Request View Model
    /// </summary>
    [DataContract]
    public class SeriesStudentsRequestViewModel
    {
        /// <summary>
        /// Series Id
        /// </summary>
        private long _SeriesId;
        [DataMember]
        public long SeriesId
        {
            get { return _SeriesId; }
            set { _SeriesId = value; }
        }

        /// <summary>
        /// Status
        /// </summary>
        private int _Status;
        /// <summary>
        /// An int, wider than the Int16 Status on SeriesStudentViewModel, so copying a value from
        /// here to there needs a narrowing conversion.
        /// </summary>
        [DataMember]
        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        
        private long _UserJoinedSeriesId;
        [DataMember]
        public long UserJoinedSeriesId
        {
            get { return _UserJoinedSeriesId; }
            set { _UserJoinedSeriesId = value; }
        }
    }
}
