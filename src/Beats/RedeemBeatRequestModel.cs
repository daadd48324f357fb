/*
 * Asks to redeem beats against one redeem master id, for a list of ItemToPromoteViewModel items.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Beats
{
    /// <summary>
    /// Properties For Redeem Request Model
    /// </summary>
    [DataContract]
    public class RedeemBeatRequestModel
    {
        /// <summary>
        /// The list is null until set, and nothing here requires it to be non-empty or checks
        /// RedeemBeatMasterId against any RedeemBeatsMasterViewModel.
        /// </summary>
        private List<ItemToPromoteViewModel> _ItemToPromote;
        private int _RedeemBeatMasterId;

        [DataMember]
        public List<ItemToPromoteViewModel> ItemToPromote { get { return _ItemToPromote; } set { _ItemToPromote = value; } }

        [DataMember]
        public int RedeemBeatMasterId { get { return _RedeemBeatMasterId; } set { _RedeemBeatMasterId = value; } }
    }
}
