/*
 * One service offered by a producer. It links a producer id and a service id under its own
 * ProducerServiceId and adds a title, a description, a publish value and two dates.
 * AdvancedProducerViewModel holds a list of these.
 */
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class ProducerServicesViewModel
    {
        private long _ProducerId;
        /// <summary>
        /// ProducerServiceId is a long while ServiceId is an int, so ServiceId cannot carry values
        /// beyond the int range.
        /// </summary>
        private long _ProducerServiceId;
        private int _ServiceId;
        private string _ServiceTitle;
        private string _Description;
        /// <summary>
        /// Publish is an int rather than IsYesNo, so any int value passes through unchecked.
        /// </summary>
        private int _Publish;
        /// <summary>
        /// Dates are stored as ints, not DateTime; any conversion to a calendar date happens
        /// outside this class.
        /// </summary>
        private int _CreatedDate;
        private int _ModifiedDate;

        [DataMember]
        public long ProducerId
        {
            get { return _ProducerId; }
            set { _ProducerId = value; }
        }

        [DataMember]
        public long ProducerServiceId
        {
            get { return _ProducerServiceId; }
            set { _ProducerServiceId = value; }
        }

        [DataMember]
        public int ServiceId
        {
            get { return _ServiceId; }
            set { _ServiceId = value; }
        }

        [DataMember]
        public string ServiceTitle
        {
            get { return _ServiceTitle; }
            set { _ServiceTitle = value; }
        }

        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        [DataMember]
        public int Publish
        {
            get { return _Publish; }
            set { _Publish = value; }
        }

        [DataMember]
        public int CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }

        [DataMember]
        public int ModifiedDate
        {
            get { return _ModifiedDate; }
            set { _ModifiedDate = value; }
        }
    }
}
