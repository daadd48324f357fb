/*
 * Adds to YouTubeVideoViewModel the same three members as MyMusicSoundCloudViewModel: a discussion
 * count, a shared-member count and a topic id. They are declared again here rather than in a
 * shared base.
 */
using PrivoRo.Models.Media;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class MyMusicYouTubeViewModel : YouTubeVideoViewModel
    {
        /// <summary>
        /// The counts are ints that start at 0, and nothing here keeps them from going negative.
        /// </summary>
        private int _DiscussCount;
        private int _SharedMemberCount;
        private long _TopicId;
                        

        [DataMember]
        public int DiscussCount
        {
            get { return _DiscussCount; }
            set { _DiscussCount = value; }
        }
            

        [DataMember]
        public int SharedMemberCount
        {
            get { return _SharedMemberCount; }
            set { _SharedMemberCount = value; }
        }


        [DataMember]
        public long TopicId
        {
            get { return _TopicId; }
            set { _TopicId = value; }
        }
             
    }
}
