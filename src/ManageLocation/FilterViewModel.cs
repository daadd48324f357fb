/*
 * Holds a single ModuleId as its only DataMember, so the filter carries just that one integer.
 */
using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.ManageLocation
{
    [DataContract]
    public class FilterViewModel
    {
        private Int32 _ModuleId;

        [DataMember]
        public Int32 ModuleId
        {
            get { return _ModuleId; }
            set { _ModuleId = value; }
        }

    }
}
