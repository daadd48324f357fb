/*
 * Carries one block-data record across a data-contract boundary: an id, the module kind as a
 * CMModules value, and the ids of the module and of its owner. Each property only stores and
 * returns its backing field, so no value is checked here.
 */
using PrivoRo.Models.Common;
using System.Runtime.Serialization;

namespace PrivoRo.Models
{
    [DataContract]
    public class BlockDataViewModel
    {
        private long _BlockDataId;
        private CMModules _ModuleType;
        private long _ModuleId;
        private long _ModuleOwnerId;

        [DataMember]
        public long BlockDataId
        {
            get { return _BlockDataId; }
            set { _BlockDataId = value; }
        }

        [DataMember]
        public CMModules ModuleType
        {
            get { return _ModuleType; }
            set { _ModuleType = value; }
        }

        [DataMember]
        public long ModuleId
        {
            get { return _ModuleId; }
            set { _ModuleId = value; }
        }

        [DataMember]
        public long ModuleOwnerId
        {
            get { return _ModuleOwnerId; }
            set { _ModuleOwnerId = value; }
        }
    }
}
