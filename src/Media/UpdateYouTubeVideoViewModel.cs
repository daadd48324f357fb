/*
 * Adds an integer Status to YouTubeVideoViewModel, just as UpdateSoundCloudTrackViewModel does for
 * SoundCloud tracks.
 */
using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Media
{
    [DataContract]
    public class UpdateYouTubeVideoViewModel : YouTubeVideoViewModel
    {
        private Int32 _Status;

        [DataMember]
        public Int32 Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
    }
}
