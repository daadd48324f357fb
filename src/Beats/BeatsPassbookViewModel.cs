/*
 * Describes one beats passbook entry: an entry id, a float amount of beats, a type code, a
 * description, the module it relates to by type code and name, an int creation value and a profile
 * picture string. Each property is a one-line get/set over its private field, marked [DataMember].
 */
using System.Runtime.Serialization;


namespace PrivoRo.Models.Beats
{
    /// <summary>
    /// Properties For BeatsPassbook
    /// </summary>
    [DataContract]
    public class BeatsPassbookViewModel
    {
        private long _BeatId;
        /// <summary>
        /// Beats is a float here, so fractional amounts are kept, whereas EarnBeatsMasterViewModel
        /// holds Beats as an int.
        /// </summary>
        private float _Beats;
        /// <summary>
        /// BeatType and ModuleType are plain ints with no range check, while ItemToPromoteViewModel
        /// types its module as the CMModules enum.
        /// </summary>
        private int _BeatType;
        private string _BeatDescription;
        private int _ModuleType;
        private string _ModuleName;
        /// <summary>
        /// CreatedDate is an int, as in BandDetailViewModel.
        /// </summary>
        private int _CreatedDate;
        private string _ProfilePic;

        [DataMember]
        public long BeatId { get { return _BeatId; } set { _BeatId = value; } }

        [DataMember]
        public float Beats { get { return _Beats; } set { _Beats = value; } }

        [DataMember]
        public int BeatType { get { return _BeatType; } set { _BeatType = value; } }

        [DataMember]
        public string BeatDescription { get { return _BeatDescription; } set { _BeatDescription = value; } }

        [DataMember]
        public int ModuleType { get { return _ModuleType; } set { _ModuleType = value; } }

        [DataMember]
        public string ModuleName { get { return _ModuleName; } set { _ModuleName = value; } }

        [DataMember]
        public int CreatedDate { get { return _CreatedDate; } set { _CreatedDate = value; } }

        [DataMember]
        public string ProfilePic { get { return _ProfilePic; } set { _ProfilePic = value; } }
    }
}
