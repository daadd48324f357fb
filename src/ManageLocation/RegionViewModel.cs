/*
 * Describes one region by its id and name, together with a CallModule string and a ModuleId, and
 * offers an empty constructor and a four-argument one.
 */
using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.ManageLocation
{
    [DataContract]
    public class RegionViewModel
    {
        private Int32 _RegionId;

        [DataMember]
        public Int32 RegionId
        {
            get { return _RegionId; }
            set { _RegionId = value; }
        }

        private String _RegionName;

        [DataMember]
        public String RegionName
        {
            get { return _RegionName; }
            set { _RegionName = value; }
        }

        /// <summary>
        /// CallModule is a string and ModuleId an Int32; nothing here links the two or checks
        /// either of them.
        /// </summary>
        private String _CallModule;
        [DataMember]
        public String CallModule
        {
            get { return _CallModule; }
            set { _CallModule = value; }
        }

        private Int32 _ModuleId;
        [DataMember]
        public Int32 ModuleId
        {
            get { return _ModuleId; }
            set { _ModuleId = value; }
        }

        /// <summary>
        /// Kept because declaring the four-argument constructor removes the implicit parameterless
        /// one.
        /// </summary>
        public RegionViewModel()
        { 
        }

        /// <summary>
        /// The arguments go in the order id, name, CallModule, ModuleId; RegionName and CallModule
        /// are both strings, so swapping them compiles without error.
        /// </summary>
        public RegionViewModel(Int32 RegionId, String RegionName, String CallModule , Int32 ModuleId)
        {
            this.RegionId = RegionId;
            this.RegionName = RegionName;
            this.CallModule = CallModule;
            this.ModuleId = ModuleId;
        }
    }
}
