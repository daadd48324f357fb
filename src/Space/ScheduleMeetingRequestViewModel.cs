/*
 * Request body that names a space by SpaceId and a day as an int SelectedDate; both are stored
 * without checks.
 */
using PrivoRo.Models.Common;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Space
{
    [DataContract]
    public class ScheduleMeetingRequestViewModel
    {
        private long _SpaceId;        
        private int _SelectedDate;

        /// <summary>
        /// DataContractSerializer sorts members that have no explicit Order alphabetically, so
        /// declaring SelectedDate first does not change the serialized order.
        /// </summary>
        [DataMember]
        public int SelectedDate
        {
            get { return _SelectedDate; }
            set { _SelectedDate = value; }
        }

        [DataMember]
        public long SpaceId
        {
            get { return _SpaceId; }
            set { _SpaceId = value; }
        }
    }
}
