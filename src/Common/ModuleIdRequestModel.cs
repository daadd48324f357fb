/*
 * General-purpose request that names an item by module and id. It can be narrowed by sub-module
 * id, media type, album code, topic type, search text, skills and status; a caller fills only what
 * a given lookup needs, and the rest keep their defaults.
 */
using System.Runtime.Serialization;

namespace PrivoRo.Models.Common
{
    [DataContract]
    public class ModuleIdRequestModel
    {

        private long _ModuleId;
        [DataMember]
        public long ModuleId
        {
            get { return _ModuleId; }
            set { _ModuleId = value; }
        }

        private CMModules _Module;
        [DataMember]
        public CMModules Module
        {
            get { return _Module; }
            set { _Module = value; }
        }

        private long _SubModuleId;
        [DataMember]
        public long SubModuleId
        {
            get { return _SubModuleId; }
            set { _SubModuleId = value; }
        }

        /// <summary>
        /// Non-nullable enum, so when left unset it reads as the MediaType value numbered zero
        /// rather than as absent.
        /// </summary>
        private MediaType _MediaType;
        [DataMember]
        public MediaType MediaType
        {
            get { return _MediaType; }
            set { _MediaType = value; }
        }


        private string _AlbumCode;
        [DataMember]
        public string AlbumCode
        {
            get { return _AlbumCode; }
            set { _AlbumCode = value; }
        }

        /// <summary>
        /// Nullable, unlike MediaType above, so a missing topic type stays null instead of reading
        /// as the enum's zero value.
        /// </summary>
        private PrivoRo.Models.Common.TopicType? _TopicType;
        [DataMember]
        public PrivoRo.Models.Common.TopicType? TopicType
        {
            get { return _TopicType; }
            set { _TopicType = value; }
        }

        
        private string _SearchText;
        [DataMember]
        public string SearchText
        {
            get { return _SearchText; }
            set { _SearchText = value; }
        }

        private string _Skills;
        [DataMember]
        public string Skills
        {
            get { return _Skills; }
            set { _Skills = value; }
        }

        private string _Status;
        [DataMember]
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

    }
}
