/*
 * Generic request envelope holding an authentication token, a typed RequestParam payload and a
 * user timestamp as a 32-bit integer. With CommonPagingFilterRequest as T, for example, it carries
 * a paged listing request.
 */
using System;
using System.Runtime.Serialization;
namespace PrivoRo.Models.Common
{
    [DataContract]
    public class CommonServiceRequestWithToken<T>
    {
        private string _AuthenticationToken;
        [DataMember]
        public string AuthenticationToken
        {
            get { return _AuthenticationToken; }
            set { _AuthenticationToken = value; }
        }

        private T _RequestParam;
        [DataMember]
        public T RequestParam
        {
            get { return _RequestParam; }
            set { _RequestParam = value; }
        }

        private Int32 _UserTimeStamp;
        [DataMember]
        public Int32 UserTimeStamp
        {
            get { return _UserTimeStamp; }
            set { _UserTimeStamp = value; }
        }

    }
}
