/*
 * Describes one redeem option by an int id and a string, with its breakdown held as a list of
 * RedeemBeatsDetailViewModel rows.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Beats
{
    [DataContract]
    public class RedeemBeatsMasterViewModel
    {


        private int _RedeemBeatId;
        private string _RedeemBeatMaster;
        /// <summary>
        /// UsersBeatsDetail starts as null and is filled only by whoever sets it, so code that
        /// reads it needs a null check.
        /// </summary>
        private List<RedeemBeatsDetailViewModel> _UsersBeatsDetail;

        [DataMember]
        public int RedeemBeatId { get { return _RedeemBeatId; } set { _RedeemBeatId = value; } }

        [DataMember]
        public string RedeemBeatMaster { get { return _RedeemBeatMaster; } set { _RedeemBeatMaster = value; } }

        [DataMember]
        public List<RedeemBeatsDetailViewModel> UsersBeatsDetail { get { return _UsersBeatsDetail; } set { _UsersBeatsDetail = value; } }

    }
}
