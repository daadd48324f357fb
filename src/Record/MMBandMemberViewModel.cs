/*
 * One band member as listed in MyMusicShareMasterViewModel.BandMemberList: a user id, a name and a
 * role string, each a data member that is 0 or null when absent.
 */
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class MMBandMemberViewModel
    {
        private long _UserId;
        private string _MemberName;
        private string _Role;

        [DataMember]
        public long UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        [DataMember]
        public string MemberName
        {
            get { return _MemberName; }
            set { _MemberName = value; }
        }

        [DataMember]
        public string Role
        {
            get { return _Role; }
            set { _Role = value; }
        }
    }
}
