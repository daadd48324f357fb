/*
 * Describes one city by its id, its state's id and its name, with an empty constructor and one
 * that fills all three values.
 */
using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.ManageLocation
{
    [DataContract]
    public class CityViewModel
    {
        private Int32 _CityId;

        [DataMember]
        public Int32 CityId
        {
            get { return _CityId; }
            set { _CityId = value; }
        }

        private Int32 _StateId;

        [DataMember]
        public Int32 StateId
        {
            get { return _StateId; }
            set { _StateId = value; }
        }

        private String _CityName;

        [DataMember]
        public String CityName
        {
            get { return _CityName; }
            set { _CityName = value; }
        }

        /// <summary>
        /// Declaring the three-argument constructor removes the compiler's implicit one, so this
        /// empty constructor keeps new CityViewModel() and object initializers working.
        /// </summary>
        public CityViewModel()
        { 
        }

        /// <summary>
        /// The parameters share the properties' names, so this. is what makes each line set a
        /// property; without it, each line would assign a parameter to itself.
        /// </summary>
        public CityViewModel(Int32 CityId, Int32 StateId, String CityName)
        {
            this.CityId = CityId;
            this.StateId = StateId;
            this.CityName = CityName;
        }
    }
}
