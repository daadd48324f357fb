/*
 * Describes one user in relation to a band: the user's id, name and two profile picture URLs, the
 * band's id and title, and a creation date, all as data members.
 */
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class SharedMediaMemberViewModel
    {
        private long _UserId;
        private string _UserName;
        /// <summary>
        /// This picture URL pair repeats the ProfilePicURL and ProfilePicURL_T names from
        /// ProducerViewModel but is declared separately, so the two classes share no members.
        /// </summary>
        private string _ProfilePicURL;
        private string _ProfilePicURL_T;
        private long _BandId;
        private string _BandTitle;        
        /// <summary>
        /// An int, not a DateTime; it is 0 when absent.
        /// </summary>
        private int _CreatedDate;

        [DataMember]
        public long UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        [DataMember]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        [DataMember]
        public string ProfilePicURL
        {
            get { return _ProfilePicURL; }
            set { _ProfilePicURL = value; }
        }

        [DataMember]
        public string ProfilePicURL_T
        {
            get { return _ProfilePicURL_T; }
            set { _ProfilePicURL_T = value; }
        }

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
        public int CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }
    }
}
