/*
 * Describes one state by its id, its country's id and its name, so it sits between
 * CountryViewModel and CityViewModel in the chain of parent ids.
 */
using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.ManageLocation
{
    [DataContract]
    public class StateViewModel
    {
        private Int32 _StateId;

        [DataMember]
        public Int32 StateId
        {
            get { return _StateId; }
            set { _StateId = value; }
        }

        private Int32 _CountryId;

        [DataMember]
        public Int32 CountryId
        {
            get { return _CountryId; }
            set { _CountryId = value; }
        }

        private String _StateName;

        [DataMember]
        public String StateName
        {
            get { return _StateName; }
            set { _StateName = value; }
        }

        /// <summary>
        /// Kept because the three-argument constructor below suppresses the implicit parameterless
        /// one.
        /// </summary>
        public StateViewModel()
        {
        }

        /// <summary>
        /// StateId and CountryId are both Int32, so passing them in the wrong order still compiles.
        /// </summary>
        public StateViewModel(Int32 StateId, Int32 CountryId, String StateName)
        {
            this.StateId = StateId;
            this.CountryId = CountryId;
            this.StateName = StateName;
        }
    }
}
