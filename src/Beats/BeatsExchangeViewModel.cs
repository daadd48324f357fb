/*
 * Carries a user id with a beats amount held as a double, so fractional amounts can be sent; both
 * stay zero until assigned.
 */
using System.Runtime.Serialization;

namespace PrivoRo.Models.Beats
{
    [DataContract]
    public class BeatsExchangeViewModel
    {
        private long _UserId;
        [DataMember]
        public long UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        private double _Beats;
        [DataMember]
        public double Beats
        {
            get { return _Beats; }
            set { _Beats = value; }
        }
    }
}
