/*
 * Describes one way of earning beats: a module id, a module name, a whole-number amount of beats
 * and a description, each a [DataMember] property.
 */
using System.Runtime.Serialization;

namespace PrivoRo.Models.Beats
{
    [DataContract]
    public class EarnBeatsMasterViewModel
    {
        private int _EarnBeatModuleId;
        private string _ModuleName;
        /// <summary>
        /// Beats is an int here, so it cannot hold the fractional amounts that the float Beats in
        /// BeatsPassbookViewModel can.
        /// </summary>
        private int _Beats;
        private string _ModuleDescription;

        [DataMember]
        public int EarnBeatModuleId { get { return _EarnBeatModuleId; } set { _EarnBeatModuleId = value; } }

        [DataMember]
        public string ModuleName { get { return _ModuleName; } set { _ModuleName = value; } }

        [DataMember]
        public int Beats { get { return _Beats; } set { _Beats = value; } }

        [DataMember]
        public string ModuleDescription { get { return _ModuleDescription; } set { _ModuleDescription = value; } }


    }


}
