/*
 * Holds two paged lists, of MyMusicSoundCloudViewModel and MyMusicYouTubeViewModel entries, each
 * in its own CommonPagingResultContainer. The shape matches MyMusicDetailViewModel but the member
 * names differ, so the two serialize under different element names.
 */
using PrivoRo.Models.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class SharedMediaDetailViewModel
    {        
        private CommonPagingResultContainer<List<MyMusicSoundCloudViewModel>> _SoundCloudShared;        
        private CommonPagingResultContainer<List<MyMusicYouTubeViewModel>> _VideoShared;

        [DataMember]
        public CommonPagingResultContainer<List<MyMusicSoundCloudViewModel>> SoundCloudShared
        {
            get { return _SoundCloudShared; }
            set { _SoundCloudShared = value; }
        }

        [DataMember]
        public CommonPagingResultContainer<List<MyMusicYouTubeViewModel>> VideoShared
        {
            get { return _VideoShared; }
            set { _VideoShared = value; }
        }
    }
}
