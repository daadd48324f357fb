/*
 * Describes one YouTube video attached to a record, shaped like SoundCloudTrackViewModel: a long
 * VideoId, the YouTube id string, title, artist, URL, the owning module and its id, and an added
 * date. UpdateYouTubeVideoViewModel extends it with a Status. Each member is a DataMember property
 * with no checks.
 */
using PrivoRo.Models.Common;
using System;
using System.Runtime.Serialization;


namespace PrivoRo.Models.Media
{
    [DataContract]
    public class YouTubeVideoViewModel
    {
        /// <summary>
        /// VideoId is a long and YouTubeVideoId a string; nothing here links them or derives one
        /// from the other.
        /// </summary>
        private long _VideoId;

        [DataMember]
        public long VideoId
        {
            get { return _VideoId; }
            set { _VideoId = value; }
        }

        private string _YouTubeVideoId;

        [DataMember]
        public string YouTubeVideoId
        {
            get { return _YouTubeVideoId; }
            set { _YouTubeVideoId = value; }
        }

        private string _Title;

        [DataMember]
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }

        private string _Artist;

        [DataMember]
        public string Artist
        {
            get { return _Artist; }
            set { _Artist = value; }
        }

        private string _URL;

        [DataMember]
        public string URL
        {
            get { return _URL; }
            set { _URL = value; }
        }

        /// <summary>
        /// Module is a CMModules enum, so an unset value is the member whose value is 0, and
        /// ModuleId starts at 0.
        /// </summary>
        private CMModules _Module;

        [DataMember]
        public CMModules Module
        {
            get { return _Module; }
            set { _Module = value; }
        }

        private long _ModuleId;

        [DataMember]
        public long ModuleId
        {
            get { return _ModuleId; }
            set { _ModuleId = value; }
        }

        /// <summary>
        /// An Int32 rather than a DateTime, matching SoundCloudTrackViewModel.AddedDate.
        /// </summary>
        private Int32 _AddedDate;

        [DataMember]
        public Int32 AddedDate
        {
            get { return _AddedDate; }
            set { _AddedDate = value; }
        }

    }
}
