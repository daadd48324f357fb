/*
 * Describes a discussion topic: id, title and detail, an optional media type, and three image
 * links. It also holds publish and picture-changed flags as integers, a TopicType, a target user
 * id and a module id.
 */
using PrivoRo.Models.Common;
using PrivoRo.Models.Media;
using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Discuss
{
    [DataContract]
    public class TopicViewModel
    {
        private long _TopicId;
        [DataMember]
        public long TopicId
        {
            get { return _TopicId; }
            set { _TopicId = value; }
        }
        private String _Title;
        [DataMember]
        public String Title
        {
            get { return _Title; }
            set { _Title = value; }
        }
        private String _Detail;
        [DataMember]
        public String Detail
        {
            get { return _Detail; }
            set { _Detail = value; }
        }

        /// <summary>
        /// Nullable, so it can be left unset instead of reading as the enum's zero value.
        /// </summary>
        private MediaType? _TopicMediaType;
        [DataMember]
        public MediaType? TopicMediaType
        {
            get { return _TopicMediaType; }
            set { _TopicMediaType = value; }
        }
        private string _ImageURL;
        [DataMember]
        public string ImageURL
        {
            get { return _ImageURL; }
            set { _ImageURL = value; }
        }

        /// <summary>
        /// ImageURL_T and ImageURL_S sit beside ImageURL as further links; nothing here derives
        /// them from it, so each one is set separately.
        /// </summary>
        private string _ImageURL_T;
        [DataMember]
        public string ImageURL_T
        {
            get { return _ImageURL_T; }
            set { _ImageURL_T = value; }
        }

        private string _ImageURL_S;
        [DataMember]
        public string ImageURL_S
        {
            get { return _ImageURL_S; }
            set { _ImageURL_S = value; }
        }

      

        private int _Publish = 0;
        [DataMember]
        public int Publish
        {
            get { return _Publish; }
            set { _Publish = value; }
        }


        /// <summary>
        /// Integer flag that starts at 0; the class does not limit it to 0 and 1.
        /// </summary>
        private int _IsPicChanged = 0;
        [DataMember]
        public int IsPicChanged
        {
            get { return _IsPicChanged; }
            set { _IsPicChanged = value; }
        }


        private TopicType _Type;
        [DataMember]
        public TopicType Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        private long _ToUserId;
        [DataMember]
        public long ToUserId
        {
            get { return _ToUserId; }
            set { _ToUserId = value; }
        }

        /// <summary>
        /// Without DataMember this property is left out of the serialized form, so a value set here
        /// is not sent, and a received instance holds zero.
        /// </summary>
        private long _ModuleId;
        public long ModuleId
        {
            get { return _ModuleId; }
            set { _ModuleId = value; }
        }
    }
}
