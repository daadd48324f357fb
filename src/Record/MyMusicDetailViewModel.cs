/*
 * Groups two paged lists, SoundCloud-based and YouTube-based music entries, each wrapped in its
 * own CommonPagingResultContainer, so one object carries both lists; SharedMediaDetailViewModel
 * has the same shape.
 */
using PrivoRo.Models.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class MyMusicDetailViewModel
    {        
        /// <summary>
        /// Null when the payload omits it; check before reading the inner list.
        /// </summary>
        private CommonPagingResultContainer<List<MyMusicSoundCloudViewModel>> _MyMusicSoundCloud;        
        private CommonPagingResultContainer<List<MyMusicYouTubeViewModel>> _MyMusicVideo;

        [DataMember]
        public CommonPagingResultContainer<List<MyMusicSoundCloudViewModel>> MyMusicSoundCloud
        {
            get { return _MyMusicSoundCloud; }
            set { _MyMusicSoundCloud = value; }
        }

        [DataMember]
        public CommonPagingResultContainer<List<MyMusicYouTubeViewModel>> MyMusicVideo
        {
            get { return _MyMusicVideo; }
            set { _MyMusicVideo = value; }
        }
    }
}
