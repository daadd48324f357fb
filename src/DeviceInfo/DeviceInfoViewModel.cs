/*
 * Records one registered device: a numeric record id, the device's own string id, an app
 * registration id, a DeviceType value, and creation and modification times. All of them are
 * serialized as data members.
 */
using PrivoRo.Models.Common;
using System;
using System.Runtime.Serialization;
namespace PrivoRo.Models.DeviceInfo
{
    [DataContract]
    public class DeviceInfoViewModel
    {
        private long _DeviceInfoId;
        [DataMember]
        public long DeviceInfoId
        {
            get { return _DeviceInfoId; }
            set { _DeviceInfoId = value; }
        }

        private string _DeviceId;
        [DataMember]
        public string DeviceId
        {
            get { return _DeviceId; }
            set { _DeviceId = value; }
        }

        private string _RegisteredAppId;
        [DataMember]
        public string RegisteredAppId
        {
            get { return _RegisteredAppId; }
            set { _RegisteredAppId = value; }
        }

        /// <summary>
        /// Non-nullable enum, so when left unset it reads as its zero value.
        /// </summary>
        private DeviceType _DeviceType;
        [DataMember]
        public DeviceType DeviceType
        {
            get { return _DeviceType; }
            set { _DeviceType = value; }
        }

        /// <summary>
        /// DateTime rather than the integer dates used elsewhere; an instance that is not set holds
        /// DateTime.MinValue in both date fields.
        /// </summary>
        private DateTime _CreatedDate;
        [DataMember]
        public DateTime CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }

        private DateTime _ModifiedDate;
        [DataMember]
        public DateTime ModifiedDate
        {
            get { return _ModifiedDate; }
            set { _ModifiedDate = value; }
        }



    }
}
