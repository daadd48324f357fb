/*
 * Describes one band by id and title together with its list of MMBandMemberViewModel members, all
 * as data members. BandMemberList is null, not empty, if the payload omits it, and the band id is
 * then 0.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class MyMusicShareMasterViewModel
    {
        private long _BandId;
        private string _BandTitle;        
        private List<MMBandMemberViewModel> _BandMemberList;

        [DataMember]
        public long BandId
        {
            get { return _BandId; }
            set { _BandId = value; }
        }

        [DataMember]
        public string BandTitle
        {
            get { return _BandTitle; }
            set { _BandTitle = value; }
        }

        [DataMember]
        public List<MMBandMemberViewModel> BandMemberList
        {
            get { return _BandMemberList; }
            set { _BandMemberList = value; }
        }
    }
}
