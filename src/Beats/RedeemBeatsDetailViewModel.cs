/*
 * One row of a redeem option that pairs a number of users with a number of beats, keyed by Id.
 * RedeemBeatsMasterViewModel holds a list of these rows.
 */
using System.Runtime.Serialization;

namespace PrivoRo.Models.Beats
{
    [DataContract]
    public class RedeemBeatsDetailViewModel
    {
        private int _Id;
        /// <summary>
        /// Users and Beats are both ints with no check against zero or negative values.
        /// </summary>
        private int _Users;
        private int _Beats;

        [DataMember]
        public int Id { get { return _Id; } set { _Id = value; } }

        [DataMember]
        public int Users { get { return _Users; } set { _Users = value; } }

        [DataMember]
        public int Beats { get { return _Beats; } set { _Beats = value; } }
    }
}
