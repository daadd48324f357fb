/*
 * Summarizes one band entry with just its artist id, title and picture URL, as a data contract
 * with three [DataMember] properties over private fields.
 */
using System.Runtime.Serialization;

namespace PrivoRo.Models.Patronage
{
    [DataContract]
    public class UserBandViewModel
    {
        /// <summary>
        /// ArtistId is a long that stays 0 until set, and the two strings stay null.
        /// </summary>
        private long _ArtistId;
        
        private string _Title;

        private string _ProfilePicURL;

        [DataMember]
        public long ArtistId
        {
            get
            {
                return _ArtistId;
            }
            set
            {
                _ArtistId = value;
            }

        }
        [DataMember]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }

        }
        
        [DataMember]
        public string ProfilePicURL
        {
            get
            {
                return _ProfilePicURL;
            }
            set
            {
                _ProfilePicURL = value;
            }

        }
    }
}
