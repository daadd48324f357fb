/*
 * One row of a user search result: an id, a user name, a full name, two profile picture strings
 * and a location.
 */
using PrivoRo.Models.Common;
using System.Runtime.Serialization;

namespace PrivoRo.Models.User
{
    [DataContract]
    public class SearchUserViewModel
    {
        private long _UserId;
        private string _UserName;
        private string _FullName;
        /// <summary>
        /// ProfilePic and ProfilePic_T are separate strings and neither is derived from the other,
        /// so the caller must fill both.
        /// </summary>
        private string _ProfilePic;
        private string _ProfilePic_T;
        /// <summary>
        /// Location is a single string here, unlike the structured UserLocationViewModel used
        /// elsewhere in this namespace.
        /// </summary>
        private string _Location;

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
        public string FullName
        {
            get { return _FullName; }
            set { _FullName = value; }
        }

        [DataMember]
        public string ProfilePic
        {
            get { return _ProfilePic; }
            set { _ProfilePic = value; }
        }

        [DataMember]
        public string ProfilePic_T
        {
            get { return _ProfilePic_T; }
            set { _ProfilePic_T = value; }
        }

        [DataMember]
        public string Location
        {
            get { return _Location; }
            set { _Location = value; }
        }
    }
}
