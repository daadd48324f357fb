/*
 * Describes one SoundCloud track attached to a record: a TrackId, the SoundCloud id string, title,
 * artist, URL, the owning module and its id, and an added date. UpdateSoundCloudTrackViewModel
 * extends it with an integer Status. Both classes are data contracts, so the derived type
 * serializes the inherited members along with its own.
 */
using PrivoRo.Models.Common;
using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Media
{
    [DataContract]
    public class SoundCloudTrackViewModel
    {
        private Int64 _TrackId;

        [DataMember]
        public Int64 TrackId
        {
            get { return _TrackId; }
            set { _TrackId = value; }
        }

        /// <summary>
        /// TrackId is an Int64 and SoundCloudTrackId a string; they are separate values, and
        /// neither is derived from the other here.
        /// </summary>
        private string _SoundCloudTrackId;

        [DataMember]
        public string SoundCloudTrackId
        {
            get { return _SoundCloudTrackId; }
            set { _SoundCloudTrackId = value; }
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
        /// Module and ModuleId are stored side by side; nothing in this class checks that the id
        /// belongs to the given module.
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
        /// An Int32, not a DateTime, like the date fields of the lesson and series models.
        /// </summary>
        private Int32 _AddedDate;

        [DataMember]
        public Int32 AddedDate
        {
            get { return _AddedDate; }
            set { _AddedDate = value; }
        }
    }

    /// <summary>
    /// Status is a plain Int32 rather than an enum, so its allowed values are set by the code that
    /// writes and reads it; it starts at 0.
    /// </summary>
    [DataContract]
    public class UpdateSoundCloudTrackViewModel : SoundCloudTrackViewModel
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
