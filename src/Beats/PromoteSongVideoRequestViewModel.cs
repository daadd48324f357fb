/*
 * Request holding a single CMModules value through one [DataMember] property. An unset value is
 * the enum's zero value.
 */
using PrivoRo.Models.Common;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Beats
{
    [DataContract]
    public class PromoteSongVideoRequestViewModel
    {
        private CMModules _ModuleType;

        [DataMember]
        public CMModules ModuleType { get { return _ModuleType; } set { _ModuleType = value; } }
    }
}
