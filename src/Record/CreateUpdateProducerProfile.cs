/*
 * Carries a producer record plus two IsYesNo picture flags and one file (name, media type, raw
 * bytes, content type). All of these are data members, so the file's bytes travel inside the same
 * serialized object as the profile fields.
 */
using PrivoRo.Models.Common;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class CreateUpdateProducerProfile : ProducerViewModel
    {
        private IsYesNo _UseProfilePic;
        private IsYesNo _IsPicChanged;
        string _FileName;
        MediaType _TypeOfMedia;
        /// <summary>
        /// The whole file content is held in memory and serialized inline, so message size grows
        /// with the file; it is null when no file is sent.
        /// </summary>
        byte[] _FileContents;
        string _ContentType;

        [DataMember]
        public IsYesNo UseProfilePic
        {
            get { return _UseProfilePic; }
            set { _UseProfilePic = value; }
        }

        [DataMember]
        public IsYesNo IsPicChanged
        {
            get { return _IsPicChanged; }
            set { _IsPicChanged = value; }
        }

        [DataMember]
        public string FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }

        [DataMember]
        public MediaType TypeOfMedia
        {
            get { return _TypeOfMedia; }
            set { _TypeOfMedia = value; }
        }

        [DataMember]
        public byte[] FileContents
        {
            get { return _FileContents; }
            set { _FileContents = value; }
        }

        [DataMember]
        public string ContentType
        {
            get { return _ContentType; }
            set { _ContentType = value; }
        }
    }
}
