/*
 * Extends SoundCloudTrackViewModel with a discussion count, a shared-member count and a topic id.
 * MyMusicYouTubeViewModel declares the same three members separately, so the two shapes stay alike
 * only if both are edited together.
 */
using PrivoRo.Models.Media;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class MyMusicSoundCloudViewModel : SoundCloudTrackViewModel
    {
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
