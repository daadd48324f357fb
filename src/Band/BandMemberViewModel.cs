/*
 * Links one band member to a user through a member id and a user id, and carries a member name and
 * a role, each as a [DataMember] property with no validation.
 */
using System.Runtime.Serialization;

namespace PrivoRo.Models.Band
{
    [DataContract]
    public class BandMemberViewModel
    {
        private long _MemberId;
        private long _UserId;
        private string _MemberName;
        /// <summary>
        /// Role is a free-form string, and nothing here limits it to a fixed set of values.
        /// </summary>
        private string _Role;
        [DataMember]
        public long MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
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
