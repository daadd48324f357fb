/*
 * Extends TeacherProfileViewModel with the fields for saving a profile picture: whether to use the
 * profile picture, whether the picture changed, and the uploaded file's name, media type, bytes
 * and content type.
 */
using PrivoRo.Models.Common;
using System;
using System.Runtime.Serialization;


namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class CreateUpdateTeacherProfileViewModel : TeacherProfileViewModel
    {
        /// <summary>
        /// UseProfilePic and IsPicChanged are IsYesNo enums; if never set, each holds the enum
        /// member whose value is 0.
        /// </summary>
        private IsYesNo _UseProfilePic;

        [DataMember]
        public IsYesNo UseProfilePic
        {
            get { return _UseProfilePic; }
            set { _UseProfilePic = value; }
        }

        private IsYesNo _IsPicChanged;

        [DataMember]
        public IsYesNo IsPicChanged
        {
            get { return _IsPicChanged; }
            set { _IsPicChanged = value; }
        }

        private String _FileName;

        [DataMember]
        public String FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }

        private MediaType _TypeOfMedia;

        [DataMember]
        public MediaType TypeOfMedia
        {
            get { return _TypeOfMedia; }
            set { _TypeOfMedia = value; }
        }

        /// <summary>
        /// The raw file bytes are null until assigned, and the whole array is serialized along with
        /// the object.
        /// </summary>
        private Byte[] _FileContents;

        [DataMember]
        public Byte[] FileContents
        {
            get { return _FileContents; }
            set { _FileContents = value; }
        }

        private String _ContentType;

        [DataMember]
        public String ContentType
        {
            get { return _ContentType; }
            set { _ContentType = value; }
        }
    }
}
