/*
 * Names one item to promote by a long module id and a CMModules module type.
 * RedeemBeatRequestModel carries a list of these, and the ModuleType defaults to the enum's zero
 * value.
 */
using PrivoRo.Models.Common;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Beats
{
    [DataContract]
    public class ItemToPromoteViewModel
    {
        private long _ModuleId;
        private CMModules _ModuleType;
        [DataMember]
        public long ModuleId { get { return _ModuleId; } set { _ModuleId = value; } }

        [DataMember]
        public CMModules ModuleType { get { return _ModuleType; } set { _ModuleType = value; } }
    }
}
