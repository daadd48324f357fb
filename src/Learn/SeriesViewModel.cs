/*
 * Describes one scheduled series of a lesson. It holds ids, a name and a location, date and time
 * bounds, and a repeat type. It has one IsYesNo flag per weekday plus a free-text day preference.
 * It also has pricing, a class count and a separate set of beats fields. All members are plain
 * get/set DataMembers with no checks, so nothing here ties SeriesCost to CostPerClass and
 * TotalClass, or EndDate to StartDate.
 */
using System;
using System.Runtime.Serialization;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class SeriesViewModel
    {
        /// <summary>
        /// A DataMember without a Name takes the property name, so clients bind to LessionId
        /// exactly as it stands.
        /// </summary>
        private Int64 _LessionId;
        [DataMember]
        public Int64 LessionId
        {
            get { return _LessionId; }
            set { _LessionId = value; }
        }


        private Int64 _SeriesId;
        [DataMember]
        public Int64 SeriesId
        {
            get { return _SeriesId; }
            set { _SeriesId = value; }
        }

        private string _SeriesName;
        [DataMember]
        public string SeriesName
        {
            get { return _SeriesName; }
            set { _SeriesName = value; }
        }

        private Int64 _LocationId;
        [DataMember]
        public Int64 LocationId
        {
            get { return _LocationId; }
            set { _LocationId = value; }
        }

        /// <summary>
        /// StartDate, EndDate, TimingFrom and TimingEnd are all ints; the class sets no rule for
        /// their encoding or their order.
        /// </summary>
        private int _StartDate;
        [DataMember]
        public int StartDate
        {
            get { return _StartDate; }
            set { _StartDate = value; }
        }

        private int _EndDate;
        [DataMember]
        public int EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }

        private int _TimingFrom;
        [DataMember]
        public int TimingFrom
        {
            get { return _TimingFrom; }
            set { _TimingFrom = value; }
        }

        private int _TimingEnd;
        [DataMember]
        public int TimingEnd
        {
            get { return _TimingEnd; }
            set { _TimingEnd = value; }
        }

        /// <summary>
        /// An int code whose values are not defined in this class.
        /// </summary>
        private int _RepeatTypeId;
        [DataMember]
        public int RepeatTypeId
        {
            get { return _RepeatTypeId; }
            set { _RepeatTypeId = value; }
        }

        /// <summary>
        /// Seven weekday flags, Sun through Sat, each an IsYesNo set on its own; DaysPreference is
        /// a separate string, and nothing keeps it in step with the flags.
        /// </summary>
        private IsYesNo _SunClass;
        [DataMember]
        public IsYesNo SunClass
        {
            get { return _SunClass; }
            set { _SunClass = value; }
        }

        private IsYesNo _MonClass;
        [DataMember]
        public IsYesNo MonClass
        {
            get { return _MonClass; }
            set { _MonClass = value; }
        }

        private IsYesNo _TueClass;
        [DataMember]
        public IsYesNo TueClass
        {
            get { return _TueClass; }
            set { _TueClass = value; }
        }

        private IsYesNo _WedClass;
        [DataMember]
        public IsYesNo WedClass
        {
            get { return _WedClass; }
            set { _WedClass = value; }
        }

        private IsYesNo _ThuClass;
        [DataMember]
        public IsYesNo ThuClass
        {
            get { return _ThuClass; }
            set { _ThuClass = value; }
        }

        private IsYesNo _FriClass;
        [DataMember]
        public IsYesNo FriClass
        {
            get { return _FriClass; }
            set { _FriClass = value; }
        }

        private IsYesNo _SatClass;
        [DataMember]
        public IsYesNo SatClass
        {
            get { return _SatClass; }
            set { _SatClass = value; }
        }

        private string _DaysPreference;
        [DataMember]
        public string DaysPreference
        {
            get { return _DaysPreference; }
            set { _DaysPreference = value; }
        }

        /// <summary>
        /// Prices are floats, so an amount such as 0.1 is not held exactly, and sums of many prices
        /// can drift in their last digits.
        /// </summary>
        private float _CostPerClass;
        [DataMember]
        public float CostPerClass
        {
            get { return _CostPerClass; }
            set { _CostPerClass = value; }
        }

        private float _SeriesCost;
        [DataMember]
        public float SeriesCost
        {
            get { return _SeriesCost; }
            set { _SeriesCost = value; }
        }

        private int _CurrencyId;
        [DataMember]
        public int CurrencyId
        {
            get { return _CurrencyId; }
            set { _CurrencyId = value; }
        }

        /// <summary>
        /// A float with no stated range; this class does not fix whether it is an amount or a
        /// share.
        /// </summary>
        private float _Discount;
        [DataMember]
        public float Discount
        {
            get { return _Discount; }
            set { _Discount = value; }
        }

        private int _TotalClass;
        [DataMember]
        public int TotalClass
        {
            get { return _TotalClass; }
            set { _TotalClass = value; }
        }

        /// <summary>
        /// The beats fields are a yes/no flag, an int count and a float per-class amount, all set
        /// independently of the money pricing above.
        /// </summary>
        private IsYesNo _BeatsAccepted;
        [DataMember]
        public IsYesNo BeatsAccepted
        {
            get { return _BeatsAccepted; }
            set { _BeatsAccepted = value; }
        }

        private int _BeatsForClasses;
        [DataMember]
        public int BeatsForClasses
        {
            get { return _BeatsForClasses; }
            set { _BeatsForClasses = value; }
        }

        private float _BeatsPerClass;
        [DataMember]
        public float BeatsPerClass
        {
            get { return _BeatsPerClass; }
            set { _BeatsPerClass = value; }
        }
    }
}
