/*
 * Filter with a single SharedId data member, which is 0 when the payload omits it.
 */
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class MyMusicFilterViewModel
    {
        private long _SharedId;

        [DataMember]
        public long SharedId
        {
            get { return _SharedId; }
            set { _SharedId = value; }
        }
    }
}
