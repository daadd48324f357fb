/*
 * Request to change the published state of one item, named by a CMModules value and a module id.
 * Publish is a plain integer, like TopicViewModel's Publish, and its range is not checked here.
 */
using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Common
{
    [DataContract]
    public class MakePublishUnPublishRequest
    {

        private Int32 _Publish;
        [DataMember]
        public Int32 Publish
        {
            get { return _Publish; }
            set { _Publish = value; }
        }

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




    }
}
