/*
 * Pairs a user's numeric id with a separate numeric code, both 64-bit, and each stays zero until
 * it is set.
 */
using System.Runtime.Serialization;

namespace PrivoRo.Models.Beats
{
    [DataContract]
    public class BeatsExchangeUserDetailViewModel
    {
        private long _UserId;
        [DataMember]
        public long UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        private long _UserCode;
        [DataMember]
        public long UserCode
        {
            get { return _UserCode; }
            set { _UserCode = value; }
        }
    }
}
