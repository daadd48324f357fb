/*
 * Carries two beats totals as float [DataMember] properties, one overall and one for this month.
 * Nothing here enforces any relation between the two.
 */
using System.Runtime.Serialization;


namespace PrivoRo.Models.Beats
{
    [DataContract]
    public class BeatsViewModel
    {
        private float _TotalBeats;
        private float _BeatsThisMonth;

        [DataMember]
        public float TotalBeats { get { return _TotalBeats; } set { _TotalBeats = value; } }

        [DataMember]
        public float BeatsThisMonth { get { return _BeatsThisMonth; } set { _BeatsThisMonth = value; } }

    }
}
