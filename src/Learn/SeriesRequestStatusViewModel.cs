/*
 * Holds the state of one request to join a series. It carries the request id, a status code and
 * the request date, plus optional reject, approve and drop details. The request date is a required
 * Int32, while the later dates are Nullable<Int32>, so an event that has not happened can be null
 * instead of 0.
 */
using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class SeriesRequestStatusViewModel
    {
        private Int64 _JoinedRequestId;
        [DataMember]
        public Int64 JoinedRequestId
        {
            get { return _JoinedRequestId; }
            set { _JoinedRequestId = value; }
        }

        /// <summary>
        /// An Int32 code; nothing in this class maps its values to meanings.
        /// </summary>
        private Int32 _RequestStatus;
        [DataMember]
        public Int32 RequestStatus
        {
            get { return _RequestStatus; }
            set { _RequestStatus = value; }
        }

        private Int32 _RequestDate;
        [DataMember]
        public Int32 RequestDate
        {
            get { return _RequestDate; }
            set { _RequestDate = value; }
        }

        /// <summary>
        /// Nullable, so a request that was never rejected can carry no date at all instead of a
        /// placeholder number.
        /// </summary>
        private Nullable<Int32> _RejectedDate;
        [DataMember]
        public Nullable<Int32> RejectedDate
        {
            get { return _RejectedDate; }
            set { _RejectedDate = value; }
        }

        private Nullable<Int32> _ApprovedDate;
        [DataMember]
        public Nullable<Int32> ApprovedDate
        {
            get { return _ApprovedDate; }
            set { _ApprovedDate = value; }
        }

        private Nullable<Int32> _DroppedDate;
        [DataMember]
        public Nullable<Int32> DroppedDate
        {
            get { return _DroppedDate; }
            set { _DroppedDate = value; }
        }

        /// <summary>
        /// The Nullable&lt;Int64&gt; id of whoever dropped the request; DroppedByName holds the
        /// display text separately, and nothing here keeps the two in step.
        /// </summary>
        private Nullable<Int64> _DroppedBy;
        [DataMember]
        public Nullable<Int64> DroppedBy
        {
            get { return _DroppedBy; }
            set { _DroppedBy = value; }
        }

        /// <summary>
        /// A nullable code; like RequestStatus, its values are not defined in this class.
        /// </summary>
        private Nullable<Int32> _DroppedType;
        [DataMember]
        public Nullable<Int32> DroppedType
        {
            get { return _DroppedType; }
            set { _DroppedType = value; }
        }

        private string _DroppedByName;
        [DataMember]
        public string DroppedByName
        {
            get { return _DroppedByName; }
            set { _DroppedByName = value; }
        }

        private string _DroppedReason;
        [DataMember]
        public string DroppedReason
        {
            get { return _DroppedReason; }
            set { _DroppedReason = value; }
        }
    }
}
