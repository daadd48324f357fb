/*
 * Request carrying a single long named ContactId, which stays 0 when it is not supplied.
 */
using PrivoRo.Models.Common;
using System.Runtime.Serialization;

namespace PrivoRo.Models.User
{
    [DataContract]
    public class SetLocationPrimaryViewModel
    {
        private long _ContactId;

        [DataMember]
        public long ContactId
        {
            get { return _ContactId; }
            set { _ContactId = value; }
        }
    }
}
